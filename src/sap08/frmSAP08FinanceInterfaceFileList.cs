/*
 * Shows voucher detail lines in a read-only grid. A caller passes a condition dataset to Execute,
 * which stores it in ds and calls ListXML. ListXML clears the list dataset, sends both datasets
 * through ServiceHandler.Request, cleans each returned row and appends one totals row. The grid
 * reads the rows through dvCREDIT_AMT, sorted by the hidden compositor column, and
 * dataGrid1_GetBrush colours the totals row blue by finding the compositor value 20000.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// 凭证明细列表。
	/// </summary>
	public class frmSAP08FinanceInterfaceFileList : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Sent as the request header's ActionId in ListXML; OperationList below is sent as its
		/// Operation.
		/// </summary>
		public const string ActionId = "cm.cw.CreateVoucherInterfaceCmd";
		public const string OperationList = "queryVoucherContent";
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Holds the server's reply rows in T_CM_VOUCHER; it is cleared at the start of every
		/// ListXML call.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFinanceInterfaceFileList dsSAP08FinanceInterfaceFileList1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcWORKYYYYMM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORD_NO;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVOUCHER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcACCOUNT_TYPE;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcSUBJECT_NM;

		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_DESC;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDESCRIPTION;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDEBIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCREDIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFDEBIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFCREDIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGE_RATE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcACTUAL_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOPR_TIMES;
		/// <summary>
		/// Condition dataset replaced by Execute and sent as the third argument of
		/// ServiceHandler.Request; if the parameter is another type, the as-cast leaves it null.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFinanceInterfaceFile ds;
		private System.ComponentModel.IContainer components=null;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSUBJECT_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMAKER;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPATN_ALIAS;
		/// <summary>
		/// Grid data source over T_CM_VOUCHER; sorting on compositor puts the totals row (20000)
		/// after every detail row whose RECORD_NO is lower.
		/// </summary>
		private System.Data.DataView dvCREDIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_CN_NM;
		/// <summary>
		/// Zero-width first grid column; dataGrid1_GetBrush reads column 0 expecting this value, so
		/// it must stay first.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgccompositor;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALES_ORG_CD;

        private DataGridLookupColumn dgcCONSIGNER_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOST_SAP;
        private DataGridLookupColumn dgcSEIZOR;		

	
		public frmSAP08FinanceInterfaceFileList()
		{
			InitializeComponent();
            System.Collections.ArrayList ConditionList = new System.Collections.ArrayList();
            ConditionList.Add("cm.cw.vm.slt");
            ConditionList.Add("0");
            // Runs after InitializeComponent because dgcSUBJECT_NM only exists from then; the two
            // strings are handed to its lookup box as its argument list.
            this.dgcSUBJECT_NM.LookupBox.Argument = ConditionList;

			DataGirdCombox();
			//设置隔行换色
			this.dataGrid1.ShowConditionRowColor = true;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntClose = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dvCREDIT_AMT = new System.Data.DataView();
            this.dsSAP08FinanceInterfaceFileList1 = new dramenix.client.cm.dataschema.dsFinanceInterfaceFileList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgccompositor = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOUCHER_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcACTUAL_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOUCHER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOUCHER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcACCOUNT_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcRECORD_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSUBJECT_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSUBJECT_NM = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcPATN_ALIAS = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPAYER_CN_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcDESCRIPTION = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);//摘要
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcEXCHANGE_RATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFCREDIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCREDIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcMAKER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcWORKYYYYMM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOUCHER_DESC = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcOPR_TIMES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSALES_ORG_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCONSIGNER_CD = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcSEIZOR = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcCOST_SAP = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.ds = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvCREDIT_AMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08FinanceInterfaceFileList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(732, 30);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntClose
            // 
            this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bntClose.Location = new System.Drawing.Point(8, 4);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 17;
            this.bntClose.Text = "关闭(&C)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dataGrid1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 30);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(732, 403);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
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
            this.dataGrid1.DataMember = "";
            this.dataGrid1.DataSource = this.dvCREDIT_AMT;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(726, 397);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
            // 
            // dvCREDIT_AMT
            // 
            this.dvCREDIT_AMT.Sort = "compositor";
            this.dvCREDIT_AMT.Table = this.dsSAP08FinanceInterfaceFileList1.T_CM_VOUCHER;
            // 
            // dsSAP08FinanceInterfaceFileList1
            // 
            this.dsSAP08FinanceInterfaceFileList1.DataSetName = "dsSAP08FinanceInterfaceFileList";
            this.dsSAP08FinanceInterfaceFileList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsSAP08FinanceInterfaceFileList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgccompositor,
            this.dgcVOUCHER_DT,
            this.dgcACTUAL_DT,
            this.dgcVOUCHER_NO,
            this.dgcVOUCHER_TYPE,
            this.dgcACCOUNT_TYPE,
            this.dgcRECORD_NO,
            this.dgcSUBJECT_CD,
            this.dgcSUBJECT_NM,
            this.dgcPATN_ALIAS,
            this.dgcPAYER_CN_NM,
            this.dgcDESCRIPTION,
            this.dgcCURRENCY_CD,
            this.dgcEXCHANGE_RATE,
            this.dgcFDEBIT_AMT,
            this.dgcFCREDIT_AMT,
            this.dgcDEBIT_AMT,
            this.dgcCREDIT_AMT,
            this.dgcMAKER,
            this.dgcWORKYYYYMM,
            this.dgcVOUCHER_DESC,
            this.dgcTAX_INVOICE_NO,
            this.dgcOPR_TIMES,
            this.dgcSALES_ORG_CD,
            this.dgcCOST_SAP,
            this.dgcCONSIGNER_CD,
            this.dgcSEIZOR});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgccompositor
            // 
            this.dgccompositor.AllowNull = true;
            this.dgccompositor.Format = "";
            this.dgccompositor.FormatInfo = null;
            this.dgccompositor.MappingName = "compositor";
            this.dgccompositor.MaxByte = 65534;
            this.dgccompositor.MaxLength = 32767;
            this.dgccompositor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgccompositor.Value = null;
            this.dgccompositor.ValueColumnName = null;
            this.dgccompositor.Width = 0;
            // 
            // dgcVOUCHER_DT
            // 
            this.dgcVOUCHER_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_DT.AllowNull = true;
            this.dgcVOUCHER_DT.Format = "yyyy-MM-dd";
            this.dgcVOUCHER_DT.FormatInfo = null;
            this.dgcVOUCHER_DT.HeaderText = "记帐日期";
            this.dgcVOUCHER_DT.MappingName = "VOUCHER_DT";
            this.dgcVOUCHER_DT.MaxByte = 65534;
            this.dgcVOUCHER_DT.MaxLength = 32767;
            this.dgcVOUCHER_DT.NullText = "";
            this.dgcVOUCHER_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_DT.Value = null;
            this.dgcVOUCHER_DT.ValueColumnName = null;
            this.dgcVOUCHER_DT.Width = 70;
            // 
            // dgcCOST_SAP
            // 
            this.dgcCOST_SAP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOST_SAP.AllowNull = true;
            this.dgcCOST_SAP.Format = "";
            this.dgcCOST_SAP.FormatInfo = null;
            this.dgcCOST_SAP.HeaderText = "成本中心SAP编码";
            this.dgcCOST_SAP.MappingName = "COST_SAP";
            this.dgcCOST_SAP.MaxByte = 65534;
            this.dgcCOST_SAP.MaxLength = 32767;
            this.dgcCOST_SAP.NullText = "";
            this.dgcCOST_SAP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOST_SAP.Value = null;
            this.dgcCOST_SAP.ValueColumnName = null;
            this.dgcCOST_SAP.Width = 120;
            // 
            // dgcSEIZOR
            // 
            this.dgcSEIZOR.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSEIZOR.HeaderText = "资金占有客户代码";
            this.dgcSEIZOR.MappingName = "SEIZOR";
            this.dgcSEIZOR.NullText = "";
            this.dgcSEIZOR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSEIZOR.Width = 120;
            this.dgcSEIZOR.Action = "COMMON_CODEHELP_PARTNER";
            this.dgcSEIZOR.LookupBoxName = "LookupBox";
            this.dgcSEIZOR.LookupTextColumnName = "PATNLC_NMF";
            this.dgcSEIZOR.LookupValueColumnName = "PATN_CD";
            this.dgcSEIZOR.LookupBox.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");
            // 
            // dgcCONSIGNER_CD
            // 
            this.dgcCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.dgcCONSIGNER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCONSIGNER_CD.HeaderText = "委托人";
            this.dgcCONSIGNER_CD.LookupBoxName = "LookupBox";
            this.dgcCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
            this.dgcCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
            this.dgcCONSIGNER_CD.MappingName = "CONSIGNER_CD";
            this.dgcCONSIGNER_CD.NullText = "";
            this.dgcCONSIGNER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCONSIGNER_CD.Width = 120;
            // 
            // dgcACTUAL_DT
            // 
            this.dgcACTUAL_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcACTUAL_DT.AllowNull = true;
            this.dgcACTUAL_DT.Format = "yyyy-MM-dd";
            this.dgcACTUAL_DT.FormatInfo = null;
            this.dgcACTUAL_DT.HeaderText = "凭证日期";
            this.dgcACTUAL_DT.MappingName = "ACTUAL_DT";
            this.dgcACTUAL_DT.MaxByte = 65534;
            this.dgcACTUAL_DT.MaxLength = 32767;
            this.dgcACTUAL_DT.NullText = "";
            this.dgcACTUAL_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcACTUAL_DT.Value = null;
            this.dgcACTUAL_DT.ValueColumnName = null;
            this.dgcACTUAL_DT.Width = 70;
            // 
            // dgcVOUCHER_NO
            // 
            this.dgcVOUCHER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_NO.AllowNull = true;
            this.dgcVOUCHER_NO.Format = "";
            this.dgcVOUCHER_NO.FormatInfo = null;
            this.dgcVOUCHER_NO.HeaderText = "凭证号";
            this.dgcVOUCHER_NO.MappingName = "VOUCHER_NO";
            this.dgcVOUCHER_NO.MaxByte = 65534;
            this.dgcVOUCHER_NO.MaxLength = 32767;
            this.dgcVOUCHER_NO.NullText = "";
            this.dgcVOUCHER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_NO.Value = null;
            this.dgcVOUCHER_NO.ValueColumnName = null;
            this.dgcVOUCHER_NO.Width = 110;
            // 
            // dgcVOUCHER_TYPE
            // 
            this.dgcVOUCHER_TYPE.AddBlankItem = false;
            this.dgcVOUCHER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_TYPE.Display2ndColumnName = null;
            this.dgcVOUCHER_TYPE.DisplayMember = null;
            this.dgcVOUCHER_TYPE.HeaderText = "收付转记类型";
            this.dgcVOUCHER_TYPE.MappingName = "VOUCHER_TYPE";
            this.dgcVOUCHER_TYPE.MnemonicColumnName = null;
            this.dgcVOUCHER_TYPE.NullText = "";
            this.dgcVOUCHER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_TYPE.ValueMember = null;
            this.dgcVOUCHER_TYPE.Width = 75;
            // 
            // dgcACCOUNT_TYPE
            // 
            this.dgcACCOUNT_TYPE.AddBlankItem = false;
            this.dgcACCOUNT_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcACCOUNT_TYPE.Display2ndColumnName = null;
            this.dgcACCOUNT_TYPE.DisplayMember = null;
            this.dgcACCOUNT_TYPE.HeaderText = "现银转记类型";
            this.dgcACCOUNT_TYPE.MappingName = "ACCOUNT_TYPE";
            this.dgcACCOUNT_TYPE.MnemonicColumnName = null;
            this.dgcACCOUNT_TYPE.NullText = "";
            this.dgcACCOUNT_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcACCOUNT_TYPE.ValueMember = null;
            this.dgcACCOUNT_TYPE.Width = 75;
            // 
            // dgcRECORD_NO
            // 
            this.dgcRECORD_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORD_NO.AllowNull = true;
            this.dgcRECORD_NO.Format = "";
            this.dgcRECORD_NO.FormatInfo = null;
            this.dgcRECORD_NO.HeaderText = "序号";
            this.dgcRECORD_NO.MappingName = "RECORD_NO";
            this.dgcRECORD_NO.MaxByte = 65534;
            this.dgcRECORD_NO.MaxLength = 32767;
            this.dgcRECORD_NO.NullText = "";
            this.dgcRECORD_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORD_NO.Value = null;
            this.dgcRECORD_NO.ValueColumnName = null;
            this.dgcRECORD_NO.Width = 40;
            // 
            // dgcSUBJECT_CD
            // 
            this.dgcSUBJECT_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSUBJECT_CD.AllowNull = true;
            this.dgcSUBJECT_CD.Format = "";
            this.dgcSUBJECT_CD.FormatInfo = null;
            this.dgcSUBJECT_CD.HeaderText = "科目代码";
            this.dgcSUBJECT_CD.MappingName = "SUBJECT_CD";
            this.dgcSUBJECT_CD.MaxByte = 65534;
            this.dgcSUBJECT_CD.MaxLength = 32767;
            this.dgcSUBJECT_CD.NullText = "";
            this.dgcSUBJECT_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSUBJECT_CD.Value = null;
            this.dgcSUBJECT_CD.ValueColumnName = null;
            this.dgcSUBJECT_CD.Width = 75;
            // 
            // dgcSUBJECT_NM
            // 
            this.dgcSUBJECT_NM.Action = "cm.common.SubjectCodeHelp";
            this.dgcSUBJECT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSUBJECT_NM.HeaderText = "科目名称";
            this.dgcSUBJECT_NM.LookupBoxName = "LookupBox";
            this.dgcSUBJECT_NM.LookupTextColumnName = "BASUBJET_NM";
            this.dgcSUBJECT_NM.LookupValueColumnName = "SUBJECT_CD";
            this.dgcSUBJECT_NM.MappingName = "SUBJECT_NM";
            this.dgcSUBJECT_NM.NullText = "";
            this.dgcSUBJECT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSUBJECT_NM.Width = 170;
            // 
            // dgcPATN_ALIAS
            // 
            this.dgcPATN_ALIAS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPATN_ALIAS.AllowNull = true;
            this.dgcPATN_ALIAS.Format = "";
            this.dgcPATN_ALIAS.FormatInfo = null;
            this.dgcPATN_ALIAS.HeaderText = "客户助记码";
            this.dgcPATN_ALIAS.MappingName = "PAYER_ALIAS";
            this.dgcPATN_ALIAS.MaxByte = 65534;
            this.dgcPATN_ALIAS.MaxLength = 32767;
            this.dgcPATN_ALIAS.NullText = "";
            this.dgcPATN_ALIAS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPATN_ALIAS.Value = null;
            this.dgcPATN_ALIAS.ValueColumnName = null;
            this.dgcPATN_ALIAS.Width = 75;
            // 
            // dgcPAYER_CN_NM
            // 
            this.dgcPAYER_CN_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER_CN_NM.AllowNull = true;
            this.dgcPAYER_CN_NM.Format = "";
            this.dgcPAYER_CN_NM.FormatInfo = null;
            this.dgcPAYER_CN_NM.HeaderText = "客户名称";
            this.dgcPAYER_CN_NM.MappingName = "PAYER_CN_NM";
            this.dgcPAYER_CN_NM.MaxByte = 65534;
            this.dgcPAYER_CN_NM.MaxLength = 32767;
            this.dgcPAYER_CN_NM.NullText = "";
            this.dgcPAYER_CN_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER_CN_NM.Value = null;
            this.dgcPAYER_CN_NM.ValueColumnName = null;
            this.dgcPAYER_CN_NM.Width = 110;
            // 
            // dgcDESCRIPTION
            // 
            this.dgcDESCRIPTION.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDESCRIPTION.AllowNull = true;
            this.dgcDESCRIPTION.Format = "";
            this.dgcDESCRIPTION.FormatInfo = null;
            this.dgcDESCRIPTION.HeaderText = "摘要";
            this.dgcDESCRIPTION.MappingName = "DESCRIPTION";
            this.dgcDESCRIPTION.MaxByte = 65534;
            this.dgcDESCRIPTION.MaxLength = 32767;
            this.dgcDESCRIPTION.NullText = "";
            this.dgcDESCRIPTION.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDESCRIPTION.Value = null;
            this.dgcDESCRIPTION.ValueColumnName = null;
            this.dgcDESCRIPTION.Width = 150;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.AllowNull = true;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = 65534;
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 40;
            // 
            // dgcEXCHANGE_RATE
            // 
            this.dgcEXCHANGE_RATE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcEXCHANGE_RATE.AllowNull = true;
            this.dgcEXCHANGE_RATE.Format = "0.0000000";
            this.dgcEXCHANGE_RATE.FormatInfo = null;
            this.dgcEXCHANGE_RATE.HeaderText = "汇率";
            this.dgcEXCHANGE_RATE.MappingName = "EXCHANGE_RATE";
            this.dgcEXCHANGE_RATE.MaxByte = 65534;
            this.dgcEXCHANGE_RATE.MaxLength = 32767;
            this.dgcEXCHANGE_RATE.NullText = "";
            this.dgcEXCHANGE_RATE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcEXCHANGE_RATE.Value = null;
            this.dgcEXCHANGE_RATE.ValueColumnName = null;
            this.dgcEXCHANGE_RATE.Width = 75;
            // 
            // dgcFDEBIT_AMT
            // 
            this.dgcFDEBIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFDEBIT_AMT.AllowNull = true;
            this.dgcFDEBIT_AMT.Format = "0.00";
            this.dgcFDEBIT_AMT.FormatInfo = null;
            this.dgcFDEBIT_AMT.HeaderText = "外币借方金额";
            this.dgcFDEBIT_AMT.MappingName = "FDEBIT_AMT";
            this.dgcFDEBIT_AMT.MaxByte = 65534;
            this.dgcFDEBIT_AMT.MaxLength = 32767;
            this.dgcFDEBIT_AMT.NullText = "";
            this.dgcFDEBIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcFDEBIT_AMT.Value = null;
            this.dgcFDEBIT_AMT.ValueColumnName = null;
            this.dgcFDEBIT_AMT.Width = 75;
            // 
            // dgcFCREDIT_AMT
            // 
            this.dgcFCREDIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFCREDIT_AMT.AllowNull = true;
            this.dgcFCREDIT_AMT.Format = "0.00";
            this.dgcFCREDIT_AMT.FormatInfo = null;
            this.dgcFCREDIT_AMT.HeaderText = "外币贷方金额";
            this.dgcFCREDIT_AMT.MappingName = "FCREDIT_AMT";
            this.dgcFCREDIT_AMT.MaxByte = 65534;
            this.dgcFCREDIT_AMT.MaxLength = 32767;
            this.dgcFCREDIT_AMT.NullText = "";
            this.dgcFCREDIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcFCREDIT_AMT.Value = null;
            this.dgcFCREDIT_AMT.ValueColumnName = null;
            this.dgcFCREDIT_AMT.Width = 75;
            // 
            // dgcDEBIT_AMT
            // 
            this.dgcDEBIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDEBIT_AMT.AllowNull = true;
            this.dgcDEBIT_AMT.Format = "0.00";
            this.dgcDEBIT_AMT.FormatInfo = null;
            this.dgcDEBIT_AMT.HeaderText = "借方金额";
            this.dgcDEBIT_AMT.MappingName = "DEBIT_AMT";
            this.dgcDEBIT_AMT.MaxByte = 65534;
            this.dgcDEBIT_AMT.MaxLength = 32767;
            this.dgcDEBIT_AMT.NullText = "";
            this.dgcDEBIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcDEBIT_AMT.Value = null;
            this.dgcDEBIT_AMT.ValueColumnName = null;
            this.dgcDEBIT_AMT.Width = 75;
            // 
            // dgcCREDIT_AMT
            // 
            this.dgcCREDIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCREDIT_AMT.AllowNull = true;
            this.dgcCREDIT_AMT.Format = "0.00";
            this.dgcCREDIT_AMT.FormatInfo = null;
            this.dgcCREDIT_AMT.HeaderText = "贷方金额";
            this.dgcCREDIT_AMT.MappingName = "CREDIT_AMT";
            this.dgcCREDIT_AMT.MaxByte = 65534;
            this.dgcCREDIT_AMT.MaxLength = 32767;
            this.dgcCREDIT_AMT.NullText = "";
            this.dgcCREDIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCREDIT_AMT.Value = null;
            this.dgcCREDIT_AMT.ValueColumnName = null;
            this.dgcCREDIT_AMT.Width = 75;
            // 
            // dgcMAKER
            // 
            this.dgcMAKER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcMAKER.AllowNull = true;
            this.dgcMAKER.Format = "";
            this.dgcMAKER.FormatInfo = null;
            this.dgcMAKER.HeaderText = "制单人";
            this.dgcMAKER.MappingName = "MAKER";
            this.dgcMAKER.MaxByte = 65534;
            this.dgcMAKER.MaxLength = 32767;
            this.dgcMAKER.NullText = "";
            this.dgcMAKER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcMAKER.Value = null;
            this.dgcMAKER.ValueColumnName = null;
            this.dgcMAKER.Width = 75;
            // 
            // dgcWORKYYYYMM
            // 
            this.dgcWORKYYYYMM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcWORKYYYYMM.AllowNull = true;
            this.dgcWORKYYYYMM.Format = "";
            this.dgcWORKYYYYMM.FormatInfo = null;
            this.dgcWORKYYYYMM.HeaderText = "帐期";
            this.dgcWORKYYYYMM.MappingName = "WORKYYYYMM";
            this.dgcWORKYYYYMM.MaxByte = 65534;
            this.dgcWORKYYYYMM.MaxLength = 32767;
            this.dgcWORKYYYYMM.NullText = "";
            this.dgcWORKYYYYMM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcWORKYYYYMM.Value = null;
            this.dgcWORKYYYYMM.ValueColumnName = null;
            this.dgcWORKYYYYMM.Width = 75;
            // 
            // dgcVOUCHER_DESC
            // 
            this.dgcVOUCHER_DESC.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOUCHER_DESC.AllowNull = true;
            this.dgcVOUCHER_DESC.Format = "";
            this.dgcVOUCHER_DESC.FormatInfo = null;
            this.dgcVOUCHER_DESC.HeaderText = "抬头摘要";
            this.dgcVOUCHER_DESC.MappingName = "VOUCHER_DESC";
            this.dgcVOUCHER_DESC.MaxByte = 65534;
            this.dgcVOUCHER_DESC.MaxLength = 32767;
            this.dgcVOUCHER_DESC.NullText = "";
            this.dgcVOUCHER_DESC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOUCHER_DESC.Value = null;
            this.dgcVOUCHER_DESC.ValueColumnName = null;
            this.dgcVOUCHER_DESC.Width = 75;
            // 
            // dgcTAX_INVOICE_NO
            // 
            this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTAX_INVOICE_NO.AllowNull = true;
            this.dgcTAX_INVOICE_NO.Format = "";
            this.dgcTAX_INVOICE_NO.FormatInfo = null;
            this.dgcTAX_INVOICE_NO.HeaderText = "系统发票号";
            this.dgcTAX_INVOICE_NO.MappingName = "TAX_INVOICE_NO";
            this.dgcTAX_INVOICE_NO.MaxByte = 65534;
            this.dgcTAX_INVOICE_NO.MaxLength = 32767;
            this.dgcTAX_INVOICE_NO.NullText = "";
            this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTAX_INVOICE_NO.Value = null;
            this.dgcTAX_INVOICE_NO.ValueColumnName = null;
            this.dgcTAX_INVOICE_NO.Width = 75;
            // 
            // dgcOPR_TIMES
            // 
            this.dgcOPR_TIMES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOPR_TIMES.AllowNull = true;
            this.dgcOPR_TIMES.Format = "";
            this.dgcOPR_TIMES.FormatInfo = null;
            this.dgcOPR_TIMES.HeaderText = "打包次数";
            this.dgcOPR_TIMES.MappingName = "OPR_TIMES";
            this.dgcOPR_TIMES.MaxByte = 65534;
            this.dgcOPR_TIMES.MaxLength = 32767;
            this.dgcOPR_TIMES.NullText = "";
            this.dgcOPR_TIMES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOPR_TIMES.Value = null;
            this.dgcOPR_TIMES.ValueColumnName = null;
            this.dgcOPR_TIMES.Width = 75;
            // 
            // dgcSALES_ORG_CD
            // 
            this.dgcSALES_ORG_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSALES_ORG_CD.AllowNull = true;
            this.dgcSALES_ORG_CD.Format = "";
            this.dgcSALES_ORG_CD.FormatInfo = null;
            this.dgcSALES_ORG_CD.HeaderText = "部门核算";
            this.dgcSALES_ORG_CD.MappingName = "SALES_ORG_CD";
            this.dgcSALES_ORG_CD.MaxByte = 65534;
            this.dgcSALES_ORG_CD.MaxLength = 32767;
            this.dgcSALES_ORG_CD.NullText = "";
            this.dgcSALES_ORG_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSALES_ORG_CD.Value = null;
            this.dgcSALES_ORG_CD.ValueColumnName = null;
            this.dgcSALES_ORG_CD.Width = 110;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsFinanceInterfaceFile";
            this.ds.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmSAP08FinanceInterfaceFileList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.bntClose;
            this.ClientSize = new System.Drawing.Size(732, 433);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08FinanceInterfaceFileList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "凭证明细_SAP08";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvCREDIT_AMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08FinanceInterfaceFileList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void bntClose_Click(object sender, System.EventArgs e)
		{
			// bntClose is also the form's CancelButton, so Esc reaches the same close.
			this.Close();
		}

        /// <summary> 公开执行方法,按传入的数据查询凭证明细。  </summary> 
		public override object  Execute(string action, object[] parameters)
		{
			// With no parameters nothing is queried; every path returns null, and the result
			// appears only in the grid.
			if (parameters.Length < 1)
				return null;

			try 
			{
				ds = parameters[0] as dramenix.client.cm.dataschema.dsFinanceInterfaceFile;
				ListXML();
			}
			catch 
			{
				// Exceptions from the cast or ListXML are swallowed here; ListXML already shows
				// its own request errors.
				return null;
			}
		
			return null;
		}

		/// <summary>内部私有方法 查询凭证明细并追加合计行</summary>
		private void ListXML()
		{
            decimal TotalDEBIT_AMT = (decimal)0.00;
            decimal TotalCREDIT_AMT = (decimal)0.00;
            decimal TotalFDEBIT_AMT = (decimal)0.00;
            decimal TotalFCREDIT_AMT = (decimal)0.00;

            // A flag turns Y once any row adds a non-null amount to its total; a flag left N keeps
            // that column of the totals row null instead of 0. Example: DEBIT_AMT values 0.00 and
            // null add nothing, so the totals row shows blank, not 0.00.
            string DEBIT_AMTflay = "N";
            string CREDIT_AMTflay = "N";
            string FDEBIT_AMTflay = "N";
            string FCREDIT_AMTflay = "N";

			//清除数据

            this.dsSAP08FinanceInterfaceFileList1.Clear();
			//设置HttpRequest

			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();

			header.ActionId = frmSAP08FinanceInterfaceFileList.ActionId;
			header.FuncCode = "cm.cw.fif.list"; 
			header.Operation = frmSAP08FinanceInterfaceFileList.OperationList;

			try 
			{
                // Fills dsSAP08FinanceInterfaceFileList1 from the reply; the row loop below runs
                // only when the code is "00".
                HTTPRequestResult responseResult = ServiceHandler.Request(this.dsSAP08FinanceInterfaceFileList1, header,this.ds);

				switch (responseResult.Code) 
				{
					case "00":
						string LOCAL_CURRENCY="";
                        // Local currency is read per business unit of the logged-in user; if no
                        // dataset comes back it stays empty.
                        DataSet LocalCurrencyDS = UserPram.GetParmDataSet(UserPram.Paramscrp.SAP, DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "LOCAL_CURRENCY");
						if (LocalCurrencyDS!=null) 
						{
							LOCAL_CURRENCY = LocalCurrencyDS.Tables[0].Rows[0]["PARM_VALUE"].ToString();
						}

						foreach (dsFinanceInterfaceFileList.T_CM_VOUCHERRow dr in this.dsSAP08FinanceInterfaceFileList1.T_CM_VOUCHER.Rows) 
						{
							// An empty LOCAL_CURRENCY never matches, because blank currency codes
							// are skipped here, so foreign amounts are kept.
							if (dr["CURRENCY_CD"]!= System.DBNull.Value && dr.CURRENCY_CD != string.Empty) 
							{
								if (dr.CURRENCY_CD == LOCAL_CURRENCY) 
								{
									// Cleared before the zero checks and totals, so local-currency
									// rows add nothing to the foreign totals.
									dr["FCREDIT_AMT"] = System.DBNull.Value;
									dr["FDEBIT_AMT"] = System.DBNull.Value;
								}
							}
							// dgcSUBJECT_NM takes SUBJECT_CD values as its lookup value, so the
							// code is copied into the column it is mapped to.
							dr["SUBJECT_NM"] = dr["SUBJECT_CD"];	
							// Integer copy so the view sorts numerically: RECORD_NO 10 comes after
							// 9, not before 2 as text would. A null RECORD_NO throws here and ends
							// in the catch below.
							dr["compositor"] = Convert.ToInt32(dr["RECORD_NO"]);
                          
                            // Zero amounts become DBNull so the grid shows a blank cell and the
                            // summing checks below skip them.
                            if (dr["DEBIT_AMT"] != System.DBNull.Value && Convert.ToDecimal(dr["DEBIT_AMT"]) == 0.00m)
                                dr["DEBIT_AMT"] = System.DBNull.Value;
                            if (dr["CREDIT_AMT"] != System.DBNull.Value && Convert.ToDecimal(dr["CREDIT_AMT"]) == 0.00m)
                                dr["CREDIT_AMT"] = System.DBNull.Value;
                            if (dr["FDEBIT_AMT"] != System.DBNull.Value && Convert.ToDecimal(dr["FDEBIT_AMT"]) == 0.00m)
                                dr["FDEBIT_AMT"] = System.DBNull.Value;
                            if (dr["FCREDIT_AMT"] != System.DBNull.Value && Convert.ToDecimal(dr["FCREDIT_AMT"]) == 0.00m)
                                dr["FCREDIT_AMT"] = System.DBNull.Value;
                            if (dr["EXCHANGE_RATE"] != System.DBNull.Value && Convert.ToDecimal(dr["EXCHANGE_RATE"]) == 0.00000m)
                                dr["EXCHANGE_RATE"] = System.DBNull.Value;

                            if (dr["DEBIT_AMT"] != System.DBNull.Value && dr["DEBIT_AMT"].ToString()!= string.Empty) 
                            {
                                TotalDEBIT_AMT = TotalDEBIT_AMT + Convert.ToDecimal(dr["DEBIT_AMT"]);
                                DEBIT_AMTflay = "Y";
                            }
                            if (dr["CREDIT_AMT"] != System.DBNull.Value && dr["CREDIT_AMT"].ToString()!= string.Empty) 
                            {
                                TotalCREDIT_AMT = TotalCREDIT_AMT + Convert.ToDecimal(dr["CREDIT_AMT"]);
                                CREDIT_AMTflay = "Y";
                            }
                            if (dr["FDEBIT_AMT"] != System.DBNull.Value && dr["FDEBIT_AMT"].ToString()!= string.Empty) 
                            {
                                TotalFDEBIT_AMT = TotalFDEBIT_AMT + Convert.ToDecimal(dr["FDEBIT_AMT"]);
                                FDEBIT_AMTflay = "Y";
                            }
                            if (dr["FCREDIT_AMT"] != System.DBNull.Value && dr["FCREDIT_AMT"].ToString()!= string.Empty) 
                            {
                                TotalFCREDIT_AMT = TotalFCREDIT_AMT + Convert.ToDecimal(dr["FCREDIT_AMT"]);
                                FCREDIT_AMTflay = "Y";
                            }
						}
                        //增加合计的一空行带合计值
                        dsFinanceInterfaceFileList.T_CM_VOUCHERRow newRow = this.dsSAP08FinanceInterfaceFileList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                        // 20000 is the marker GetBrush looks for and must exceed every RECORD_NO
                        // to sort last.
                        newRow.compositor = 20000;
                        newRow.DESCRIPTION = "合计";
                        if (DEBIT_AMTflay != "N")
                            newRow["DEBIT_AMT"] = TotalDEBIT_AMT;
                        if (CREDIT_AMTflay != "N")
                            newRow["CREDIT_AMT"] = TotalCREDIT_AMT;
                        if (FDEBIT_AMTflay != "N")
                            newRow["FDEBIT_AMT"] = TotalFDEBIT_AMT;
                        if (FCREDIT_AMTflay != "N")
                            newRow["FCREDIT_AMT"] = TotalFCREDIT_AMT;
                        // Added after the loop, so the totals row itself is never cleaned or
                        // summed.
                        this.dsSAP08FinanceInterfaceFileList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(newRow);
						break;
					// Code "40" shows Error_Message, any other code shows Message; the cleared
					// list then stays empty.
					case "40":
						DramenixApplication.ShowCustError(responseResult.Error_Message);					
						break;
					default:
						DramenixApplication.ShowCustError(responseResult.Message);					
						break;
				}
			}
			catch (Exception ex) 
			{
				// A failure inside the row loop leaves the rows already changed in place, with no
				// totals row added.
				DramenixApplication.ShowCustError(ex.Message);					
			}
		}
		private void DataGirdCombox()
		{
            
            // Both combo columns show the Name field and store the Value field of their lists.
            dgcACCOUNT_TYPE.Combox.DataSource=CommonCode.VOUCHER_TYPE();
            dgcACCOUNT_TYPE.DisplayMember = "Name";
            dgcACCOUNT_TYPE.ValueMember="Value";

            dgcVOUCHER_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE_NEW();
            dgcVOUCHER_TYPE.DisplayMember = "Name";
            dgcVOUCHER_TYPE.ValueMember = "Value";
		}

		private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
            // Reads the hidden compositor cell of the row being painted; only "20000" changes the
            // colour, other rows keep the default.
            string suijiValue = this.dataGrid1[e.Row, 0].ToString();
            switch (suijiValue) 
            {
                case ("20000")://合计行
                    e.ForeColor = System.Drawing.Color.Blue;
                    break;
            }		
		}
	}
}
