/*
 * A read-only voucher-line list, filled when another form passes it a dataset through Execute.
 * That dataset is stored in ds and sent as the request payload by ListXML, which reloads
 * dsFinanceInterfaceFileList1 from the response. ListXML then cleans each row and appends a totals
 * row. The grid is bound through a DataView sorted by the hidden compositor column, so the totals
 * row, keyed 20000, sorts after the detail rows. The GetBrush handler paints that row blue.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using System.Data;

namespace dramenix.client.cm.cw 
{
	public class frmFinanceInterfaceFileList : COSCOCFW.Windows.Controls.Form
	{
		#region 变量定义
		/// <summary>
		/// Sent by ListXML in the request header, together with OperationList and a fixed function
		/// code.
		/// </summary>
		public const string ActionId	 = "cm.cw.CreateVoucherInterfaceCmd";

		//单据查询
		public const string OperationList	 = "queryVoucherContent";
		
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private dramenix.client.cm.dataschema.dsFinanceInterfaceFileList dsFinanceInterfaceFileList1;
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
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIO_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOMPANY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBUS_SCOPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFUND_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVERIFY_NO1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVERIFY_NO2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIF_REVERT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcARAP_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBUS_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCARGO_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSHIPPER_TYPE;

		/// <summary>
		/// Replaced by the dataset passed to Execute and sent as the request body; the designer
		/// instance is only a placeholder until then.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFinanceInterfaceFile	ds;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSUBJECT_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMAKER;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPATN_ALIAS;
		/// <summary>
		/// The grid's data source; sorting on compositor orders rows by numeric RECORD_NO and puts
		/// the totals row last.
		/// </summary>
		private System.Data.DataView dvCREDIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_CN_NM;
		/// <summary>
		/// Hidden sort-key column (width 0). It is the first column style, which is why
		/// dataGrid1_GetBrush reads cell index 0 to find the totals row.
		/// </summary>
		private System.Windows.Forms.DataGridTextBoxColumn dgccompositor;
	
		#endregion
		
		#region Construct
		//初始化一个为空的查询窗口
		
		public frmFinanceInterfaceFileList()
		{
			//
			// Windows Form Designer 支持所必需的
			//
			InitializeComponent();
			// The subject-name lookup box receives an action id and an index as its argument list.
			System.Collections.ArrayList argument=new System.Collections.ArrayList();                                      
			argument.Add("cm.cw.vm.slt");  //Action
			argument.Add("0");             //Index
			this.dgcSUBJECT_NM.LookupBox.Argument= argument;//模糊查询
			// Must run after InitializeComponent, because it sets data sources on combo columns
			// created there.
			this.DataGirdCombox();

			// Turns back on a grid option that the designer code sets to false.
			this.dataGrid1.ShowConditionRowColor = true;
		}

		#endregion
		
		#region Dispose
		protected override void Dispose( bool disposing )
		{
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
		
		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinanceInterfaceFileList));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClose = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dvCREDIT_AMT = new System.Data.DataView();
			this.dsFinanceInterfaceFileList1 = new dramenix.client.cm.dataschema.dsFinanceInterfaceFileList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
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
			this.dgcDESCRIPTION = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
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
			this.dgcIO_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBUS_SCOPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFUND_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVERIFY_NO1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVERIFY_NO2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcIF_REVERT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcARAP_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBUS_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCARGO_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFEE_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSHIPPER_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCOMPANY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.ds = new dramenix.client.cm.dataschema.dsFinanceInterfaceFile();
			this.dgccompositor = new System.Windows.Forms.DataGridTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvCREDIT_AMT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinanceInterfaceFileList1)).BeginInit();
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
			this.bntClose.Image = ((System.Drawing.Image)(resources.GetObject("bntClose.Image")));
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
			this.dvCREDIT_AMT.Table = this.dsFinanceInterfaceFileList1.T_CM_VOUCHER;
			// 
			// dsFinanceInterfaceFileList1
			// 
			this.dsFinanceInterfaceFileList1.DataSetName = "dsFinanceInterfaceFileList";
			this.dsFinanceInterfaceFileList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFinanceInterfaceFileList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.dgcIO_TYPE,
            this.dgcBUS_SCOPE,
            this.dgcFUND_TYPE,
            this.dgcVERIFY_NO1,
            this.dgcVERIFY_NO2,
            this.dgcIF_REVERT,
            this.dgcARAP_CD,
            this.dgcBUS_TYPE,
            this.dgcCARGO_TYPE,
            this.dgcFEE_TYPE,
            this.dgcSHIPPER_TYPE,
            this.dgcCOMPANY_CD});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcVOUCHER_DT
			// 
			this.dgcVOUCHER_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVOUCHER_DT.AllowNull = true;
			this.dgcVOUCHER_DT.Format = "yyyy-MM-dd";
			this.dgcVOUCHER_DT.FormatInfo = null;
			this.dgcVOUCHER_DT.HeaderText = "记帐日期";
			this.dgcVOUCHER_DT.MappingName = "VOUCHER_DT";
			this.dgcVOUCHER_DT.MaxByte = ((ushort)(65534));
			this.dgcVOUCHER_DT.MaxLength = ((ushort)(32767));
			this.dgcVOUCHER_DT.NullText = "";
			this.dgcVOUCHER_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOUCHER_DT.Value = null;
			this.dgcVOUCHER_DT.ValueColumnName = null;
			this.dgcVOUCHER_DT.Width = 70;
			// 
			// dgcACTUAL_DT
			// 
			this.dgcACTUAL_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcACTUAL_DT.AllowNull = true;
			this.dgcACTUAL_DT.Format = "yyyy-MM-dd";
			this.dgcACTUAL_DT.FormatInfo = null;
			this.dgcACTUAL_DT.HeaderText = "凭证日期";
			this.dgcACTUAL_DT.MappingName = "ACTUAL_DT";
			this.dgcACTUAL_DT.MaxByte = ((ushort)(65534));
			this.dgcACTUAL_DT.MaxLength = ((ushort)(32767));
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
			this.dgcVOUCHER_NO.MaxByte = ((ushort)(65534));
			this.dgcVOUCHER_NO.MaxLength = ((ushort)(32767));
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
			this.dgcRECORD_NO.MaxByte = ((ushort)(65534));
			this.dgcRECORD_NO.MaxLength = ((ushort)(32767));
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
			this.dgcSUBJECT_CD.MaxByte = ((ushort)(65534));
			this.dgcSUBJECT_CD.MaxLength = ((ushort)(32767));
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
			this.dgcPATN_ALIAS.MaxByte = ((ushort)(65534));
			this.dgcPATN_ALIAS.MaxLength = ((ushort)(32767));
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
			this.dgcPAYER_CN_NM.MaxByte = ((ushort)(65534));
			this.dgcPAYER_CN_NM.MaxLength = ((ushort)(32767));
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
			this.dgcDESCRIPTION.MaxByte = ((ushort)(65534));
			this.dgcDESCRIPTION.MaxLength = ((ushort)(32767));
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
			this.dgcCURRENCY_CD.MaxByte = ((ushort)(65534));
			this.dgcCURRENCY_CD.MaxLength = ((ushort)(32767));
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
			this.dgcEXCHANGE_RATE.MaxByte = ((ushort)(65534));
			this.dgcEXCHANGE_RATE.MaxLength = ((ushort)(32767));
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
			this.dgcFDEBIT_AMT.MaxByte = ((ushort)(65534));
			this.dgcFDEBIT_AMT.MaxLength = ((ushort)(32767));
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
			this.dgcFCREDIT_AMT.MaxByte = ((ushort)(65534));
			this.dgcFCREDIT_AMT.MaxLength = ((ushort)(32767));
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
			this.dgcDEBIT_AMT.MaxByte = ((ushort)(65534));
			this.dgcDEBIT_AMT.MaxLength = ((ushort)(32767));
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
			this.dgcCREDIT_AMT.MaxByte = ((ushort)(65534));
			this.dgcCREDIT_AMT.MaxLength = ((ushort)(32767));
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
			this.dgcMAKER.MaxByte = ((ushort)(65534));
			this.dgcMAKER.MaxLength = ((ushort)(32767));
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
			this.dgcWORKYYYYMM.MaxByte = ((ushort)(65534));
			this.dgcWORKYYYYMM.MaxLength = ((ushort)(32767));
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
			this.dgcVOUCHER_DESC.MaxByte = ((ushort)(65534));
			this.dgcVOUCHER_DESC.MaxLength = ((ushort)(32767));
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
			this.dgcTAX_INVOICE_NO.MaxByte = ((ushort)(65534));
			this.dgcTAX_INVOICE_NO.MaxLength = ((ushort)(32767));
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
			this.dgcOPR_TIMES.MaxByte = ((ushort)(65534));
			this.dgcOPR_TIMES.MaxLength = ((ushort)(32767));
			this.dgcOPR_TIMES.NullText = "";
			this.dgcOPR_TIMES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOPR_TIMES.Value = null;
			this.dgcOPR_TIMES.ValueColumnName = null;
			this.dgcOPR_TIMES.Width = 75;
			// 
			// dgcIO_TYPE
			// 
			this.dgcIO_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIO_TYPE.AllowNull = true;
			this.dgcIO_TYPE.Format = "";
			this.dgcIO_TYPE.FormatInfo = null;
			this.dgcIO_TYPE.HeaderText = "进出口标志";
			this.dgcIO_TYPE.MappingName = "IO_TYPE";
			this.dgcIO_TYPE.MaxByte = ((ushort)(65534));
			this.dgcIO_TYPE.MaxLength = ((ushort)(32767));
			this.dgcIO_TYPE.NullText = "";
			this.dgcIO_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIO_TYPE.Value = null;
			this.dgcIO_TYPE.ValueColumnName = null;
			this.dgcIO_TYPE.Width = 75;
			// 
			// dgcBUS_SCOPE
			// 
			this.dgcBUS_SCOPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBUS_SCOPE.AllowNull = true;
			this.dgcBUS_SCOPE.Format = "";
			this.dgcBUS_SCOPE.FormatInfo = null;
			this.dgcBUS_SCOPE.HeaderText = "业务范围";
			this.dgcBUS_SCOPE.MappingName = "BUS_SCOPE";
			this.dgcBUS_SCOPE.MaxByte = ((ushort)(65534));
			this.dgcBUS_SCOPE.MaxLength = ((ushort)(32767));
			this.dgcBUS_SCOPE.NullText = "";
			this.dgcBUS_SCOPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBUS_SCOPE.Value = null;
			this.dgcBUS_SCOPE.ValueColumnName = null;
			this.dgcBUS_SCOPE.Width = 75;
			// 
			// dgcFUND_TYPE
			// 
			this.dgcFUND_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFUND_TYPE.AllowNull = true;
			this.dgcFUND_TYPE.Format = "";
			this.dgcFUND_TYPE.FormatInfo = null;
			this.dgcFUND_TYPE.HeaderText = "资金项目";
			this.dgcFUND_TYPE.MappingName = "FUND_TYPE";
			this.dgcFUND_TYPE.MaxByte = ((ushort)(65534));
			this.dgcFUND_TYPE.MaxLength = ((ushort)(32767));
			this.dgcFUND_TYPE.NullText = "";
			this.dgcFUND_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFUND_TYPE.Value = null;
			this.dgcFUND_TYPE.ValueColumnName = null;
			this.dgcFUND_TYPE.Width = 75;
			// 
			// dgcVERIFY_NO1
			// 
			this.dgcVERIFY_NO1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVERIFY_NO1.AllowNull = true;
			this.dgcVERIFY_NO1.Format = "";
			this.dgcVERIFY_NO1.FormatInfo = null;
			this.dgcVERIFY_NO1.HeaderText = "核销号1";
			this.dgcVERIFY_NO1.MappingName = "VERIFY_NO1";
			this.dgcVERIFY_NO1.MaxByte = ((ushort)(65534));
			this.dgcVERIFY_NO1.MaxLength = ((ushort)(32767));
			this.dgcVERIFY_NO1.NullText = "";
			this.dgcVERIFY_NO1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVERIFY_NO1.Value = null;
			this.dgcVERIFY_NO1.ValueColumnName = null;
			this.dgcVERIFY_NO1.Width = 110;
			// 
			// dgcVERIFY_NO2
			// 
			this.dgcVERIFY_NO2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVERIFY_NO2.AllowNull = true;
			this.dgcVERIFY_NO2.Format = "";
			this.dgcVERIFY_NO2.FormatInfo = null;
			this.dgcVERIFY_NO2.HeaderText = "核销号2";
			this.dgcVERIFY_NO2.MappingName = "VERIFY_NO2";
			this.dgcVERIFY_NO2.MaxByte = ((ushort)(65534));
			this.dgcVERIFY_NO2.MaxLength = ((ushort)(32767));
			this.dgcVERIFY_NO2.NullText = "";
			this.dgcVERIFY_NO2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVERIFY_NO2.Value = null;
			this.dgcVERIFY_NO2.ValueColumnName = null;
			this.dgcVERIFY_NO2.Width = 75;
			// 
			// dgcIF_REVERT
			// 
			this.dgcIF_REVERT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_REVERT.AllowNull = true;
			this.dgcIF_REVERT.Format = "";
			this.dgcIF_REVERT.FormatInfo = null;
			this.dgcIF_REVERT.HeaderText = "是否还原";
			this.dgcIF_REVERT.MappingName = "IF_REVERT";
			this.dgcIF_REVERT.MaxByte = ((ushort)(65534));
			this.dgcIF_REVERT.MaxLength = ((ushort)(32767));
			this.dgcIF_REVERT.NullText = "";
			this.dgcIF_REVERT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_REVERT.Value = null;
			this.dgcIF_REVERT.ValueColumnName = null;
			this.dgcIF_REVERT.Width = 75;
			// 
			// dgcARAP_CD
			// 
			this.dgcARAP_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcARAP_CD.AllowNull = true;
			this.dgcARAP_CD.Format = "";
			this.dgcARAP_CD.FormatInfo = null;
			this.dgcARAP_CD.HeaderText = "应收应付明细(AR/AP)";
			this.dgcARAP_CD.MappingName = "ARAP_CD";
			this.dgcARAP_CD.MaxByte = ((ushort)(65534));
			this.dgcARAP_CD.MaxLength = ((ushort)(32767));
			this.dgcARAP_CD.NullText = "";
			this.dgcARAP_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcARAP_CD.Value = null;
			this.dgcARAP_CD.ValueColumnName = null;
			this.dgcARAP_CD.Width = 150;
			// 
			// dgcBUS_TYPE
			// 
			this.dgcBUS_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBUS_TYPE.AllowNull = true;
			this.dgcBUS_TYPE.Format = "";
			this.dgcBUS_TYPE.FormatInfo = null;
			this.dgcBUS_TYPE.HeaderText = "业务种类明细";
			this.dgcBUS_TYPE.MappingName = "BUS_TYPE";
			this.dgcBUS_TYPE.MaxByte = ((ushort)(65534));
			this.dgcBUS_TYPE.MaxLength = ((ushort)(32767));
			this.dgcBUS_TYPE.NullText = "";
			this.dgcBUS_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBUS_TYPE.Value = null;
			this.dgcBUS_TYPE.ValueColumnName = null;
			this.dgcBUS_TYPE.Width = 75;
			// 
			// dgcCARGO_TYPE
			// 
			this.dgcCARGO_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCARGO_TYPE.AllowNull = true;
			this.dgcCARGO_TYPE.Format = "";
			this.dgcCARGO_TYPE.FormatInfo = null;
			this.dgcCARGO_TYPE.HeaderText = "货物类型";
			this.dgcCARGO_TYPE.MappingName = "CARGO_TYPE";
			this.dgcCARGO_TYPE.MaxByte = ((ushort)(65534));
			this.dgcCARGO_TYPE.MaxLength = ((ushort)(32767));
			this.dgcCARGO_TYPE.NullText = "";
			this.dgcCARGO_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCARGO_TYPE.Value = null;
			this.dgcCARGO_TYPE.ValueColumnName = null;
			this.dgcCARGO_TYPE.Width = 75;
			// 
			// dgcFEE_TYPE
			// 
			this.dgcFEE_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFEE_TYPE.AllowNull = true;
			this.dgcFEE_TYPE.Format = "";
			this.dgcFEE_TYPE.FormatInfo = null;
			this.dgcFEE_TYPE.HeaderText = "费用种类明细";
			this.dgcFEE_TYPE.MappingName = "FEE_TYPE";
			this.dgcFEE_TYPE.MaxByte = ((ushort)(65534));
			this.dgcFEE_TYPE.MaxLength = ((ushort)(32767));
			this.dgcFEE_TYPE.NullText = "";
			this.dgcFEE_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFEE_TYPE.Value = null;
			this.dgcFEE_TYPE.ValueColumnName = null;
			this.dgcFEE_TYPE.Width = 75;
			// 
			// dgcSHIPPER_TYPE
			// 
			this.dgcSHIPPER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSHIPPER_TYPE.AllowNull = true;
			this.dgcSHIPPER_TYPE.Format = "";
			this.dgcSHIPPER_TYPE.FormatInfo = null;
			this.dgcSHIPPER_TYPE.HeaderText = "货主类型";
			this.dgcSHIPPER_TYPE.MappingName = "SHIPPER_TYPE";
			this.dgcSHIPPER_TYPE.MaxByte = ((ushort)(65534));
			this.dgcSHIPPER_TYPE.MaxLength = ((ushort)(32767));
			this.dgcSHIPPER_TYPE.NullText = "";
			this.dgcSHIPPER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSHIPPER_TYPE.Value = null;
			this.dgcSHIPPER_TYPE.ValueColumnName = null;
			this.dgcSHIPPER_TYPE.Width = 75;
			// 
			// dgcCOMPANY_CD
			// 
			this.dgcCOMPANY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOMPANY_CD.AllowNull = true;
			this.dgcCOMPANY_CD.Format = "";
			this.dgcCOMPANY_CD.FormatInfo = null;
			this.dgcCOMPANY_CD.HeaderText = "公司代码";
			this.dgcCOMPANY_CD.MappingName = "COMPANY_CD";
			this.dgcCOMPANY_CD.MaxByte = ((ushort)(65534));
			this.dgcCOMPANY_CD.MaxLength = ((ushort)(32767));
			this.dgcCOMPANY_CD.NullText = "";
			this.dgcCOMPANY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCOMPANY_CD.Value = null;
			this.dgcCOMPANY_CD.ValueColumnName = null;
			this.dgcCOMPANY_CD.Width = 75;
			// 
			// ds
			// 
			this.ds.DataSetName = "dsFinanceInterfaceFile";
			this.ds.Locale = new System.Globalization.CultureInfo("en-US");
			this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dgccompositor
			// 
			this.dgccompositor.Format = "";
			this.dgccompositor.FormatInfo = null;
			this.dgccompositor.MappingName = "compositor";
			this.dgccompositor.Width = 0;
			// 
			// frmFinanceInterfaceFileList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.bntClose;
			this.ClientSize = new System.Drawing.Size(732, 433);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmFinanceInterfaceFileList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "凭证明细";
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
			((System.ComponentModel.ISupportInitialize)(this.dsFinanceInterfaceFileList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		#region methods
		/// <summary>
		/// bntClose is also the form's CancelButton, so pressing Esc takes the same path.
		/// </summary>
		private void bntClose_Click(object sender, System.EventArgs e)
		{
			this.Close ();
		}
		/// <summary>
		///  表单间交换参数 
		/// </summary>
		/// <param name="action">要执行的操作</param>
		/// <param name="parameters">参数</param>
		/// <returns></returns>
		public override object Execute(string action, object[] parameters) 
		{
			switch(action)
			{
				case "cm.cw.frmFinanceInterfaceFileList":
					// Any exception from ListXML is swallowed here. A first parameter of another
					// type becomes null through the as cast and is sent as the payload.
					if (parameters.Length >= 1)
					{
						try
						{
							this.ds = (parameters [0] as dramenix.client.cm.dataschema.dsFinanceInterfaceFile); 
							this.ListXML();
						}
						catch
						{}
					}
					break;
			}
			// Every action, handled or not, returns null.
			return null;
		}

		private void ListXML()
		{
			// Running totals for the four amount columns; each flag records whether any row added
			// a value, so a column with nothing to sum stays empty in the totals row instead of
			// showing 0.00.
			decimal debit_amt = 0.00m;
			decimal credit_amt = 0.00m;
			decimal fdebit_amt = 0.00m;
			decimal fcredit_amt = 0.00m;
			string if_debit_amt = "N";
			string if_credit_amt = "N";
			string if_fdebit_amt = "N";
			string if_fcredit_amt = "N";

			// Clearing first keeps a repeated Execute from stacking old rows and an old totals row
			// under the new result.
			this.dsFinanceInterfaceFileList1.Clear();
			HttpRequestHeader req = new HttpRequestHeader();
			req.ActionId = ActionId;
			req.FuncCode = "cm.cw.fif.list";
			req.Operation = OperationList;
			try
			{
				// The rows are read back from dsFinanceInterfaceFileList1 afterwards, so this call
				// is expected to fill it from the response.
				HTTPRequestResult rst = ServiceHandler.Request(dsFinanceInterfaceFileList1, req, this.ds);
				switch(rst.Code)
				{
					case "00":
						string bopm_currency="";
						// If no local-currency parameter is found, bopm_currency stays empty; rows
						// with an empty currency skip the comparison below, so no foreign amounts
						// are cleared.
						DataSet tempDS=COSCOCFW.Windows.UserPram.GetParmDataSet(COSCOCFW.Windows.UserPram.Paramscrp.Syst,DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD,"LOCAL_CURRENCY");
						if(tempDS!=null)
						{
							bopm_currency=tempDS.Tables[0].Rows[0]["PARM_VALUE"].ToString();
						}
						foreach(dramenix.client.cm.dataschema.dsFinanceInterfaceFileList.T_CM_VOUCHERRow dr in dsFinanceInterfaceFileList1.T_CM_VOUCHER.Rows)
						{
							// Rows in the local currency lose their foreign debit and credit, so
							// those values are left out of the foreign totals too.
							if(dr["CURRENCY_CD"]!=System.DBNull.Value && dr.CURRENCY_CD!=string.Empty)
							{
								if(dr.CURRENCY_CD==bopm_currency )
								{
									dr["FCREDIT_AMT"]=System.DBNull.Value;
									dr["FDEBIT_AMT"]=System.DBNull.Value;
								}
							}
							// The lookup column maps SUBJECT_NM with LookupValueColumnName
							// SUBJECT_CD, so it is handed the code.
							dr["SUBJECT_NM"]=dr["SUBJECT_CD"];
							// An integer key sorts 10 after 9, where text would not. A null or
							// non-numeric RECORD_NO throws here and ends in the catch below,
							// before the totals row is added.
							dr["compositor"]=Convert.ToInt32(dr["RECORD_NO"]);
							// Zero amounts become null so their cells show blank (NullText is
							// empty). A zero does not set the total flags below.
							if(dr["DEBIT_AMT"]!=System.DBNull.Value && Convert.ToDecimal(dr["DEBIT_AMT"])==new decimal(0.00))
							{
								dr["DEBIT_AMT"]=System.DBNull.Value;
							}

							if(dr["CREDIT_AMT"]!=System.DBNull.Value && Convert.ToDecimal(dr["CREDIT_AMT"])==new decimal(0.00))
							{
								dr["CREDIT_AMT"]=System.DBNull.Value;
							}

							if(dr["FDEBIT_AMT"]!=System.DBNull.Value && Convert.ToDecimal(dr["FDEBIT_AMT"])==new decimal(0.00))
							{
								dr["FDEBIT_AMT"]=System.DBNull.Value;
							}


							if(dr["FCREDIT_AMT"]!=System.DBNull.Value && Convert.ToDecimal(dr["FCREDIT_AMT"])==new decimal(0.00))
							{
								dr["FCREDIT_AMT"]=System.DBNull.Value;
							}


							if(dr["EXCHANGE_RATE"]!=System.DBNull.Value && Convert.ToDecimal(dr["EXCHANGE_RATE"])==new decimal(0.00))
							{
								dr["EXCHANGE_RATE"]=System.DBNull.Value;
							}

							// Example: DEBIT_AMT values 100.00, 0.00 (already nulled) and null
							// give debit_amt 100.00 and if_debit_amt "Y". If every row is zero or
							// null, the flag stays "N".
							if(dr["DEBIT_AMT"]!=System.DBNull.Value && dr["DEBIT_AMT"].ToString()!=string.Empty)
							{
								debit_amt=debit_amt+Convert.ToDecimal(dr["DEBIT_AMT"]);
								if_debit_amt="Y";
							}

							if(dr["CREDIT_AMT"]!=System.DBNull.Value && dr["CREDIT_AMT"].ToString()!=string.Empty)
							{
								credit_amt=credit_amt+Convert.ToDecimal(dr["CREDIT_AMT"]);
								if_credit_amt="Y";
							}

							if(dr["FDEBIT_AMT"]!=System.DBNull.Value && dr["FDEBIT_AMT"].ToString()!=string.Empty)
							{
								fdebit_amt=fdebit_amt+Convert.ToDecimal(dr["FDEBIT_AMT"]);
								if_fdebit_amt="Y";
							}

							if(dr["FCREDIT_AMT"]!=System.DBNull.Value && dr["FCREDIT_AMT"].ToString()!=string.Empty)
							{
								fcredit_amt=fcredit_amt+Convert.ToDecimal(dr["FCREDIT_AMT"]);
								if_fcredit_amt="Y";
							}


						}
						// The totals row carries compositor 20000 and description 合计. It sorts
						// last only while every RECORD_NO is below 20000, and GetBrush matches the
						// same 20000.
						dramenix.client.cm.dataschema.dsFinanceInterfaceFileList.T_CM_VOUCHERRow dr_compute = dsFinanceInterfaceFileList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
						dr_compute.compositor=20000;

						dr_compute.DESCRIPTION="合计";
						
						if(if_debit_amt!="N")
						{dr_compute["DEBIT_AMT"]=debit_amt;}
						if(if_credit_amt!="N")
						{dr_compute["CREDIT_AMT"]=credit_amt;}
						if(if_fdebit_amt!="N")
						{dr_compute["FDEBIT_AMT"]=fdebit_amt;}
						if(if_fcredit_amt!="N")
						{dr_compute["FCREDIT_AMT"]=fcredit_amt;}

						dsFinanceInterfaceFileList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(dr_compute);

						break;
					// Code "40" reports Error_Message; every other non-"00" code reports Message.
					case "40":
						DramenixApplication.ShowCustError(rst.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(rst.Message);
						break;
				}
			}
			catch (Exception e)
			{
				// Rows already changed by the loop stay in the grid, but no totals row is added.
				DramenixApplication.ShowCustError(e.Message);
			}
			
		}
		/// <summary>
		/// The ACCOUNT_TYPE column takes its list from VOUCHER_TYPE(), and the VOUCHER_TYPE column
		/// takes its list from VOUCHER_TYPE_NEW(); both show Name and store Value.
		/// </summary>
		private void DataGirdCombox()
		{
			//附属单据类型状态
			this.dgcACCOUNT_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.VOUCHER_TYPE();
			dgcACCOUNT_TYPE.DisplayMember = "Name";
			dgcACCOUNT_TYPE.ValueMember = "Value";

			//附属单据类型状态
			this.dgcVOUCHER_TYPE.Combox.DataSource = dramenix.client.cm.common.CommonCode.VOUCHER_TYPE_NEW();
			dgcVOUCHER_TYPE.DisplayMember = "Name";
			dgcVOUCHER_TYPE.ValueMember = "Value";

		}
		/// <summary>
		/// Column 0 is the hidden compositor column, so only the totals row, whose key prints as
		/// "20000", is drawn blue.
		/// </summary>
		private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			string temp;
			temp=dataGrid1[e.Row,0].ToString();

			switch(temp)
			{
				case "20000":
					e.ForeColor=System.Drawing.Color.Blue;
					break;

				default:
					break;
			}
		}
		#endregion

	
	}
}
