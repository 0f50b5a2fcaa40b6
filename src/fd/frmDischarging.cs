/*
 * Drives a two-tab screen that queries bill rows from the "cm.fd.DischargingCmd" service, lets the
 * user tick rows and set their release mode, and sends the ticked rows back. Each tab has its own
 * pair of dataset and paged table, and the COLOR boolean column is the shared marker for a
 * "selected or changed" row: save, check-out and the post-save updates all find their rows with
 * Select("COLOR = true"). The one QUERYCON row in dsDischargingQuery1 holds the search criteria
 * and must always exist. The constructor and btnClear_Click create it, and both GetData handlers
 * index QUERYCON[0] before every page request. The query button only clears the active pager and
 * moves it to page one, and the rows then arrive through that pager's GetData handler. The handler
 * fetches the page, fills defaults and merges it into the visible and accumulating datasets.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.fd
{
	/// <summary>
	/// frmDischarging 的摘要说明。
	/// </summary>
	public class frmDischarging : COSCOCFW.Windows.Controls.Form
	{
		#region 控件

		#endregion

		#region constants
		/// <summary>
		/// Command sent by AdvanceQuery to open the advanced search, together with the criteria
		/// dataset and the active pager.
		/// </summary>
		public const string ActionAdvanceQuery = "cm.fd.frmDischargingAdvance";
		/// <summary>
		/// Command sent by btnAll_Click with the active tab's dataset, its pager and a tab index.
		/// </summary>
		public const string ActionIselect = "cm.fd.frmDischargingIselect";
		/// <summary>
		/// Query and save share one action string, but the request code below writes the action
		/// literal directly rather than reading these constants.
		/// </summary>
		public const string ActionIdQuery = "cm.fd.DischargingCmd";
		public const string ActionIdsave = "cm.fd.DischargingCmd";
		/// <summary>
		/// Command opened by bntClient_Click, with SAING as its argument.
		/// </summary>
		public const string ACTION = "cm.fd.frmClientLockedTable";
		/// <summary>
		/// Suffix appended to check-date text in bntSave_Click and to the timestamp built by
		/// getMSGNO.
		/// </summary>
		private const string str_siga=".000";
		public const int SAING =1;
		#endregion

		#region variables
		#endregion

		#region 窗匣变量
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button bntquery;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.TextBox txtCUSTOM_CANCELNO;
		private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
		private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl grc1;		
		private COSCOCFW.Windows.Controls.DateTimeBox dateTimeBox1;
		private COSCOCFW.Windows.Controls.DateTimeBox dateTimeBox2;
		private COSCOCFW.Windows.Controls.Button bntClient;
		/// <summary>
		/// Pager for the first tab, over dsDischarging1.QUERYRESULT with 20 rows per page; its
		/// CacheTable, when present, holds rows beyond the shown page.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;

		private System.ComponentModel.IContainer components=null;
		/// <summary>
		/// Rows shown on the first tab; DoGetData merges each fetched page into it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsDischarging dsDischarging1;
		/// <summary>
		/// Search criteria; DataBindingsView binds the filter controls to its single QUERYCON row,
		/// and the whole dataset is sent as the request body of every query.
		/// </summary>
		private dramenix.client.cm.dataschema.dsDischargingQuery dsDischargingQuery1;
		private dramenix.client.cm.dataschema.dsDischargingList dsDischargingList1;

		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.TabControl tabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot2;
		private COSCOCFW.Windows.Controls.DataGrid dgrQUERYRESULT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Pager for the second tab, over dsDischarging2.QUERYRESULT, 20 rows per page.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pagedDataTable1;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcCOLOR;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcPUTBILL_MODE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcHOUSE_BL_NO;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBL_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_PRINT_BL;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCONSIGNER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALES;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCARRIER;
		/// <summary>
		/// Rows shown on the second tab; DoGetData1 merges each fetched page into it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsDischarging dsDischarging2;		
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCPUTBILL_MODE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgdBL_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		/// <summary>
		/// Copy of the shown data: cleared by each query, and filled by btnAll_Click and by a
		/// successful save. btnElseSelect_Click merges it back.
		/// </summary>
		private dramenix.client.cm.dataschema.dsDischarging dsD;
		/// <summary>
		/// Accumulates every fetched page from both tabs and the data after each successful save;
		/// nothing in this form clears it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsDischarging dD;
        private COSCOCFW.Windows.Controls.Label label5;
        private System.Windows.Forms.DataGridBoolColumn dataGridBoolColumn2;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.ComboBox cmbPUTBILL_TAG;
        private System.Windows.Forms.DataGridBoolColumn dataGridBoolColumn3;
        private dramenix.client.common.controls.CollCodeLookupBox lookupBox1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCONSIGNER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgdCONSIGNER;
		private COSCOCFW.Windows.Controls.Button bnt_CheckOut;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_SINGLE_OUT;
                private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
				private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcChecker;
				private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCheckDT;

		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
		private COSCOCFW.Windows.Controls.Button btnAotoDischarging;
		private COSCOCFW.Windows.Controls.Button btnAdvance;
		/// <summary>
		/// Set by DoGetData when a first-tab fetch returns no rows, and read by
		/// btnAotoDischarging_Click to decide whether to stop.
		/// </summary>
		private bool errfind=false;
		/// <summary>
		/// Business-unit parameter read once in the constructor; when it is "Y", DoGetData ticks
		/// COLOR on every fetched first-tab row.
		/// </summary>
		private string AuditBlBelieveCustomer="";//提单锁定
		#endregion

        /// <summary>
        /// Order matters here: the controls must exist before rights are set and currency managers
        /// are looked up. The criteria row must be added before DataBindingsView binds controls to
        /// it, so each binding has a current row.
        /// </summary>
        public frmDischarging()
        {
            // Windows 窗体设计器支持所必需的
            InitializeComponent();


            InitFuncCode();
            

            CurrencyManager cm = (CurrencyManager)(this.BindingContext[dgrQUERYRESULT.DataSource, 
                dgrQUERYRESULT.DataMember]);
            DataView dv = (DataView)cm.List;
            dv.AllowNew = false;
            dv.AllowDelete = false;
            // Only the first grid tracks row moves; this is where locked rows are made read-only.
            cm.PositionChanged += new EventHandler(cm_PositionChanged);
            CurrencyManager cm1 = (CurrencyManager)(this.BindingContext[dataGrid1.DataSource, 
                dataGrid1.DataMember]);
            DataView dv1 = (DataView)cm1.List;
            dv1.AllowNew = false;
            dv1.AllowDelete = false;
            //初始化查询条件项
            //加进初始化时如果查询没有内容则表示没有数据
            dsDischargingQuery.QUERYCONRow rowQuery = dsDischargingQuery1.QUERYCON.NewQUERYCONRow();
            // Default criteria, also restored by btnClear_Click: check tag "Y" and release tag
            // "N".
            rowQuery.PUTBILL_CHECK_TAG = "Y";
            rowQuery.PUTBILL_TAG = "N";
            dsDischargingQuery1.QUERYCON.AddQUERYCONRow(rowQuery);
            // Restricts the consignor lookup to partners through the shared parameter helper.
            this.lookupBox1.Argument = DataHelper.SetPartnerParam("", "", "1"); 

			// Combo sources are filled before the SelectedValueChanged handlers are attached
			// below.
			Data();
            PUTBILL_MODE();
			//添加事件
            dgcPUTBILL_MODE.Combox.SelectedValueChanged += new EventHandler(this.Combox_SelectedValueChanged);
            dgcCPUTBILL_MODE.Combox.SelectedValueChanged += new EventHandler(this.Combox_SelectedValueChanged);
            // A PUTBILL_MODE change on a first-tab row sets its COLOR flag, so the row is picked
            // up by save without a manual tick.
            dsDischarging1.QUERYRESULT.ColumnChanging += new DataColumnChangeEventHandler(this.QUERYRESULT_ColumnChanged);
            // This handler reacts only to a column named CPUTBILL_MODE. The second grid's
            // release-mode combo is mapped to PUTBILL_MODE, so on that tab rows are flagged by
            // dataGrid1_MouseUp.
            dsDischarging2.QUERYRESULT.ColumnChanging +=new DataColumnChangeEventHandler(this.QUERYRESULT_ColumnChanging);
			DataBindingsView();//绑定DATAGRID
			AuditBlBelieveCustomer =Utility.GetParmValue(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD,"AuditBlBelieveCustomer");
        }


        /// <summary>
        /// Runs on each current-row change in the first grid and switches editing off for rows
        /// whose LOCKED_TAG is "Y".
        /// </summary>
        private void cm_PositionChanged(object sender, EventArgs e)
        {
            CurrencyManager cm = (CurrencyManager)(this.BindingContext[dgrQUERYRESULT.DataSource, dgrQUERYRESULT.DataMember]);
            // An empty list or a missing manager leaves the editing flags as they were.
            if ((null == cm) || (cm.List.Count <= 0))
            {
                return;
            }
            DataView dv = (DataView)cm.List;
            if (null == dv)
            {
                return;
            }
            // Editing is switched back on for every move first, so a lock from the previously
            // selected row does not stick to an unlocked one.
            dv.AllowEdit = true;
            // The mode column starts read-only and is only released at the end. Every early return
            // below, including a null current row, leaves it read-only.
            dgcPUTBILL_MODE.ReadOnly = true;

            DataRowView drv = cm.Current as DataRowView;
            if (null == drv)
            {
                return;
            }
            DataRow dr = drv.Row;
            // Guards against a result table that has no LOCKED_TAG column; such rows are treated
            // as unlocked.
            if (dr.Table.Columns.IndexOf("LOCKED_TAG") >= 0)
            {
                if (dr["LOCKED_TAG"].ToString() == "Y")
                {
                    dv.AllowEdit = false;
                    // The combo editor is also locked, because the column's ReadOnly alone is set
                    // separately from its drop-down. The combo is re-enabled on a later click by
                    // dgrQUERYRESULT_MouseUp.
                    dgcPUTBILL_MODE.Combox.ReadOnly = true;
                    return;
                }
            }

            dgcPUTBILL_MODE.ReadOnly = false;
            

        }
		#region //清理资源
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only for an explicit dispose, then lets the base
			// form release its own resources.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		
		#region //自动添加的内容****请不要修改****

		/// <summary>
		/// Builds the layout: button bar on top, criteria panel grc1 below it, and a tab control
		/// holding two grids, each with a pager bar. In both grids, column 0 is the COLOR tick box
		/// and column 1 is the release-mode combo. The MouseUp and GetBrush handlers rely on those
		/// two positions, and each pager's GetData event is wired to its tab's fetch handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDischarging));
			this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.grc1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lookupBox1 = new dramenix.client.common.controls.CollCodeLookupBox();
			this.cmbPUTBILL_TAG = new COSCOCFW.Windows.Controls.ComboBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.dateTimeBox2 = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtCUSTOM_CANCELNO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dateTimeBox1 = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dsDischargingQuery1 = new dramenix.client.cm.dataschema.dsDischargingQuery();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bnt_CheckOut = new COSCOCFW.Windows.Controls.Button();
			this.bntClient = new COSCOCFW.Windows.Controls.Button();
			this.btnAdvance = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.bntquery = new COSCOCFW.Windows.Controls.Button();
			this.dsDischargingList1 = new dramenix.client.cm.dataschema.dsDischargingList();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.tabControl1 = new COSCOCFW.Windows.Controls.TabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.dgrQUERYRESULT = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsDischarging1 = new dramenix.client.cm.dataschema.dsDischarging();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcCOLOR = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcPUTBILL_MODE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridBoolColumn2 = new System.Windows.Forms.DataGridBoolColumn();
			this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcHOUSE_BL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcIS_PRINT_BL = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCONSIGNER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCONSIGNER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSALES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCARRIER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_SINGLE_OUT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcChecker = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCheckDT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot2 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsDischarging2 = new dramenix.client.cm.dataschema.dsDischarging();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcCPUTBILL_MODE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridBoolColumn3 = new System.Windows.Forms.DataGridBoolColumn();
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgdBL_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgdCONSIGNER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pagedDataTable1 = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dsD = new dramenix.client.cm.dataschema.dsDischarging();
			this.dD = new dramenix.client.cm.dataschema.dsDischarging();
			this.btnAotoDischarging = new COSCOCFW.Windows.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grc1)).BeginInit();
			this.grc1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsDischargingQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsDischargingList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDischarging1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDischarging2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dD)).BeginInit();
			this.SuspendLayout();
			// dataGridTextBoxColumn13
			this.dataGridTextBoxColumn13.AllowNull = true;
			this.dataGridTextBoxColumn13.Format = null;
			this.dataGridTextBoxColumn13.FormatInfo = null;
			this.dataGridTextBoxColumn13.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn13.MaxLength = 32767;
			this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn13.Value = null;
			this.dataGridTextBoxColumn13.ValueColumnName = null;
			this.dataGridTextBoxColumn13.Width = -1;
			// grc1
			this.grc1.Controls.Add(this.lookupBox1);
			this.grc1.Controls.Add(this.cmbPUTBILL_TAG);
			this.grc1.Controls.Add(this.label6);
			this.grc1.Controls.Add(this.label5);
			this.grc1.Controls.Add(this.dateTimeBox2);
			this.grc1.Controls.Add(this.vesselVoyageLookUpBox1);
			this.grc1.Controls.Add(this.label1);
			this.grc1.Controls.Add(this.label4);
			this.grc1.Controls.Add(this.txtCUSTOM_CANCELNO);
			this.grc1.Controls.Add(this.dateTimeBox1);
			this.grc1.Controls.Add(this.txtORDER_NO);
			this.grc1.Controls.Add(this.txtBL_NO);
			this.grc1.Controls.Add(this.label3);
			this.grc1.Controls.Add(this.label11);
			this.grc1.Controls.Add(this.label12);
			this.grc1.Controls.Add(this.label2);
			this.grc1.Dock = System.Windows.Forms.DockStyle.Top;
			this.grc1.Location = new System.Drawing.Point(4, 39);
			this.grc1.Name = "grc1";
			this.grc1.Size = new System.Drawing.Size(984, 62);
			this.grc1.TabIndex = 1;
			this.grc1.Text = "panelControl3";
			// lookupBox1
			this.lookupBox1.Action = "COMMON_CODEHELP_PARTNER";
			this.lookupBox1.AllowNull = true;
			this.lookupBox1.Argument = null;
			this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox1.Kind = "";
			this.lookupBox1.Location = new System.Drawing.Point(303, 30);
			this.lookupBox1.LookupReturnDataSet = null;
			this.lookupBox1.LookupTextColumnName = "PATNLC_NMF";
			this.lookupBox1.LookupValueColumnName = "PATN_CD";
			this.lookupBox1.Name = "lookupBox1";
			this.lookupBox1.ReadOnly = false;
			this.lookupBox1.Size = new System.Drawing.Size(148, 21);
			this.lookupBox1.TabIndex = 50;
			this.lookupBox1.TableName = "";
			this.lookupBox1.Value = null;
			// cmbPUTBILL_TAG
			this.cmbPUTBILL_TAG.AddBlankItem = false;
			this.cmbPUTBILL_TAG.AllowNull = true;
			this.cmbPUTBILL_TAG.BackColor = System.Drawing.Color.White;
			this.cmbPUTBILL_TAG.Display2ndColumn = null;
			this.cmbPUTBILL_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbPUTBILL_TAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPUTBILL_TAG.Location = new System.Drawing.Point(528, 29);
			this.cmbPUTBILL_TAG.Mnemonic = null;
			this.cmbPUTBILL_TAG.Name = "cmbPUTBILL_TAG";
			this.cmbPUTBILL_TAG.ReadOnly = false;
			this.cmbPUTBILL_TAG.Size = new System.Drawing.Size(144, 22);
			this.cmbPUTBILL_TAG.TabIndex = 8;
			// label6
			this.label6.Location = new System.Drawing.Point(474, 30);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(54, 20);
			this.label6.TabIndex = 49;
			this.label6.Text = "放单状态";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// label5
			this.label5.Location = new System.Drawing.Point(261, 29);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(42, 20);
			this.label5.TabIndex = 48;
			this.label5.Text = "委托人";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// dateTimeBox2
			this.dateTimeBox2.AllowNull = true;
			this.dateTimeBox2.CheckRegular = "";
			this.dateTimeBox2.CtrlWidth = 84;
			this.dateTimeBox2.CustomerDTFormat = null;
			this.dateTimeBox2.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
			this.dateTimeBox2.Location = new System.Drawing.Point(890, 7);
			this.dateTimeBox2.MaxByte = unchecked((System.Int16)(65534));
			this.dateTimeBox2.Name = "dateTimeBox2";
			this.dateTimeBox2.RegErrMsg = "RegularExpressionVerifyError";
			this.dateTimeBox2.Size = new System.Drawing.Size(64, 21);
			this.dateTimeBox2.TabIndex = 5;
			this.dateTimeBox2.Value = null;
			// vesselVoyageLookUpBox1
			this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
			this.vesselVoyageLookUpBox1.AllowNull = true;
			this.vesselVoyageLookUpBox1.Argument = null;
			this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(86, 4);
			this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
			this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
			this.vesselVoyageLookUpBox1.OpType = null;
			this.vesselVoyageLookUpBox1.ReadOnly = false;
			this.vesselVoyageLookUpBox1.ReturnDataSet = null;
			this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(159, 22);
			this.vesselVoyageLookUpBox1.TabIndex = 1;
            this.vesselVoyageLookUpBox1.UserID = null;
			this.vesselVoyageLookUpBox1.Value = null;
			this.vesselVoyageLookUpBox1.VesselCd = "";
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			this.vesselVoyageLookUpBox1.Voyage = "";
			// label1
			this.label1.Location = new System.Drawing.Point(460, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 20);
			this.label1.TabIndex = 35;
			this.label1.Text = "业务流水号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// label4
			this.label4.Location = new System.Drawing.Point(17, 28);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(62, 20);
			this.label4.TabIndex = 38;
			this.label4.Text = "核销单号";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// txtCUSTOM_CANCELNO
			this.txtCUSTOM_CANCELNO.AllowNull = true;
			this.txtCUSTOM_CANCELNO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCUSTOM_CANCELNO.CheckRegular = "";
			this.txtCUSTOM_CANCELNO.Format = null;
			this.txtCUSTOM_CANCELNO.FormatInfo = null;
			this.txtCUSTOM_CANCELNO.IsAllowChineseChar = true;
			this.txtCUSTOM_CANCELNO.IsTextTrim = true;
			this.txtCUSTOM_CANCELNO.Location = new System.Drawing.Point(86, 28);
			this.txtCUSTOM_CANCELNO.MaxByte = unchecked((System.Int16)(65534));
			this.txtCUSTOM_CANCELNO.Name = "txtCUSTOM_CANCELNO";
			this.txtCUSTOM_CANCELNO.RegErrMsg = "不符合正则表达式校验！";
			this.txtCUSTOM_CANCELNO.Size = new System.Drawing.Size(159, 21);
			this.txtCUSTOM_CANCELNO.TabIndex = 6;
			this.txtCUSTOM_CANCELNO.Value = null;
            // dateTimeBox1
            this.dateTimeBox1.AllowNull = true;
            this.dateTimeBox1.CheckRegular = "";
            this.dateTimeBox1.CtrlWidth = 90;
            this.dateTimeBox1.CustomerDTFormat = null;
            this.dateTimeBox1.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dateTimeBox1.Location = new System.Drawing.Point(761, 7);
            this.dateTimeBox1.MaxByte = unchecked((System.Int16)(65534));
            this.dateTimeBox1.Name = "dateTimeBox1";
            this.dateTimeBox1.RegErrMsg = "RegularExpressionVerifyError";
            this.dateTimeBox1.Size = new System.Drawing.Size(70, 21);
            this.dateTimeBox1.TabIndex = 4;
            this.dateTimeBox1.Value = null;
			// txtORDER_NO
			this.txtORDER_NO.AllowNull = true;
			this.txtORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtORDER_NO.CheckRegular = "";
			this.txtORDER_NO.Format = null;
			this.txtORDER_NO.FormatInfo = null;
			this.txtORDER_NO.IsAllowChineseChar = true;
			this.txtORDER_NO.IsTextTrim = true;
			this.txtORDER_NO.Location = new System.Drawing.Point(528, 7);
			this.txtORDER_NO.MaxByte = unchecked((System.Int16)(65534));
			this.txtORDER_NO.Name = "txtORDER_NO";
			this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtORDER_NO.Size = new System.Drawing.Size(144, 21);
			this.txtORDER_NO.TabIndex = 3;
			this.txtORDER_NO.Value = null;
            // txtBL_NO
            this.txtBL_NO.AllowNull = true;
            this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBL_NO.CheckRegular = "";
            this.txtBL_NO.Format = null;
            this.txtBL_NO.FormatInfo = null;
            this.txtBL_NO.IsAllowChineseChar = true;
            this.txtBL_NO.IsTextTrim = true;
            this.txtBL_NO.Location = new System.Drawing.Point(303, 6);
            this.txtBL_NO.MaxByte = unchecked((System.Int16)(65534));
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(148, 21);
            this.txtBL_NO.TabIndex = 2;
            this.txtBL_NO.Value = null;
			// label3
			this.label3.Location = new System.Drawing.Point(259, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(44, 20);
			this.label3.TabIndex = 37;
			this.label3.Text = "提单号";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// label11
			this.label11.Location = new System.Drawing.Point(684, 8);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(67, 20);
			this.label11.TabIndex = 45;
			this.label11.Text = "开航日期从";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// label12
			this.label12.Location = new System.Drawing.Point(854, 8);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(27, 20);
			this.label12.TabIndex = 46;
			this.label12.Text = "到";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// label2
			this.label2.Location = new System.Drawing.Point(8, 5);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 20);
			this.label2.TabIndex = 36;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// dsDischargingQuery1
			this.dsDischargingQuery1.DataSetName = "dsDischargingQuery";
			this.dsDischargingQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsDischargingQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// panelControl1
			this.panelControl1.Controls.Add(this.btnAotoDischarging);
			this.panelControl1.Controls.Add(this.bnt_CheckOut);
			this.panelControl1.Controls.Add(this.bntClient);
			this.panelControl1.Controls.Add(this.btnAdvance);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.bntquery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(4, 4);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(984, 35);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// bnt_CheckOut
			this.bnt_CheckOut.Location = new System.Drawing.Point(202, 6);
			this.bnt_CheckOut.Name = "bnt_CheckOut";
			this.bnt_CheckOut.RightEnabled = true;
			this.bnt_CheckOut.Size = new System.Drawing.Size(100, 23);
			this.bnt_CheckOut.TabIndex = 10;
			this.bnt_CheckOut.Text = "提单签出(&O)";
			this.bnt_CheckOut.Click += new System.EventHandler(this.bnt_CheckOut_Click);
			// bntClient
			this.bntClient.Location = new System.Drawing.Point(77, 6);
			this.bntClient.Name = "bntClient";
			this.bntClient.RightEnabled = true;
			this.bntClient.Size = new System.Drawing.Size(125, 23);
			this.bntClient.TabIndex = 9;
			this.bntClient.Text = "查看锁定客户(&C)";
			this.bntClient.Click += new System.EventHandler(this.bntClient_Click);
			// btnAdvance
			this.btnAdvance.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvance.Image")));
			this.btnAdvance.Location = new System.Drawing.Point(831, 6);
			this.btnAdvance.Name = "btnAdvance";
			this.btnAdvance.RightEnabled = true;
			this.btnAdvance.Size = new System.Drawing.Size(75, 23);
			this.btnAdvance.TabIndex = 2;
			this.btnAdvance.Text = "高级(&A)";
			this.btnAdvance.Click += new System.EventHandler(this.btnAdvance_Click);
			// bntSave
			this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
			this.bntSave.Location = new System.Drawing.Point(2, 6);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 4;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// btnClear
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(906, 6);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 3;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// bntquery
			this.bntquery.Image = ((System.Drawing.Image)(resources.GetObject("bntquery.Image")));
			this.bntquery.Location = new System.Drawing.Point(756, 6);
			this.bntquery.Name = "bntquery";
			this.bntquery.RightEnabled = true;
			this.bntquery.Size = new System.Drawing.Size(75, 23);
			this.bntquery.TabIndex = 1;
			this.bntquery.Text = "查询(&Q)";
			this.bntquery.Click += new System.EventHandler(this.bntquery_Click);
			// dsDischargingList1
			this.dsDischargingList1.DataSetName = "dsDischargingList";
			this.dsDischargingList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsDischargingList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// panelControl5
			this.panelControl5.Controls.Add(this.tabControl1);
			this.panelControl5.Controls.Add(this.grc1);
			this.panelControl5.Controls.Add(this.panelControl1);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl5.Location = new System.Drawing.Point(0, 0);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(992, 623);
			this.panelControl5.TabIndex = 0;
			this.panelControl5.Text = "panelControl5";
			// tabControl1
			this.tabControl1.Controls.Add(this.xtraTabPage1);
			this.tabControl1.Controls.Add(this.xtraTabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(4, 101);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedTabPage = this.xtraTabPage1;
			this.tabControl1.Size = new System.Drawing.Size(984, 518);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						this.xtraTabPage1,
																						this.xtraTabPage2});
			this.tabControl1.Text = "tabControl1";
			// xtraTabPage1
			this.xtraTabPage1.Controls.Add(this.dgrQUERYRESULT);
			this.xtraTabPage1.Controls.Add(this.panelControl3);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(978, 491);
			this.xtraTabPage1.Text = "提单(&1)";
			// dgrQUERYRESULT
			this.dgrQUERYRESULT.AllowContextMenu = false;
			this.dgrQUERYRESULT.AllowExportExcel = false;
			this.dgrQUERYRESULT.AllowHiddenColumn = false;
			this.dgrQUERYRESULT.AllowPaste = false;
			this.dgrQUERYRESULT.AllowSaveLayout = false;
			this.dgrQUERYRESULT.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrQUERYRESULT.CaptionText = "显示查询结果";
			this.dgrQUERYRESULT.CaptionVisible = false;
			this.dgrQUERYRESULT.DataMember = "QUERYRESULT";
			this.dgrQUERYRESULT.DataSource = this.dsDischarging1;
			this.dgrQUERYRESULT.DisplayRowNumber = true;
			this.dgrQUERYRESULT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrQUERYRESULT.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrQUERYRESULT.Location = new System.Drawing.Point(0, 0);
			this.dgrQUERYRESULT.Name = "dgrQUERYRESULT";
			this.dgrQUERYRESULT.PageNo = 0;
			this.dgrQUERYRESULT.PageSize = 0;
			this.dgrQUERYRESULT.RequestURL = null;
			this.dgrQUERYRESULT.ShowConditionRowColor = false;
			this.dgrQUERYRESULT.ShowToolTip = false;
			this.dgrQUERYRESULT.Size = new System.Drawing.Size(978, 457);
			this.dgrQUERYRESULT.TabIndex = 5;
			this.dgrQUERYRESULT.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.dataGridTableStyle1});
			this.dgrQUERYRESULT.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrQUERYRESULT_GetBrush);
			this.dgrQUERYRESULT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrQUERYRESULT_MouseUp);
			// dsDischarging1
			this.dsDischarging1.DataSetName = "dsDischarging";
			this.dsDischarging1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsDischarging1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// dataGridTableStyle1
			this.dataGridTableStyle1.DataGrid = this.dgrQUERYRESULT;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcCOLOR,
																												   this.dgcPUTBILL_MODE,
																												   this.dataGridBoolColumn2,
																												   this.dgcORDER_NO,
																												   this.dgcHOUSE_BL_NO,
																												   this.dgcBL_TYPE,
																												   this.dgcVESSEL_NM,
																												   this.dgcVOYAGE,
																												   this.dgcSAILING_DT,
																												   this.dgcIS_PRINT_BL,
																												   this.dgcCONSIGNER,
																												   this.dgcCONSIGNER_CD,
																												   this.dgcSALES,
																												   this.dgcCARRIER,
																												   this.dgcBL_SINGLE_OUT,
																												   this.dgcChecker,
																												   this.dgcCheckDT});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "QUERYRESULT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// dgcCOLOR
			this.dgcCOLOR.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOLOR.AllowCheckAll = true;
			this.dgcCOLOR.AllowNull = false;
			this.dgcCOLOR.MappingName = "COLOR";
			this.dgcCOLOR.NullText = "";
			this.dgcCOLOR.Width = 40;
			// dgcPUTBILL_MODE
			this.dgcPUTBILL_MODE.AddBlankItem = false;
			this.dgcPUTBILL_MODE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPUTBILL_MODE.Display2ndColumnName = null;
			this.dgcPUTBILL_MODE.DisplayMember = null;
			this.dgcPUTBILL_MODE.HeaderText = "提单放单";
			this.dgcPUTBILL_MODE.MappingName = "PUTBILL_MODE";
			this.dgcPUTBILL_MODE.MnemonicColumnName = null;
			this.dgcPUTBILL_MODE.NullText = "";
			this.dgcPUTBILL_MODE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPUTBILL_MODE.ValueMember = null;
			this.dgcPUTBILL_MODE.Width = 75;
			// dataGridBoolColumn2
			this.dataGridBoolColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn2.FalseValue = "N";
			this.dataGridBoolColumn2.HeaderText = "审核";
			this.dataGridBoolColumn2.MappingName = "PUTBILL_CHECK_TAG";
			this.dataGridBoolColumn2.NullText = "";
			this.dataGridBoolColumn2.NullValue = "N";
			this.dataGridBoolColumn2.ReadOnly = true;
			this.dataGridBoolColumn2.TrueValue = "Y";
			this.dataGridBoolColumn2.Width = 40;
			// dgcORDER_NO
			this.dgcORDER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcORDER_NO.AllowNull = true;
			this.dgcORDER_NO.Format = "";
			this.dgcORDER_NO.FormatInfo = null;
			this.dgcORDER_NO.HeaderText = "业务流水号";
			this.dgcORDER_NO.MappingName = "ORDER_NO";
			this.dgcORDER_NO.MaxByte = unchecked((System.Int16)(65534));
			this.dgcORDER_NO.MaxLength = 32767;
			this.dgcORDER_NO.NullText = "";
			this.dgcORDER_NO.ReadOnly = true;
			this.dgcORDER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_NO.Value = null;
			this.dgcORDER_NO.ValueColumnName = null;
			this.dgcORDER_NO.Width = 120;
			// dgcHOUSE_BL_NO
			this.dgcHOUSE_BL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcHOUSE_BL_NO.AllowNull = true;
			this.dgcHOUSE_BL_NO.Format = "";
			this.dgcHOUSE_BL_NO.FormatInfo = null;
			this.dgcHOUSE_BL_NO.HeaderText = "提单号";
			this.dgcHOUSE_BL_NO.MappingName = "BL_NO";
			this.dgcHOUSE_BL_NO.MaxByte = unchecked((System.Int16)(65534));
			this.dgcHOUSE_BL_NO.MaxLength = 32767;
			this.dgcHOUSE_BL_NO.NullText = "";
			this.dgcHOUSE_BL_NO.ReadOnly = true;
			this.dgcHOUSE_BL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcHOUSE_BL_NO.Value = null;
			this.dgcHOUSE_BL_NO.ValueColumnName = null;
			this.dgcHOUSE_BL_NO.Width = 120;
			// dgcBL_TYPE
			this.dgcBL_TYPE.AddBlankItem = false;
			this.dgcBL_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_TYPE.Display2ndColumnName = null;
			this.dgcBL_TYPE.DisplayMember = null;
			this.dgcBL_TYPE.HeaderText = "提单类型";
			this.dgcBL_TYPE.MappingName = "BL_TYPE";
			this.dgcBL_TYPE.MnemonicColumnName = null;
			this.dgcBL_TYPE.NullText = "";
			this.dgcBL_TYPE.ReadOnly = true;
			this.dgcBL_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_TYPE.ValueMember = null;
			this.dgcBL_TYPE.Width = 75;
			// dgcVESSEL_NM
			this.dgcVESSEL_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVESSEL_NM.AllowNull = true;
			this.dgcVESSEL_NM.Format = "";
			this.dgcVESSEL_NM.FormatInfo = null;
			this.dgcVESSEL_NM.HeaderText = "船名";
			this.dgcVESSEL_NM.MappingName = "VESSEL_NM";
			this.dgcVESSEL_NM.MaxByte = unchecked((System.Int16)(65534));
			this.dgcVESSEL_NM.MaxLength = 32767;
			this.dgcVESSEL_NM.NullText = "";
			this.dgcVESSEL_NM.ReadOnly = true;
			this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVESSEL_NM.Value = null;
			this.dgcVESSEL_NM.ValueColumnName = null;
			this.dgcVESSEL_NM.Width = 75;
			// dgcVOYAGE
			this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVOYAGE.AllowNull = true;
			this.dgcVOYAGE.Format = "";
			this.dgcVOYAGE.FormatInfo = null;
			this.dgcVOYAGE.HeaderText = "航次";
			this.dgcVOYAGE.MappingName = "VOYAGE";
			this.dgcVOYAGE.MaxByte = unchecked((System.Int16)(65534));
			this.dgcVOYAGE.MaxLength = 32767;
			this.dgcVOYAGE.NullText = "";
			this.dgcVOYAGE.ReadOnly = true;
			this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOYAGE.Value = null;
			this.dgcVOYAGE.ValueColumnName = null;
			this.dgcVOYAGE.Width = 75;
			// dgcSAILING_DT
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSAILING_DT.AllowNull = true;
			this.dgcSAILING_DT.Format = "yyyy-MM-dd";
			this.dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "开航日期";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			this.dgcSAILING_DT.MaxByte = unchecked((System.Int16)(65534));
			this.dgcSAILING_DT.MaxLength = 32767;
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.ReadOnly = true;
			this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSAILING_DT.Value = null;
			this.dgcSAILING_DT.ValueColumnName = null;
			this.dgcSAILING_DT.Width = 75;
			// dgcIS_PRINT_BL
			this.dgcIS_PRINT_BL.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIS_PRINT_BL.AllowNull = true;
			this.dgcIS_PRINT_BL.Format = "";
			this.dgcIS_PRINT_BL.FormatInfo = null;
			this.dgcIS_PRINT_BL.HeaderText = "提单打印";
			this.dgcIS_PRINT_BL.MappingName = "IS_PRINT_BL";
			this.dgcIS_PRINT_BL.MaxByte = unchecked((System.Int16)(65534));
			this.dgcIS_PRINT_BL.MaxLength = 32767;
			this.dgcIS_PRINT_BL.NullText = "";
			this.dgcIS_PRINT_BL.ReadOnly = true;
			this.dgcIS_PRINT_BL.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIS_PRINT_BL.Value = null;
			this.dgcIS_PRINT_BL.ValueColumnName = null;
			this.dgcIS_PRINT_BL.Width = 75;
			// dgcCONSIGNER
			this.dgcCONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCONSIGNER.AllowNull = true;
			this.dgcCONSIGNER.Format = "";
			this.dgcCONSIGNER.FormatInfo = null;
			this.dgcCONSIGNER.HeaderText = "委托人";
			this.dgcCONSIGNER.MappingName = "CONSIGNER";
			this.dgcCONSIGNER.MaxByte = unchecked((System.Int16)(65534));
			this.dgcCONSIGNER.MaxLength = 32767;
			this.dgcCONSIGNER.NullText = "";
			this.dgcCONSIGNER.ReadOnly = true;
			this.dgcCONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCONSIGNER.Value = null;
			this.dgcCONSIGNER.ValueColumnName = null;
			this.dgcCONSIGNER.Width = 75;
			// dgcCONSIGNER_CD
			this.dgcCONSIGNER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCONSIGNER_CD.AllowNull = true;
			this.dgcCONSIGNER_CD.Format = "";
			this.dgcCONSIGNER_CD.FormatInfo = null;
			this.dgcCONSIGNER_CD.HeaderText = "委托人代码";
			this.dgcCONSIGNER_CD.MappingName = "CONSIGNER_CD";
			this.dgcCONSIGNER_CD.MaxByte = unchecked((System.Int16)(65534));
			this.dgcCONSIGNER_CD.MaxLength = 32767;
			this.dgcCONSIGNER_CD.NullText = "";
			this.dgcCONSIGNER_CD.ReadOnly = true;
			this.dgcCONSIGNER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCONSIGNER_CD.Value = null;
			this.dgcCONSIGNER_CD.ValueColumnName = null;
			this.dgcCONSIGNER_CD.Width = 75;
			// dgcSALES
			this.dgcSALES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSALES.AllowNull = true;
			this.dgcSALES.Format = "";
			this.dgcSALES.FormatInfo = null;
			this.dgcSALES.HeaderText = "揽货人";
			this.dgcSALES.MappingName = "SALES";
			this.dgcSALES.MaxByte = unchecked((System.Int16)(65534));
			this.dgcSALES.MaxLength = 32767;
			this.dgcSALES.NullText = "";
			this.dgcSALES.ReadOnly = true;
			this.dgcSALES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSALES.Value = null;
			this.dgcSALES.ValueColumnName = null;
			this.dgcSALES.Width = 75;
			// dgcCARRIER
			this.dgcCARRIER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCARRIER.AllowNull = true;
			this.dgcCARRIER.Format = "";
			this.dgcCARRIER.FormatInfo = null;
			this.dgcCARRIER.HeaderText = "承运人";
			this.dgcCARRIER.MappingName = "CARRIER";
			this.dgcCARRIER.MaxByte = unchecked((System.Int16)(65534));
			this.dgcCARRIER.MaxLength = 32767;
			this.dgcCARRIER.NullText = "";
			this.dgcCARRIER.ReadOnly = true;
			this.dgcCARRIER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCARRIER.Value = null;
			this.dgcCARRIER.ValueColumnName = null;
			this.dgcCARRIER.Width = 75;
			// dgcBL_SINGLE_OUT
			this.dgcBL_SINGLE_OUT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_SINGLE_OUT.AllowNull = true;
			this.dgcBL_SINGLE_OUT.Format = "";
			this.dgcBL_SINGLE_OUT.FormatInfo = null;
			this.dgcBL_SINGLE_OUT.HeaderText = "提单签出";
			this.dgcBL_SINGLE_OUT.MappingName = "BL_SINGLE_OUT";
			this.dgcBL_SINGLE_OUT.MaxByte = unchecked((System.Int16)(65534));
			this.dgcBL_SINGLE_OUT.MaxLength = 32767;
			this.dgcBL_SINGLE_OUT.NullText = "";
			this.dgcBL_SINGLE_OUT.ReadOnly = true;
			this.dgcBL_SINGLE_OUT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_SINGLE_OUT.Value = null;
			this.dgcBL_SINGLE_OUT.ValueColumnName = null;
			this.dgcBL_SINGLE_OUT.Width = 75;
			// dgcChecker
			this.dgcChecker.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcChecker.AllowNull = true;
			this.dgcChecker.Format = "";
			this.dgcChecker.FormatInfo = null;
			this.dgcChecker.HeaderText = "审核人";
			this.dgcChecker.MappingName = "PUTBILL_CHECK_NM";
			this.dgcChecker.MaxByte = unchecked((System.Int16)(65534));
			this.dgcChecker.MaxLength = 32767;
			this.dgcChecker.NullText = "";
			this.dgcChecker.ReadOnly = true;
			this.dgcChecker.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcChecker.Value = null;
			this.dgcChecker.ValueColumnName = null;
			this.dgcChecker.Width = 75;
			// dgcCheckDT
			this.dgcCheckDT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCheckDT.AllowNull = true;
			this.dgcCheckDT.Format = "";
			this.dgcCheckDT.FormatInfo = null;
			this.dgcCheckDT.HeaderText = "审核日期";
			this.dgcCheckDT.MappingName = "PUTBILL_CHECK_DT";
			this.dgcCheckDT.MaxByte = unchecked((System.Int16)(65534));
			this.dgcCheckDT.MaxLength = 32767;
			this.dgcCheckDT.NullText = "";
			this.dgcCheckDT.ReadOnly = true;
			this.dgcCheckDT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCheckDT.Value = null;
			this.dgcCheckDT.ValueColumnName = null;
			this.dgcCheckDT.Width = 120;
			// panelControl3
			this.panelControl3.Controls.Add(this.dataPilot2);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 457);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(978, 34);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// dataPilot2
			this.dataPilot2.DataTable = this.pdtParent;
			this.dataPilot2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataPilot2.Location = new System.Drawing.Point(4, 4);
			this.dataPilot2.Name = "dataPilot2";
			this.dataPilot2.Size = new System.Drawing.Size(970, 26);
			this.dataPilot2.TabIndex = 2;
			// pdtParent
			this.pdtParent.CurrentPage = 1;
			this.pdtParent.DataTable = this.dsDischarging1.QUERYRESULT;
			this.pdtParent.PageSize = 20;
			this.pdtParent.SynchronizeCache = true;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
			// xtraTabPage2
			this.xtraTabPage2.Controls.Add(this.dataGrid1);
			this.xtraTabPage2.Controls.Add(this.panelControl8);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(980, 493);
			this.xtraTabPage2.Text = "核销单(&2)";
			// dataGrid1
			this.dataGrid1.AllowContextMenu = false;
			this.dataGrid1.AllowExportExcel = false;
			this.dataGrid1.AllowHiddenColumn = false;
			this.dataGrid1.AllowPaste = false;
			this.dataGrid1.AllowSaveLayout = false;
			this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid1.CaptionText = "显示查询结果";
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "QUERYRESULT";
			this.dataGrid1.DataSource = this.dsDischarging2;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(0, 0);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = false;
			this.dataGrid1.Size = new System.Drawing.Size(980, 459);
			this.dataGrid1.TabIndex = 7;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle2});
			this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
			this.dataGrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
			// dsDischarging2
			this.dsDischarging2.DataSetName = "dsDischarging";
			this.dsDischarging2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsDischarging2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// dataGridTableStyle2
			this.dataGridTableStyle2.DataGrid = this.dataGrid1;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridBoolColumn1,
																												  this.dgcCPUTBILL_MODE,
																												  this.dataGridBoolColumn3,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn6,
																												  this.dataGridTextBoxColumn7,
																												  this.dataGridTextBoxColumn8,
																												  this.dgdBL_TYPE,
																												  this.dataGridTextBoxColumn9,
																												  this.dgdCONSIGNER,
																												  this.dataGridTextBoxColumn10,
																												  this.dataGridTextBoxColumn11,
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn12,
																												  this.dataGridTextBoxColumn14});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "QUERYRESULT";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// dataGridBoolColumn1
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowCheckAll = true;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.MappingName = "COLOR";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 40;
			// dgcCPUTBILL_MODE
			this.dgcCPUTBILL_MODE.AddBlankItem = false;
			this.dgcCPUTBILL_MODE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCPUTBILL_MODE.Display2ndColumnName = null;
			this.dgcCPUTBILL_MODE.DisplayMember = null;
			this.dgcCPUTBILL_MODE.HeaderText = "核销单放单";
			this.dgcCPUTBILL_MODE.MappingName = "PUTBILL_MODE";
			this.dgcCPUTBILL_MODE.MnemonicColumnName = null;
			this.dgcCPUTBILL_MODE.NullText = "";
			this.dgcCPUTBILL_MODE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCPUTBILL_MODE.ValueMember = null;
			this.dgcCPUTBILL_MODE.Width = 75;
			// dataGridBoolColumn3
			this.dataGridBoolColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn3.FalseValue = "N";
			this.dataGridBoolColumn3.HeaderText = "审核";
			this.dataGridBoolColumn3.MappingName = "PUTBILL_CHECK_TAG";
			this.dataGridBoolColumn3.NullText = "";
			this.dataGridBoolColumn3.NullValue = "N";
			this.dataGridBoolColumn3.ReadOnly = true;
			this.dataGridBoolColumn3.TrueValue = "Y";
			this.dataGridBoolColumn3.Width = 40;
			// dataGridTextBoxColumn2
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "业务流水号";
			this.dataGridTextBoxColumn2.MappingName = "ORDER_NO";
			this.dataGridTextBoxColumn2.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 120;
			// dataGridTextBoxColumn3
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "提单号";
			this.dataGridTextBoxColumn3.MappingName = "BL_NO";
			this.dataGridTextBoxColumn3.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 120;
			// dataGridTextBoxColumn4
			this.dataGridTextBoxColumn4.AddBlankItem = false;
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Display2ndColumnName = null;
			this.dataGridTextBoxColumn4.DisplayMember = null;
			this.dataGridTextBoxColumn4.HeaderText = "提单类型";
			this.dataGridTextBoxColumn4.MappingName = "BL_TYPE";
			this.dataGridTextBoxColumn4.MnemonicColumnName = null;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.ValueMember = null;
			this.dataGridTextBoxColumn4.Width = 75;
			// dataGridTextBoxColumn5
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "核销单号";
			this.dataGridTextBoxColumn5.MappingName = "CANCELBILL_NO";
			this.dataGridTextBoxColumn5.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// dataGridTextBoxColumn6
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "船名";
			this.dataGridTextBoxColumn6.MappingName = "VESSEL_NM";
			this.dataGridTextBoxColumn6.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 75;
			// dataGridTextBoxColumn7
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.AllowNull = true;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "航次";
			this.dataGridTextBoxColumn7.MappingName = "VOYAGE";
			this.dataGridTextBoxColumn7.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn7.MaxLength = 32767;
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.ReadOnly = true;
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Value = null;
			this.dataGridTextBoxColumn7.ValueColumnName = null;
			this.dataGridTextBoxColumn7.Width = 75;
			// dataGridTextBoxColumn8
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.AllowNull = true;
			this.dataGridTextBoxColumn8.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "开航日期";
			this.dataGridTextBoxColumn8.MappingName = "SAILING_DT";
			this.dataGridTextBoxColumn8.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.ReadOnly = true;
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// dgdBL_TYPE
			this.dgdBL_TYPE.AddBlankItem = false;
			this.dgdBL_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgdBL_TYPE.Display2ndColumnName = null;
			this.dgdBL_TYPE.DisplayMember = null;
			this.dgdBL_TYPE.HeaderText = "打印提单";
			this.dgdBL_TYPE.MappingName = "IS_PRINT_BL";
			this.dgdBL_TYPE.MnemonicColumnName = null;
			this.dgdBL_TYPE.NullText = "";
			this.dgdBL_TYPE.ReadOnly = true;
			this.dgdBL_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgdBL_TYPE.ValueMember = null;
			this.dgdBL_TYPE.Width = 75;
			// dataGridTextBoxColumn9
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.AllowNull = true;
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "委托人代码";
			this.dataGridTextBoxColumn9.MappingName = "CONSIGNER_CD";
			this.dataGridTextBoxColumn9.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn9.MaxLength = 32767;
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.ReadOnly = true;
			this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn9.Value = null;
			this.dataGridTextBoxColumn9.ValueColumnName = null;
			this.dataGridTextBoxColumn9.Width = 75;
			// dgdCONSIGNER
			this.dgdCONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgdCONSIGNER.AllowNull = true;
			this.dgdCONSIGNER.Format = "";
			this.dgdCONSIGNER.FormatInfo = null;
			this.dgdCONSIGNER.HeaderText = "委托人";
			this.dgdCONSIGNER.MappingName = "CONSIGNER";
			this.dgdCONSIGNER.MaxByte = unchecked((System.Int16)(65534));
			this.dgdCONSIGNER.MaxLength = 32767;
			this.dgdCONSIGNER.NullText = "";
			this.dgdCONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgdCONSIGNER.Value = null;
			this.dgdCONSIGNER.ValueColumnName = null;
			this.dgdCONSIGNER.Width = 75;
			// dataGridTextBoxColumn10
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.AllowNull = true;
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "缆货人";
			this.dataGridTextBoxColumn10.MappingName = "SALES";
			this.dataGridTextBoxColumn10.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn10.MaxLength = 32767;
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.ReadOnly = true;
			this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn10.Value = null;
			this.dataGridTextBoxColumn10.ValueColumnName = null;
			this.dataGridTextBoxColumn10.Width = 75;
			// dataGridTextBoxColumn11
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn11.AllowNull = true;
			this.dataGridTextBoxColumn11.Format = "";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "承运人";
			this.dataGridTextBoxColumn11.MappingName = "CARRIER";
			this.dataGridTextBoxColumn11.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn11.MaxLength = 32767;
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.ReadOnly = true;
			this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn11.Value = null;
			this.dataGridTextBoxColumn11.ValueColumnName = null;
			this.dataGridTextBoxColumn11.Width = 75;
			// dataGridTextBoxColumn1
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "提单签出";
			this.dataGridTextBoxColumn1.MappingName = "BL_SINGLE_OUT";
			this.dataGridTextBoxColumn1.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 75;
			// dataGridTextBoxColumn12
			this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn12.AllowNull = true;
			this.dataGridTextBoxColumn12.Format = "";
			this.dataGridTextBoxColumn12.FormatInfo = null;
			this.dataGridTextBoxColumn12.HeaderText = "审核人";
			this.dataGridTextBoxColumn12.MappingName = "PUTBILL_CHECK_NM";
			this.dataGridTextBoxColumn12.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn12.MaxLength = 32767;
			this.dataGridTextBoxColumn12.NullText = "";
			this.dataGridTextBoxColumn12.ReadOnly = true;
			this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn12.Value = null;
			this.dataGridTextBoxColumn12.ValueColumnName = null;
			this.dataGridTextBoxColumn12.Width = 75;
			// dataGridTextBoxColumn14
			this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn14.AllowNull = true;
			this.dataGridTextBoxColumn14.Format = "";
			this.dataGridTextBoxColumn14.FormatInfo = null;
			this.dataGridTextBoxColumn14.HeaderText = "审核日期";
			this.dataGridTextBoxColumn14.MappingName = "PUTBILL_CHECK_DT";
			this.dataGridTextBoxColumn14.MaxByte = unchecked((System.Int16)(65534));
			this.dataGridTextBoxColumn14.MaxLength = 32767;
			this.dataGridTextBoxColumn14.NullText = "";
			this.dataGridTextBoxColumn14.ReadOnly = true;
			this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn14.Value = null;
			this.dataGridTextBoxColumn14.ValueColumnName = null;
			this.dataGridTextBoxColumn14.Width = 120;
			// panelControl8
			this.panelControl8.Controls.Add(this.dataPilot1);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl8.Location = new System.Drawing.Point(0, 459);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(980, 34);
			this.panelControl8.TabIndex = 1;
			this.panelControl8.Text = "panelControl8";
			// dataPilot1
			this.dataPilot1.DataTable = this.pagedDataTable1;
			this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataPilot1.Location = new System.Drawing.Point(4, 4);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(972, 26);
			this.dataPilot1.TabIndex = 8;
			// pagedDataTable1
			this.pagedDataTable1.CurrentPage = 1;
			this.pagedDataTable1.DataTable = this.dsDischarging2.QUERYRESULT;
			this.pagedDataTable1.PageSize = 20;
			this.pagedDataTable1.SynchronizeCache = true;
			this.pagedDataTable1.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
			// dsD
			this.dsD.DataSetName = "dsDischarging";
			this.dsD.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsD.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// dD
			this.dD.DataSetName = "dsDischarging";
			this.dD.Locale = new System.Globalization.CultureInfo("en-US");
			this.dD.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// btnAotoDischarging
			this.btnAotoDischarging.Location = new System.Drawing.Point(302, 6);
			this.btnAotoDischarging.Name = "btnAotoDischarging";
			this.btnAotoDischarging.RightEnabled = true;
			this.btnAotoDischarging.Size = new System.Drawing.Size(100, 23);
			this.btnAotoDischarging.TabIndex = 11;
			this.btnAotoDischarging.Text = "自动放单(1&)";
			this.btnAotoDischarging.Click += new System.EventHandler(this.btnAotoDischarging_Click);
			// frmDischarging
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl5);
			this.Name = "frmDischarging";
			this.Text = "放单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl5, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grc1)).EndInit();
			this.grc1.ResumeLayout(false);
			this.grc1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsDischargingQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsDischargingList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDischarging1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsDischarging2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dD)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 自定义函数
		#region  结束编辑操作
		/// <summary>
		/// Pushes values still sitting in bound filter controls into the QUERYCON row, so a query
		/// or batch run reads what the user just typed.
		/// </summary>
		private void EndCurrentEdit()
		{
			for(int i=0;i<dsDischargingQuery1.Tables.Count;i++)
			{
				this.BindingContext[dsDischargingQuery1, dsDischargingQuery1.Tables[i].TableName].EndCurrentEdit();
			}
		}
		#endregion
		#region  放单状态	
		/// <summary>
		/// Fills the release-state filter combo; its SelectedValue is later bound to
		/// QUERYCON.PUTBILL_TAG, so Code values must match what the server expects in that field.
		/// </summary>
		private void PUTBILL_MODE()
		{
			this.cmbPUTBILL_TAG. DisplayMember = "Name";
			this.cmbPUTBILL_TAG. ValueMember = "Code";
			this.cmbPUTBILL_TAG. DataSource = CommonCode.GetDischargeTagList_Query();
		}
		#endregion
		#region 按钮操作的权限
		private void  InitFuncCode()
		{
			// Advanced search and normal query share one right code, so a user entitled to one is
			// entitled to both.
			this.RightTagProperty.SetRightTag(this.btnAdvance, "cm.fd.pb.slt");
			this.RightTagProperty.SetRightTag(this.bntSave, "cm.fd.pb.sv");
			this.RightTagProperty.SetRightTag(this.bntquery, "cm.fd.pb.slt");
			// The batch release button gets no right tag; it is simply disabled when the user
			// lacks the batch-out entitlement.
			this.RightTagProperty.SetRightTag(this.bnt_CheckOut, "cm.fd.pd.out");
			//BATCHOUT按钮是否有权限
			this.btnAotoDischarging.Enabled  = base.isEntitled("cm.fd.pb.batchout");
		}
		#endregion
		#region 数据绑定
		/// <summary>
		/// Both grids get the same code lists: bill type for the read-only type columns and release
		/// mode for the editable mode columns, shown by Name and stored by Code.
		/// </summary>
		private void Data()
		{
			this.dgcBL_TYPE. DisplayMember = "Name";
			this.dgcBL_TYPE. ValueMember = "Code";
			this.dgcBL_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.BL_Type();
			this.dataGridTextBoxColumn4. DisplayMember = "Name";
			this.dataGridTextBoxColumn4. ValueMember = "Code";
			this.dataGridTextBoxColumn4.Combox.DataSource = dramenix.client.cm.common.CommonCode.BL_Type();
			this.dgcPUTBILL_MODE. DisplayMember = "Name";
			this.dgcPUTBILL_MODE. ValueMember = "Code";
			this.dgcPUTBILL_MODE.Combox.DataSource = dramenix.client.cm.common.CommonCode.Fashion();
			this.dgcCPUTBILL_MODE. DisplayMember = "Name";
			this.dgcCPUTBILL_MODE. ValueMember = "Code";
			this.dgcCPUTBILL_MODE.Combox.DataSource = dramenix.client.cm.common.CommonCode.Fashion();
		}
		#endregion
		#region 
		/// <summary>
		/// Fires before a value is stored. The current and proposed values are compared as text, so
		/// reselecting the same code does not flag the row. Changing "" to a new code sets COLOR
		/// true, and DBNull and "" count as equal.
		/// </summary>
		private void QUERYRESULT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			
			if(e.Column.ColumnName=="PUTBILL_MODE")
			{
				if(e.Row["PUTBILL_MODE"].ToString() != e.ProposedValue.ToString()) 
				{
					// Writing COLOR from inside this event is a change to another column, so the
					// check on the column name above keeps it from recursing.
					e.Row["COLOR"] = true;
				}
			}
			
		}
		/// <summary>
		/// Same flagging rule as QUERYRESULT_ColumnChanged, but for the CPUTBILL_MODE column of the
		/// second-tab table.
		/// </summary>
		private void QUERYRESULT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			
			if(e.Column.ColumnName=="CPUTBILL_MODE")
			{
				if(e.Row["CPUTBILL_MODE"].ToString() != e.ProposedValue.ToString()) 
				{
					e.Row["COLOR"] = true;
				}
			}
			
		}
		#endregion
		#region 
		/// <summary>
		/// Shared by both grid combos; moving focus away commits the edited cell.
		/// </summary>
		private void Combox_SelectedValueChanged(Object sender,System.EventArgs e)
		{
			this.panelControl1.Focus();
		}
		#endregion
		#region
		/// <summary>
		/// Handles clicks on column 1 of the second grid, the release-mode column. The combo opens
		/// only for rows whose CPUTBILL_CHECK_TAG is not "N", and a click on an allowed row flags
		/// it for saving.
		/// </summary>
		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo ghit = dataGrid1.HitTest(e.X, e.Y);
			// Header, caption and empty-area clicks are ignored; only a hit whose type name is
			// "Cell" continues.
			if (ghit.Type.ToString() == "Cell") 
			{
				if (ghit.Column == 1)
				{

					CurrencyManager cm=((CurrencyManager)(this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember]));
					DataView dv = (DataView)cm.List;
					DataRowView drv;

					drv = (DataRowView)cm.Current;

					CurrencyManager cm1 = (CurrencyManager)(this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember]);
					// A negative position means no current row, so there is nothing to check.
					if(cm1.Position<0)
					{
						return;
					}
					DataRowView drv1 = cm1.Current as DataRowView;
					if (null == drv1)
					{
						return;
					}
					dsDischarging.QUERYRESULTRow dr = (drv1.Row as dsDischarging.QUERYRESULTRow);
					// Reset to editable on every click so a block from an earlier row does not
					// carry over.
					this.dgcCPUTBILL_MODE.Combox.ReadOnly = false;
					// An unchecked row ("N") locks the combo and shows CM01002 without flagging
					// the row.
					if (dr["CPUTBILL_CHECK_TAG"].ToString()=="N")
					{

						this.dgcCPUTBILL_MODE.Combox.ReadOnly = true;
						
						DramenixApplication.ShowMessage("CM01002");
						return;
					}
					// The row is flagged on the click itself, before any value is chosen, so
					// opening the combo is enough to include it in the next save.
					drv.Row["COLOR"] = true;
				}
				
			}
		}
		#endregion
		#region 清空所有值操作
		/// <summary>
		/// Focus moves first so any control being edited releases its binding before the criteria
		/// table is emptied.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.vesselVoyageLookUpBox1.Focus();
			// Clear removes the only criteria row; the new row below must follow, or the GetData
			// handlers would fail on QUERYCON[0].
			dsDischargingQuery1.Clear();
			//加进初始化时如果查询没有内容则表示没有数据
			dsDischargingQuery.QUERYCONRow rowQuery = dsDischargingQuery1.QUERYCON.NewQUERYCONRow();
			rowQuery.PUTBILL_CHECK_TAG = "Y";
			rowQuery.PUTBILL_TAG = "N";
			dsDischargingQuery1.QUERYCON.AddQUERYCONRow(rowQuery);
		}
		#endregion

		#region 
		/// <summary>
		/// Opens the locked-customer view through the shared command mechanism in browse mode.
		/// </summary>
		private void bntClient_Click(object sender, System.EventArgs e)
		{
			base.SendCommand(ACTION, SAING, ActionMode.Browse);
		}
		#endregion

		#region 查询
		/// <summary>
		/// Validates the sailing-date range, then restarts paging on the active tab only. The other
		/// tab keeps its old rows until it is queried.
		/// </summary>
		private void bntquery_Click(object sender, System.EventArgs e)
		{
			this.EndCurrentEdit();
			// The range is checked only when both date boxes have text; a from-date later than the
			// to-date shows CM00001 and stops.
			if ((this.dateTimeBox1.Text.Trim() != "") && (this.dateTimeBox2.Text.Trim() != ""))
			{
				if ((DateTime)this.dateTimeBox1.Value > (DateTime)this.dateTimeBox2.Value)
				{
					DramenixApplication.ShowMessage("CM00001");
					return;
				}
			}
			// Clears the saved copy so rows from the previous query are not merged back later.
			dsD.Clear();
			//清空
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				this.pdtParent.ClearData();
				// Returning to page one with cleared data makes the pager request fresh rows
				// through its GetData handler.
				pdtParent.MoveToFirstPage();
			}
			else 
			{
				this.pagedDataTable1.ClearData();
				pagedDataTable1.MoveToFirstPage();
			}
		}
		#endregion

		#region 判断是否已确认为放单的条件
		/// <summary>
		/// 获得修改时间以便判断是否已确认的唯一标识
		/// </summary>
		/// <returns></returns>
		private string getMSGNO()
		{
			// The result is the current short date and long time joined by a space, with ".000"
			// added; the exact text depends on the machine culture.
			System.DateTime now = System.DateTime.Now;
			return now.ToShortDateString()+" "+now.ToLongTimeString()+str_siga;
		}
		#endregion

		#region 保存
		/// <summary>
		/// Saves release decisions for the flagged rows of the active tab. It stops at the first
		/// flagged row that has no release mode or is already released, then sends one
		/// T_CM_PUTBILLNOTE row per flagged row that has a PUTBILLNOTE_ID.
		/// </summary>
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			DataRow[] t_row=null;
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				// A tab with no rows at all is a silent no-op.
				if (this.dsDischarging1.QUERYRESULT.Rows.Count == 0) //检验DATATABLE
				{
					return ;
				}
				// When the pager keeps a cache, flagged rows are taken from it, so ticks on other
				// pages are saved too; otherwise only the shown page is searched.
				if (pdtParent.CacheTable != null)
					t_row = this.pdtParent.CacheTable.Select("COLOR = true"); 
				else 
					t_row = this.dsDischarging1.QUERYRESULT.Select("COLOR = true"); 
			}
			else 
			{
				if (this.dsDischarging2.QUERYRESULT.Rows.Count == 0) //检验DATATABLE
				{
					return ;
				}
				if (pagedDataTable1.CacheTable != null)
					t_row = this.pagedDataTable1.CacheTable.Select("COLOR = true"); 
				else 
					t_row = this.dsDischarging2.QUERYRESULT.Select("COLOR = true"); 
			}


			// Nothing flagged shows PB00006 and sends nothing.
			if (t_row.Length == 0) 
			{
				//没有选择保存记录
				DramenixApplication.ShowMessage("PB00006");
				return ;
			}
			//判断是否有提单放单类型二没有填
			dsDischarging ds=new dsDischarging();
			for (int i=0;i<t_row.Length;i++)
			{
				// DBNull also reads as an empty string here, so a row whose mode was never set
				// blocks the whole save with CM01008.
				if (t_row[i]["PUTBILL_MODE"].ToString()==string.Empty)
				{
					DramenixApplication.ShowMessage("CM01008");
					return ;
				}
				if (this.tabControl1.SelectedTabPageIndex==0)
				{
					// A row already released ("Y") blocks the whole save with CM01007. With three
					// flagged rows of which the second is released, no request is sent at all.
					if (t_row[i]["PUTBILL_TAG"].ToString()=="Y")
					{
						DramenixApplication.ShowMessage("CM01007");
						return ;
					}
				}
				else 
				{
					if (t_row[i]["PUTBILL_TAG"].ToString()=="Y")
					{
						DramenixApplication.ShowMessage("CM01007");
						return ;
					}
				}
				// Copies each row into a local dataset so the outgoing rows are built from copies
				// rather than the grid rows.
				ds.QUERYRESULT.ImportRow(t_row[i]);
			}
			dramenix.client.cm.dataschema.dsDischargingList ds1=new dsDischargingList();
			dsDischargingList.T_CM_PUTBILLNOTERow row;
			//填写放单确认单表
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				// Rows without a PUTBILLNOTE_ID pass the checks above but are skipped here without
				// a message, so the server receives fewer rows than were flagged.
				foreach ( DataRow dr in ds.QUERYRESULT.Rows ) 
				{
					if ( Convert.ToBoolean(dr["COLOR"]) && dr["PUTBILLNOTE_ID"].ToString()!="") 
					{
						row=ds1.T_CM_PUTBILLNOTE.NewT_CM_PUTBILLNOTERow();
						row["ORDER_ID"]=dr["ORDER_ID"];
						row["PUTBILLNOTE_ID"]=dr["PUTBILLNOTE_ID"];
						row["PUTBILL_MODE"]=dr["PUTBILL_MODE"];
						row["OPER_BU_CD"]=dr["OPER_BU_CD"];
						row["PUTBILL_TAG"]=dr["PUTBILL_TAG"];
						row["PUTBILL_NM"]=dr["PUTBILL_NM"];
						row["PUTBILL_DT"]=dr["PUTBILL_DT"];
						row["PUTBILL_MODE"]=dr["PUTBILL_MODE"];
						// The check date is sent as its text plus ".000"; a DBNull value becomes
						// just ".000".
						row["PUTBILL_CHECK_DT"]=dr["PUTBILL_CHECK_DT"]+str_siga;
						row["PUTBILL_CHECK_NM"]=dr["PUTBILL_CHECK_NM"];
						row["PUTBILL_CHECK_TAG"]=dr["PUTBILL_CHECK_TAG"];
						row["PUTBILL_DESC"]=dr["PUTBILL_DESC"];
						row["FETCHBILL_NM"]=dr["FETCHBILL_NM"];
						row["ORG_LEVEL_NO"]=dr["ORG_LEVEL_NO"];
						row["OPER_OU_CD"]=dr["OPER_OU_CD"];
						row["RECORDER_CD"]=dr["RECORDER_CD"];
						row["RECORDER_NM"]=dr["RECORDER_NM"];
						// Replacing "T" with a space turns a date-T-time string into a date,
						// space, time string; values without a "T" pass through unchanged.
						row["RECORD_DT"]=dr["RECORD_DT"].ToString().Replace("T"," ");
						row["UPD_OPER_CD"]=dr["UPD_OPER_CD"];
						row["UPD_OPER_NM"]=dr["UPD_OPER_NM"];
						row["PUTBILL_TYPE"]=dr["PUTBILL_TYPE"];
						row["PUTBILL_SPECIAL_TAG"]=dr["PUTBILL_SPECIAL_TAG"];
						row["UPD_DATE"]=dr["UPD_DATE"].ToString().Replace("T"," ");
						ds1.T_CM_PUTBILLNOTE.AddT_CM_PUTBILLNOTERow(row);
					}
				}
			}
			else 
			{
				// Same mapping as the first tab, plus the CPUTBILL_* check, release and mode
				// fields that only the second tab carries.
				foreach ( DataRow dr in ds.QUERYRESULT.Rows ) 
				{
					if ( Convert.ToBoolean(dr["COLOR"]) && dr["PUTBILLNOTE_ID"].ToString()!="") 
					{
						row=ds1.T_CM_PUTBILLNOTE.NewT_CM_PUTBILLNOTERow();
						row["ORDER_ID"]=dr["ORDER_ID"];
						row["PUTBILLNOTE_ID"]=dr["PUTBILLNOTE_ID"];
						row["PUTBILL_MODE"]=dr["PUTBILL_MODE"];
						row["PUTBILL_TAG"]=dr["PUTBILL_TAG"];
						row["PUTBILL_NM"]=dr["PUTBILL_NM"];
						row["PUTBILL_DT"]=dr["PUTBILL_DT"];
						row["PUTBILL_MODE"]=dr["PUTBILL_MODE"];
						row["PUTBILL_CHECK_DT"]=dr["PUTBILL_CHECK_DT"]+str_siga;
						row["PUTBILL_CHECK_NM"]=dr["PUTBILL_CHECK_NM"];
						row["PUTBILL_CHECK_TAG"]=dr["PUTBILL_CHECK_TAG"];
						row["OPER_BU_CD"]=dr["OPER_BU_CD"];
						row["CPUTBILL_CHECK_TAG"] = dr["CPUTBILL_CHECK_TAG"];
						row["CPUTBILL_CHECK_NM"] = dr["CPUTBILL_CHECK_NM"];
						row["CPUTBILL_CHECK_DT"] = dr["CPUTBILL_CHECK_DT"] + str_siga;
						row["CPUTBILL_TAG"] = dr["CPUTBILL_TAG"];
						row["CPUTBILL_NM"] = dr["CPUTBILL_NM"];
						row["CPUTBILL_DT"] = dr["CPUTBILL_DT"];
						row["CPUTBILL_MODE"] = dr["CPUTBILL_MODE"];
						row["PUTBILL_DESC"]=dr["PUTBILL_DESC"];
						row["FETCHBILL_NM"]=dr["FETCHBILL_NM"];
						row["ORG_LEVEL_NO"]=dr["ORG_LEVEL_NO"];
						row["OPER_OU_CD"]=dr["OPER_OU_CD"];
						row["RECORDER_CD"]=dr["RECORDER_CD"];
						row["RECORDER_NM"]=dr["RECORDER_NM"];
						row["RECORD_DT"]=dr["RECORD_DT"].ToString().Replace("T"," ");
						row["UPD_OPER_CD"]=dr["UPD_OPER_CD"];
						row["UPD_OPER_NM"]=dr["UPD_OPER_NM"];
						row["PUTBILL_TYPE"]=dr["PUTBILL_TYPE"];
						row["PUTBILL_SPECIAL_TAG"]=dr["PUTBILL_SPECIAL_TAG"];
						row["UPD_DATE"]=dr["UPD_DATE"].ToString().Replace("T"," ");
						ds1.T_CM_PUTBILLNOTE.AddT_CM_PUTBILLNOTERow(row);
					}
				}
			}

			{
				System.Data.DataSet ds2=new DataSet();
				HTTPRequestParameter p= new HTTPRequestParameter();
				// PUTBILL_TYPE is the tab index plus one, so 1 for the first tab and 2 for the
				// second; the same rule is used by the GetData handlers.
				p.Add("PUTBILL_TYPE",tabControl1.SelectedTabPageIndex+1);
				p.Add("PUTBILL_TAG","Y");
				HttpRequestHeader h=new HttpRequestHeader();
				h.ActionId="cm.fd.DischargingCmd";
				h.FuncCode="cm.fd.pb.sv";
				h.Operation="save";
				HTTPRequestResult r=null;
				try
				{
					// The response dataset is not read; it is cleared right after the call.
					r = ServiceHandler.Request(ds2,h,ds1,p);
					ds2.Clear();
					// "00" means success, "40" carries Error_Message, and any other code shows the
					// general Message; a thrown exception is shown the same way.
					switch(r.Code)
					{
						// After a successful save, the grid is updated locally instead of fetched
						// again. The checked rows in both the cache and the shown page are
						// unchecked and marked released.
						case "00":
							DramenixApplication.ShowMessage("PB00001");
							//修改当前datagrid数据，模拟刷新过程			
							if (tabControl1.SelectedTabPageIndex==0)
							{
								// t_row may come from the cache rather than the page, so page rows
								// that are still flagged are cleared in the second loop.
								foreach (DataRow row1 in t_row)
								{										
									row1["COLOR"] = false;
									row1["PUTBILL_TAG"]="Y";
								}	
								foreach (DataRow row1 in dsDischarging1.QUERYRESULT.Select("COLOR = true"))
								{										
									row1["COLOR"] = false;
									row1["PUTBILL_TAG"]="Y";
								}	
								// Keeps both copies in step with the released state without asking
								// the server again.
								dsD.Merge(dsDischarging1);
								dD.Merge(dsDischarging1) ;
							}
							else 
							{
								foreach (DataRow row1 in t_row)
								{										
									row1["COLOR"] = false;
									row1["PUTBILL_TAG"]="Y";
								}	
								foreach (DataRow row1 in dsDischarging2.QUERYRESULT.Select("COLOR = true"))
								{										
									row1["COLOR"] = false;
									row1["PUTBILL_TAG"]="Y";
								}	
								dsD.Merge(dsDischarging2);
								dD.Merge(dsDischarging2);
							}
							break;
						case "40":
							DramenixApplication.ShowCustError(r.Error_Message);
							break;
						default:
							DramenixApplication.ShowCustError(r.Message);
							break;
					}
				}
				catch( Exception ex )
				{
					DramenixApplication.ShowCustError(ex.Message);
				}
			}
		}
		#endregion

		#region 
		/// <summary>
		/// Opens the advanced search for whichever tab is active.
		/// </summary>
		private void btnAdvance_Click(object sender, System.EventArgs e)
		{
			AdvanceQuery();
		}
		#region
		private void AdvanceQuery()
		{
			// The receiver gets the criteria dataset, the active tab's pager, and in the third
			// slot the form itself, which is assigned after the branch.
			object[] obj = new object[3];
			obj[0]= this.dsDischargingQuery1;
			if (this.tabControl1.SelectedTabPageIndex==0)
			{			
				obj[1]= this.pdtParent;
				obj[2]=1;
			}
			else 
			{
				obj[1]= this.pagedDataTable1;
				obj[2]=0;
			}
			obj[2]=(object)this;
            base.SendCommand(ActionAdvanceQuery, obj, ActionMode.Browse);
		}
		#endregion
		#endregion

		#region 全选操作
		/// <summary>
		/// Sends the active tab's dataset and pager to the selection command, with index 0 for the
		/// first tab and 1 for the second. A tab with no rows sends nothing.
		/// </summary>
		private void btnAll_Click(object sender, System.EventArgs e)
		{
			object[] obj = new object[3];
			if (this.tabControl1.SelectedTabPageIndex==0)
			{	
				if (this.dsDischarging1.QUERYRESULT.Rows.Count == 0) //检验DATATABLE
				{
					return ;
				}
				// A snapshot of the shown rows is kept in dsD before the command runs.
				dsD.Clear();
				int index=0;
				dsD.Merge(dsDischarging1);
				obj[0]= this.dsDischarging1;
				obj[1]= this.pdtParent;
				obj[2]= index;
			}
			else 
			{
				if (this.dsDischarging2.QUERYRESULT.Rows.Count == 0) //检验DATATABLE
				{
					return ;
				}
				dsD.Clear();
				int index=1;
				dsD.Merge(dsDischarging2);
				obj[0]= this.dsDischarging2;
                obj[1] = this.pagedDataTable1;
				obj[2]= index;
			}

            base.SendCommand(ActionIselect, obj, ActionMode.Browse);
		}

		#endregion

		#region 其他选择操作
		/// <summary>
		/// Merges the dsD snapshot back and unticks every row. On either tab the merge target and
		/// the reset are dsDischarging1.
		/// </summary>
		private void btnElseSelect_Click(object sender, System.EventArgs e)
		{
			//暂存的数据
			if (this.tabControl1.SelectedTabPageIndex==0)
			{	
				if (this.dsDischarging1.QUERYRESULT.Rows.Count == 0) //检验DATATABLE
				{
					return ;
				}
			}
			else 
			{
				if (this.dsDischarging2.QUERYRESULT.Rows.Count == 0) //检验DATATABLE
				{
					return ;
				}
			}
			dsDischarging1.Merge(dsD);

			foreach(DataRow row in dsDischarging1.QUERYRESULT.Rows)
			{
				row["COLOR"]=false;
			}
		}
		#endregion

		#region 权限
		/// <summary>
		/// Handles clicks on column 1 of the first grid. Rows whose PUTBILL_CHECK_TAG is "N" get a
		/// locked combo and CM01002. Unlike the second grid, a click does not flag the row, because
		/// flagging happens in QUERYRESULT_ColumnChanged when the value actually changes.
		/// </summary>
		private void dgrQUERYRESULT_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo ghit = dgrQUERYRESULT.HitTest(e.X, e.Y);
			if (ghit.Type.ToString() == "Cell") 
			{
				if (ghit.Column == 1)
				{

					CurrencyManager cm=((CurrencyManager)(this.BindingContext[this.dgrQUERYRESULT.DataSource, this.dgrQUERYRESULT.DataMember]));
					DataView dv = (DataView)cm.List;
					DataRowView drv;

					drv = (DataRowView)cm.Current;

					CurrencyManager cm1 = (CurrencyManager)(this.BindingContext[dgrQUERYRESULT.DataSource, dgrQUERYRESULT.DataMember]);
					if(cm1.Position<0)
					{
						return;
					}
					DataRowView drv1 = cm1.Current as DataRowView;
					if (null == drv1)
					{
						return;
					}
					dsDischarging.QUERYRESULTRow dr = (drv1.Row as dsDischarging.QUERYRESULTRow);
					// Cleared on each click so an earlier lock, from this handler or from
					// cm_PositionChanged, does not carry over to an allowed row.
					this.dgcPUTBILL_MODE.Combox.ReadOnly = false;
                    if (dr["PUTBILL_CHECK_TAG"].ToString() == "N")
					{
						
						this.dgcPUTBILL_MODE.Combox.ReadOnly = true;
						
						DramenixApplication.ShowMessage("CM01002");
						return ;
					}
                    
				}
				
			}
		}
		#endregion

		#region
		/// <summary>
		/// Before each first-tab page request, the criteria row is given PUTBILL_TYPE "1" (tab
		/// index 0 plus one) and a check tag of "Y", overriding whatever the filters held.
		/// </summary>
		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
            
			dsDischargingQuery1.QUERYCON[0].PUTBILL_TYPE =  Convert.ToString(this.tabControl1.SelectedTabPageIndex+1);
			dsDischargingQuery1.QUERYCON[0].PUTBILL_CHECK_TAG = "Y";
			this.DoGetData(e);
		}

		/// <summary>
		/// Fetches one page for the first tab. Paging comes from the pager's event (next_page,
		/// page_count), and the outcome is written back into the event args.
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			HTTPRequestParameter p=new HTTPRequestParameter();
			p.Add("FLAG","DISCHARGE");
			p.Add("query_flag","general");
			p.Add("next_page",e.NextPage);
			p.Add("page_count",e.PageCount);//分页变动

			HttpRequestHeader h=new HttpRequestHeader();
			h.ActionId="cm.fd.DischargingCmd";
			h.FuncCode="cm.fd.pb.slt";
			h.Operation="query";
			try
			{
				dramenix.client.cm.dataschema.dsDischarging ds=new dramenix.client.cm.dataschema.dsDischarging();
				HTTPRequestResult r = ServiceHandler.Request(ds,h,this.dsDischargingQuery1,p);
				switch(r.Code)
				{
					case "00":
						// Cleared on every successful reply, so errfind ends true only when this
						// reply was empty.
						errfind=false;
						if (ds.QUERYRESULT.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");	
							errfind=true;//没有查询到数据
						}
						System.Data.DataTable dt = ds.QUERYRESULT;
						dsDischarging.parameterDataTable parameterTable = ds.parameter;
						if (null != dt)
						{
							e.DataTable = dt;

							// Without a parameter table, the returned rows are treated as the
							// whole result on page one. Otherwise the server's current_page and
							// record_count drive the pager; for example, record_count 45 at 20 per
							// page gives three pages.
							if (null == parameterTable || parameterTable.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}
							else
							{
								dsDischarging.parameterRow parameterRow = parameterTable.Rows[0] as dsDischarging.parameterRow;
								if (null != parameterRow)
								{
									e.CurrentPage = parameterRow.current_page;
									e.RecordCount = parameterRow.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						if (ds.QUERYRESULT.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");	
							return ;//没有查询到数据
						}
						foreach(DataRow row in ds.QUERYRESULT.Rows)
						{
							// When the business-unit parameter is "Y", every fetched row arrives
							// ticked and is therefore picked up by save, check-out and UpdateRow
							// without user action.
							if (AuditBlBelieveCustomer=="Y") //提单锁定
								row["COLOR"]=true;
							else row["COLOR"]=false;

							// Empty locks become "N" so cm_PositionChanged compares against an
							// explicit value.
							if(row["LOCKED_TAG"]==System.DBNull.Value ||row["LOCKED_TAG"].ToString().Trim()=="")     
							{
								row["LOCKED_TAG"]="N"; //解决修改提单分票不出现红色，不能修改
							}
						}
						// This merge happens before the loop below, so the loop's defaults (mode
						// "", BL_SINGLE_OUT "N") are written to ds, which is the pager's table and
						// what dD receives.
						dsDischarging1.Merge(ds);
						for (int i=0;i<ds.QUERYRESULT.Rows.Count;i++)
						{
							// COLOR was already set for every row above, so only the mode and
							// check-out defaults can still apply here.
							if (ds.QUERYRESULT[i]["COLOR"] == System.DBNull.Value )
							{
								ds.QUERYRESULT[i]["COLOR"] = false;
							}
							if (ds.QUERYRESULT[i]["PUTBILL_MODE"] == System.DBNull.Value)
							{
								ds.QUERYRESULT[i]["PUTBILL_MODE"] ="";
							}
							if (ds.QUERYRESULT[i]["CPUTBILL_MODE"] == System.DBNull.Value)
							{
								ds.QUERYRESULT[i]["CPUTBILL_MODE"] ="";
							}
							if ( ds.QUERYRESULT[i]["BL_SINGLE_OUT"] == System.DBNull.Value)
							{
								ds.QUERYRESULT[i]["BL_SINGLE_OUT"] = "N";
							}
						}
						dD.Merge(ds);
						break;
					case "40":
						DramenixApplication.ShowCustError(r.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(r.Message);
						break;
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}

		}
		#endregion
		#region
		/// <summary>
		/// Same criteria preparation as pdtParent_GetData; on this tab it sends PUTBILL_TYPE "2".
		/// </summary>
		private void pagedDataTable1_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			dsDischargingQuery1.QUERYCON[0].PUTBILL_TYPE =  Convert.ToString(this.tabControl1.SelectedTabPageIndex+1);
			dsDischargingQuery1.QUERYCON[0].PUTBILL_CHECK_TAG = "Y";
			this.DoGetData1(e);
		}

		/// <summary>
		/// Second-tab fetch. It differs from DoGetData in four ways: it does not touch errfind,
		/// does not preset COLOR or LOCKED_TAG, fills the defaults before merging, and merges into
		/// dsDischarging2.
		/// </summary>
		private void DoGetData1(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			

			HTTPRequestParameter p=new HTTPRequestParameter();
			p.Add("FLAG","DISCHARGE");
			p.Add("query_flag","general");
			p.Add("next_page",e.NextPage);
			p.Add("page_count",e.PageCount);//分页变动

			HttpRequestHeader h=new HttpRequestHeader();
			h.ActionId="cm.fd.DischargingCmd";
			h.FuncCode="cm.fd.pb.slt";
			h.Operation="query";
			try
			{
				dramenix.client.cm.dataschema.dsDischarging ds=new dramenix.client.cm.dataschema.dsDischarging();
				HTTPRequestResult r = ServiceHandler.Request(ds,h,this.dsDischargingQuery1,p);
				switch(r.Code)
				{
					case "00":
						System.Data.DataTable dt = ds.QUERYRESULT;
						dsDischarging.parameterDataTable parameterTable = ds.parameter;
						if (null != dt)
						{
							e.DataTable = dt;

							// Same paging rule as the first tab: no parameter row means one page
							// holding every returned row.
							if (null == parameterTable || parameterTable.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}
							else
							{
								dsDischarging.parameterRow parameterRow = parameterTable.Rows[0] as dsDischarging.parameterRow;
								if (null != parameterRow)
								{
									e.CurrentPage = parameterRow.current_page;
									e.RecordCount = parameterRow.record_count;
								}
							}
						}
						else
						{
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						if (ds.QUERYRESULT.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
                       

							return ;//没有查询到数据
						}
                       
						// DBNull values become COLOR false, empty modes and BL_SINGLE_OUT "N", so
						// the Select filters and string comparisons elsewhere see concrete values.
						for ( int i = 0;i<dt.Rows.Count;i++)
						{
							if (dt.Rows[i]["COLOR"] == System.DBNull.Value )
							{
								dt.Rows[i]["COLOR"] = false;
							}
							if (dt.Rows[i]["PUTBILL_MODE"] == System.DBNull.Value)
							{
								dt.Rows[i]["PUTBILL_MODE"] ="";
							}
							if (dt.Rows[i]["CPUTBILL_MODE"] == System.DBNull.Value)
							{
								dt.Rows[i]["CPUTBILL_MODE"] ="";
							}
							if ( dt.Rows[i]["BL_SINGLE_OUT"] == System.DBNull.Value)
							{
								dt.Rows[i]["BL_SINGLE_OUT"] = "N";
							}
						}
						dsDischarging2.Merge(ds);
						dD.Merge(ds);
						break;
					case "40":
						DramenixApplication.ShowCustError(r.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(r.Message);
						break;
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}

		}
		#endregion
		#region 数据绑定
        /// <summary>
        /// Two-way binds each filter control to a field of the QUERYCON row with formatting on. The
        /// "from" date box feeds SAILING_DT and the "to" box feeds SAILING_ET, the pair compared in
        /// bntquery_Click.
        /// </summary>
        private void DataBindingsView()
        {
            cmbPUTBILL_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsDischargingQuery1, "QUERYCON.PUTBILL_TAG", true));
			//委托人
			lookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsDischargingQuery1, "QUERYCON.CONSIGNER_CD", true));
			lookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsDischargingQuery1, "QUERYCON.CONSIGNER", true));

			// The consignor lookup binds both its code (Value) and its display text, so both
			// travel with the query.
			dateTimeBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsDischargingQuery1, "QUERYCON.SAILING_ET", true));
			dateTimeBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsDischargingQuery1, "QUERYCON.SAILING_DT", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsDischargingQuery1, "QUERYCON.VOYAGE", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsDischargingQuery1, "QUERYCON.VESSEL_NM", true));
			txtCUSTOM_CANCELNO.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsDischargingQuery1,"QUERYCON.CANCELBILL_NO", true));
			txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsDischargingQuery1,"QUERYCON.BL_NO", true));
            this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsDischargingQuery1, "QUERYCON.ORDER_NO", true));
        }

        /// <summary>
        /// Reads the row's column 0 cell as text and paints that row's text Sienna when it reads
        /// "Y"; any other value keeps the default color.
        /// </summary>
        private void dgrQUERYRESULT_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            string status = this.dgrQUERYRESULT[e.Row, 0].ToString();

            switch (status)
            {
                case "Y":
                    e.ForeColor = Color.Sienna;
                    break;
            }
        }
        private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            string status = this.dataGrid1[e.Row, 0].ToString();

            switch (status)
            {
                case "Y":
                    e.ForeColor = Color.Sienna;
                    break;
            }
        }
        #endregion

		/// <summary>
		/// Checks out the flagged rows of the active tab; it returns at once only when both tabs
		/// are empty.
		/// </summary>
		private void bnt_CheckOut_Click(object sender, System.EventArgs e)
		{
			if(this.dsDischarging1.QUERYRESULT.Rows.Count==0&&this.dsDischarging2.QUERYRESULT.Rows.Count==0)
				return;
			DataRow[] select =null;
			if(this.tabControl1.SelectedTabPageIndex==0)
				select = this.Select_Rows(this.dsDischarging1);
			else
				select = this.Select_Rows(this.dsDischarging2);
			// No flagged rows shows PB00006, the same message used by save.
			if(select.Length==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return; //没有选择保存记录
			}
			this.OUT(select);
		}
		
		/// <summary>
		/// Joins the ORDER_IDs of the given rows with commas; rows with IDs 11, 12 and 15 give
		/// "11,12,15", and an empty array gives an empty string.
		/// </summary>
		private void OUT(DataRow[] row)
		{
			string str=string.Empty;
			for(int i=0;i<row.Length;i++)
			{
				if(str!=string.Empty)
					str +=",";
				str +=row[i]["ORDER_ID"].ToString();
			}
			Server_OUT(str);
		}
		
		/// <summary>
		/// Errors raised by the request or while handling the reply are shown as messages.
		/// </summary>
		private void Server_OUT(string str)
		{
			// The request carries only the ORDER_ID list; the empty datasets satisfy the request
			// signature.
			HTTPRequestParameter p= new HTTPRequestParameter();			
			p.Add("ORDER_ID",str);
			HttpRequestHeader h=new HttpRequestHeader();
			h.ActionId="cm.fd.DischargingCmd";
			h.FuncCode="cm.fd.pd.out";
			h.Operation="blsingleout";						
			try
			{
				HTTPRequestResult r = ServiceHandler.Request(new DataSet(),h,new DataSet(),p);
				switch(r.Code)
				{
					// On success, UpdateRow marks the still-flagged rows as checked out locally
					// instead of reloading.
					case "00":
						DramenixApplication.ShowMessage("BM21216");
						//修改当前datagrid数据，模拟刷新过程
						this.UpdateRow();
						break;
					case "40":
						DramenixApplication.ShowCustError(r.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(r.Message);
						break;
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}			
		}
		/// <summary>
		/// The active tab decides which pager cache is searched; the ds argument is used only when
		/// that pager has no cache.
		/// </summary>
		private DataRow[] Select_Rows(dsDischarging ds)
		{
			DataRow[] select =null;
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				if (pdtParent.CacheTable != null)
					select = pdtParent.CacheTable.Select("COLOR = true"); //全部的COLOR
				else 
					select = ds.QUERYRESULT.Select("COLOR = true"); //全部的COLOR
			}
			else 
			{
				if (pagedDataTable1.CacheTable != null)
					select = pagedDataTable1.CacheTable.Select("COLOR = true"); //全部的COLOR
				else 
					select = ds.QUERYRESULT.Select("COLOR = true"); //全部的COLOR
			}
			return select;
		}
		//修改完后更新当前页没有刷新的记录
		private void UpdateRow()
		{
			// row1 holds flagged rows on the shown page and row2 flagged rows in the cache. It
			// must run while COLOR is still true, because the rows are found by that flag; each
			// one is then marked BL_SINGLE_OUT "Y" and unticked.
			DataRow[] row1 =null;
			DataRow[] row2 =null;
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				if (pdtParent.CacheTable != null)
				{
					row2 = pdtParent.CacheTable.Select("COLOR = true"); //全部的COLOR
					row1 = this.dsDischarging1.QUERYRESULT.Select("COLOR = true"); //全部的COLOR
				}
				else 
					row1 = this.dsDischarging1.QUERYRESULT.Select("COLOR = true"); //全部的COLOR
			}
			else 
			{
				if (pagedDataTable1.CacheTable != null)
				{
					row2 = pagedDataTable1.CacheTable.Select("COLOR = true"); //全部的COLOR
					row1 = this.dsDischarging2.QUERYRESULT.Select("COLOR = true"); //全部的COLOR
					
				}
				else 
					row1 = this.dsDischarging2.QUERYRESULT.Select("COLOR = true"); //全部的COLOR
			}
			for( int i=0;i<row1.Length;i++)
			{				
				row1[i]["BL_SINGLE_OUT"]="Y";
				row1[i]["COLOR"]=false;
			} 
			// row2 stays null when the active pager has no cache.
			if(row2!=null)
			{
				for(int j=0; j<row2.Length; j++)
				{
					row2[j]["BL_SINGLE_OUT"]="Y";
					row2[j]["COLOR"]=false;
				}
			}
		}

		/// <summary>
		/// Batch release always works from the first tab's pager, whichever tab is shown. With no
		/// cached rows it runs a query first, and it stops if that query did not produce rows.
		/// </summary>
		private void btnAotoDischarging_Click(object sender, System.EventArgs e)
		{
			if(pdtParent.CacheTable==null||pdtParent.CacheTable.Rows.Count<=0)
			{

				// Preset to true so the run stops unless a fetch during the query resets it; a
				// failed request or an empty result leaves it true.
				errfind=true; 
				bntquery_Click(this.bntquery,new EventArgs());
			}
			if (errfind)
			{
				return;
			}
			// A result of more than 2000 records shows SA1009 and stops.
			if (pdtParent.RecordCount>2000)
			{
				DramenixApplication.ShowMessage("SA1009");//超过分页数
				return ;
			}
           
            this.EndCurrentEdit();

			HTTPRequestParameter p=new HTTPRequestParameter();
			HttpRequestHeader h=new HttpRequestHeader();
			h.FuncCode="cm.fd.pb.batchout";
			h.ActionId="cm.fd.DischargingCmd";
			h.Operation="blBatcheOut";
			HTTPRequestResult r;
			dsCheckDischarging ds = new dsCheckDischarging();
			DataTable dt = pdtParent.CacheTable;
			string str="";
			if (dt !=null && dt.Rows.Count>0)
			{
				// Rows the user left unticked (COLOR false) are collected; unticked rows with
				// ORDER_ID 7 and 9 give "7,9". An all-ticked cache sends an empty string.
				DataRow[] nd=dt.Select("COLOR=false");
				if(nd.Length>0)
				{
					foreach(DataRow row in nd)
					{
						if (str.ToString()=="")
						{
							str  = nd[0]["ORDER_ID"].ToString();
						}
						else
						{
							str = str+","+ row["ORDER_ID"].ToString();

						}
					}
				}
				// The pager's page count is sent when there is a cache, and 0 otherwise.
				p.Add("page_count",this.pdtParent.PageCount);	
			}
			else
				p.Add("page_count",0);
			p.Add("FLAG","DISCHARGE");
			p.Add("ORDER_ID",str);
			try
			{
				// The current criteria row is sent as the request body, so the server can select
				// the same rows the query returned.
				r = ServiceHandler.Request(ds,h,this.dsDischargingQuery1,p);
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				return;
			}
			switch(r.Code)
			{
				case "00":
					// A "00" reply that still carries an Error_Code ends without any message; only
					// a clean reply shows the completion message.
					if (r.Error_Code.ToString() !="")
					{
						return;
					}
					DramenixApplication.ShowCustMessage("审核完成！");
					break;
				case "40":
					DramenixApplication.ShowCustError(r.Error_Message);
					break;
				default:
					DramenixApplication.ShowCustError(r.Message);
					break;
			}
		}
		#endregion
	}
}
