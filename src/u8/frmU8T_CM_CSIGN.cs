/*
 * Lists, filters and deletes rows of a voucher category mapping table, and opens a separate edit
 * screen for creating or changing rows. The three filter controls are bound to one QUERYCON row in
 * the query dataset. Query sends that row to the server and fills the grid's dataset with the
 * result. Delete and Edit act only on rows whose Is_Select box is ticked. Delete marks those rows
 * deleted and sends just the changes. New and Edit pass the grid's dataset and a mode flag to
 * "cm.u8.frmT_CM_CSIGNNEW" through SendCommand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Data;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using System.Drawing.Printing;
using System.Globalization;
using System.Net.Mail;
using dramenix.client.cm.common;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// 凭证类别字对照码
	/// </summary>
	public class frmU8T_CM_CSIGN : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntEdit;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private dramenix.client.cm.dataschema.dsU8T_CM_CSIGNQuery dsU8T_CM_CSIGNQuery1;
		private dramenix.client.cm.dataschema.dsU8T_CM_CSIGN dsU8T_CM_CSIGN1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgrVOUCHER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgrACCOUNT_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtCSIGN_DESC;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.ComboBox cboVOUCHER_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cboACCOUNT_TYPE;

		/// <summary>
		/// Mode flag sent as the second parameter to the edit screen: bntNew_Click sets it to 0 and
		/// bntEdit_Click sets it to 1.
		/// </summary>
		public int Sigan;
		public frmU8T_CM_CSIGN()
		{
			InitializeComponent();
			InitFuncCode();
			BING();
			InitComBox();
			// The filter bindings set up in BING all point at QUERYCON columns, and QUERYXML sends
			// this table as the query condition, so the table needs exactly this one row before
			// the form is used.
			dramenix.client.cm.dataschema.dsU8T_CM_CSIGNQuery.QUERYCONRow ROW = this.dsU8T_CM_CSIGNQuery1.QUERYCON.NewQUERYCONRow();
			this.dsU8T_CM_CSIGNQuery1.QUERYCON.AddQUERYCONRow(ROW);
		}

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


		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cboVOUCHER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.cboACCOUNT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtCSIGN_DESC = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.dsU8T_CM_CSIGNQuery1 = new dramenix.client.cm.dataschema.dsU8T_CM_CSIGNQuery();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntDelect = new COSCOCFW.Windows.Controls.Button();
			this.bntEdit = new COSCOCFW.Windows.Controls.Button();
			this.bntNew = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsU8T_CM_CSIGN1 = new dramenix.client.cm.dataschema.dsU8T_CM_CSIGN();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgrVOUCHER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgrACCOUNT_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_CSIGNQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_CSIGN1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.cboVOUCHER_TYPE);
			this.panelControl3.Controls.Add(this.cboACCOUNT_TYPE);
			this.panelControl3.Controls.Add(this.label1);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Controls.Add(this.txtCSIGN_DESC);
			this.panelControl3.Controls.Add(this.label3);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 34);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 37);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// cboVOUCHER_TYPE
			// 
			this.cboVOUCHER_TYPE.AddBlankItem = false;
			this.cboVOUCHER_TYPE.AllowNull = true;
			this.cboVOUCHER_TYPE.BackColor = System.Drawing.Color.White;
			this.cboVOUCHER_TYPE.Display2ndColumn = null;
			this.cboVOUCHER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cboVOUCHER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboVOUCHER_TYPE.FormattingEnabled = true;
			this.cboVOUCHER_TYPE.Location = new System.Drawing.Point(109, 8);
			this.cboVOUCHER_TYPE.Mnemonic = null;
			this.cboVOUCHER_TYPE.Name = "cboVOUCHER_TYPE";
			this.cboVOUCHER_TYPE.ReadOnly = false;
			this.cboVOUCHER_TYPE.Size = new System.Drawing.Size(135, 22);
			this.cboVOUCHER_TYPE.TabIndex = 1;
			// 
			// cboACCOUNT_TYPE
			// 
			this.cboACCOUNT_TYPE.AddBlankItem = false;
			this.cboACCOUNT_TYPE.AllowNull = true;
			this.cboACCOUNT_TYPE.BackColor = System.Drawing.Color.White;
			this.cboACCOUNT_TYPE.Display2ndColumn = null;
			this.cboACCOUNT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cboACCOUNT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboACCOUNT_TYPE.FormattingEnabled = true;
			this.cboACCOUNT_TYPE.Location = new System.Drawing.Point(350, 8);
			this.cboACCOUNT_TYPE.Mnemonic = null;
			this.cboACCOUNT_TYPE.Name = "cboACCOUNT_TYPE";
			this.cboACCOUNT_TYPE.ReadOnly = false;
			this.cboACCOUNT_TYPE.Size = new System.Drawing.Size(135, 22);
			this.cboACCOUNT_TYPE.TabIndex = 2;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(6, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(97, 23);
			this.label1.TabIndex = 4;
			this.label1.Text = "收付转记类型";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(215, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(128, 23);
			this.label2.TabIndex = 5;
			this.label2.Text = "现银转记类型";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCSIGN_DESC
			// 
			this.txtCSIGN_DESC.AllowNull = true;
			this.txtCSIGN_DESC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCSIGN_DESC.CheckRegular = "";
			this.txtCSIGN_DESC.Format = null;
			this.txtCSIGN_DESC.FormatInfo = null;
			this.txtCSIGN_DESC.IsAllowChineseChar = true;
			this.txtCSIGN_DESC.IsTextTrim = true;
			this.txtCSIGN_DESC.Location = new System.Drawing.Point(610, 9);
			this.txtCSIGN_DESC.MaxByte = ((System.UInt16)(65534));
			this.txtCSIGN_DESC.MaxLength = 40;
			this.txtCSIGN_DESC.Name = "txtCSIGN_DESC";
			this.txtCSIGN_DESC.RegErrMsg = "不符合正则表达式校验！";
			this.txtCSIGN_DESC.Size = new System.Drawing.Size(165, 21);
			this.txtCSIGN_DESC.TabIndex = 3;
			this.txtCSIGN_DESC.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(477, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(127, 23);
			this.label3.TabIndex = 7;
			this.label3.Text = "财务凭证类别字";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsU8T_CM_CSIGNQuery1
			// 
			this.dsU8T_CM_CSIGNQuery1.DataSetName = "dsU8T_CM_CSIGNQuery";
			this.dsU8T_CM_CSIGNQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsU8T_CM_CSIGNQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntDelect);
			this.panelControl1.Controls.Add(this.bntEdit);
			this.panelControl1.Controls.Add(this.bntNew);
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntDelect
			// 
			this.bntDelect.Location = new System.Drawing.Point(154, 6);
			this.bntDelect.Name = "bntDelect";
			this.bntDelect.RightEnabled = true;
			this.bntDelect.Size = new System.Drawing.Size(75, 23);
			this.bntDelect.TabIndex = 5;
			this.bntDelect.Text = "删除(&D)";
			this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
			// 
			// bntEdit
			// 
			this.bntEdit.Location = new System.Drawing.Point(79, 6);
			this.bntEdit.Name = "bntEdit";
			this.bntEdit.RightEnabled = true;
			this.bntEdit.Size = new System.Drawing.Size(75, 23);
			this.bntEdit.TabIndex = 4;
			this.bntEdit.Text = "修改(&U)";
			this.bntEdit.Click += new System.EventHandler(this.bntEdit_Click);
			// 
			// bntNew
			// 
			this.bntNew.Location = new System.Drawing.Point(4, 6);
			this.bntNew.Name = "bntNew";
			this.bntNew.RightEnabled = true;
			this.bntNew.Size = new System.Drawing.Size(75, 23);
			this.bntNew.TabIndex = 3;
			this.bntNew.Text = "新建(&N)";
			this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
			// 
			// bntClear
			// 
			this.bntClear.Location = new System.Drawing.Point(908, 6);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 2;
			this.bntClear.Text = "清空(&R)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Location = new System.Drawing.Point(832, 6);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 1;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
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
			this.dataGrid1.DataMember = "T_CM_CSIGN";
			this.dataGrid1.DataSource = this.dsU8T_CM_CSIGN1;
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
			this.dataGrid1.ShowToolTip = false;
			this.dataGrid1.Size = new System.Drawing.Size(986, 546);
			this.dataGrid1.TabIndex = 3;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsU8T_CM_CSIGN1
			// 
			this.dsU8T_CM_CSIGN1.DataSetName = "dsU8T_CM_CSIGN";
			this.dsU8T_CM_CSIGN1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsU8T_CM_CSIGN1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dgrVOUCHER_TYPE,
            this.dgrACCOUNT_TYPE,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_CSIGN";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowCheckAll = true;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.MappingName = "Is_Select";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 50;
			// 
			// dgrVOUCHER_TYPE
			// 
			this.dgrVOUCHER_TYPE.AddBlankItem = false;
			this.dgrVOUCHER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgrVOUCHER_TYPE.Display2ndColumnName = null;
			this.dgrVOUCHER_TYPE.DisplayMember = null;
			this.dgrVOUCHER_TYPE.HeaderText = "收付转记类型";
			this.dgrVOUCHER_TYPE.MappingName = "VOUCHER_TYPE";
			this.dgrVOUCHER_TYPE.MnemonicColumnName = null;
			this.dgrVOUCHER_TYPE.NullText = "";
			this.dgrVOUCHER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgrVOUCHER_TYPE.ValueMember = null;
			this.dgrVOUCHER_TYPE.Width = 125;
			// 
			// dgrACCOUNT_TYPE
			// 
			this.dgrACCOUNT_TYPE.AddBlankItem = false;
			this.dgrACCOUNT_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgrACCOUNT_TYPE.Display2ndColumnName = null;
			this.dgrACCOUNT_TYPE.DisplayMember = null;
			this.dgrACCOUNT_TYPE.HeaderText = "现银转记类型";
			this.dgrACCOUNT_TYPE.MappingName = "ACCOUNT_TYPE";
			this.dgrACCOUNT_TYPE.MnemonicColumnName = null;
			this.dgrACCOUNT_TYPE.NullText = "";
			this.dgrACCOUNT_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgrACCOUNT_TYPE.ValueMember = null;
			this.dgrACCOUNT_TYPE.Width = 125;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "财务凭证类别字";
			this.dataGridTextBoxColumn3.MappingName = "CSIGN_DESC";
			this.dataGridTextBoxColumn3.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 270;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.AllowNull = true;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "修改人代码";
			this.dataGridTextBoxColumn4.MappingName = "UPD_OPER_CD";
			this.dataGridTextBoxColumn4.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 125;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "修改人";
			this.dataGridTextBoxColumn5.MappingName = "UPD_OPER_NM";
			this.dataGridTextBoxColumn5.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 125;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "修改时间";
			this.dataGridTextBoxColumn6.MappingName = "UPD_DATE";
			this.dataGridTextBoxColumn6.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 125;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dataGrid1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 71);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 552);
			this.panelControl4.TabIndex = 3;
			this.panelControl4.Text = "panelControl4";
			// 
			// frmU8T_CM_CSIGN
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmU8T_CM_CSIGN";
			this.Text = "凭证类别字对照码";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_CSIGNQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsU8T_CM_CSIGN1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#region Event

		#region 查询
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clear also removes the condition row, so a fresh empty row is added back; otherwise
			// the bound filters and the next query would have no row to work with.
			this.dsU8T_CM_CSIGNQuery1.Clear();
			dramenix.client.cm.dataschema.dsU8T_CM_CSIGNQuery.QUERYCONRow ROW = this.dsU8T_CM_CSIGNQuery1.QUERYCON.NewQUERYCONRow();
			this.dsU8T_CM_CSIGNQuery1.QUERYCON.AddQUERYCONRow(ROW);
			// The selection is reset explicitly so the drop-downs show nothing, matching the
			// emptied row.
			cboVOUCHER_TYPE.SelectedIndex =-1;
			cboACCOUNT_TYPE.SelectedIndex =-1;
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// The old results are cleared first so that the response replaces them instead of
			// being merged with them.
			dsU8T_CM_CSIGN1.Clear();
			QUERYXML();
		}
		#endregion
		#region 删除

		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			//判断主表是否有记录
			if (this.dsU8T_CM_CSIGN1.T_CM_CSIGN.Rows.Count==0)
			{
				return;
			}
			// Committing here makes every row Unchanged. The Delete calls below then leave them
			// marked Deleted, and GetChanges in Delect returns only these rows.
			dsU8T_CM_CSIGN1.AcceptChanges();
			System.Data.DataRow[] drows=dsU8T_CM_CSIGN1.T_CM_CSIGN.Select("Is_Select = true");
			//判断是否选择数据
			if(drows.Length==0)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
				return;
			}
			DialogResult DLGRST=COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if (DLGRST==System.Windows.Forms.DialogResult.Yes)
			{
				// Rows that are Unchanged are not removed on Delete; they stay in the table in the
				// Deleted state, which is what Delect sends.
				for(int I=0;I<drows.Length;I++)
				{
					drows[I].Delete();
				}
				Delect(); 
			}
		}
		#endregion
		#region 新建

		private void bntNew_Click(object sender, System.EventArgs e)
		{
			Sigan=0;
			// The New call passes two parameters: the live result dataset and the mode 0. Edit
			// adds a third.
			object[] paras=new object[2];
			paras[0]=dsU8T_CM_CSIGN1;
			paras[1]=Sigan;
			this.SendCommand("cm.u8.frmT_CM_CSIGNNEW",paras,COSCOCFW.Windows.ActionMode.Add);
		}
		#endregion
		#region 修改

		private void bntEdit_Click(object sender, System.EventArgs e)
		{
			//判断主表是否有记录
			if (this.dsU8T_CM_CSIGN1.T_CM_CSIGN.Rows.Count==0)
			{
				return;
			}
			dsU8T_CM_CSIGN1.AcceptChanges();
			System.Data.DataRow[] drows=dsU8T_CM_CSIGN1.T_CM_CSIGN.Select("Is_Select = true");
			//判断是否选择数据
			if(drows.Length==0)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
				return;
			}
			// Editing needs exactly one ticked row; for example, two ticked rows show message
			// PB00009 and stop here.
			if(drows.Length!=1)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00009");
				return;
			}
			// Merge copies the single selected row into a new dataset, so the edit screen gets
			// that row on its own as well as the full dataset.
			dramenix.client.cm.dataschema.dsU8T_CM_CSIGN ds1=new dramenix.client.cm.dataschema.dsU8T_CM_CSIGN();
			ds1.Merge(drows);
			Sigan=1;
			object[] paras=new object[3];
			paras[0]=dsU8T_CM_CSIGN1;
			paras[1]=Sigan;
			paras[2]=ds1;
			this.SendCommand("cm.u8.frmT_CM_CSIGNNEW",paras,COSCOCFW.Windows.ActionMode.Add);

		}
		#endregion

		#region 方法
		/// <summary>
		/// 查询
		/// </summary>
		private void QUERYXML()
		{
			// Pushes any value still being edited in a filter control into the QUERYCON row, so
			// the condition sent to the server reflects what is on screen.
			this.BindingContext[dsU8T_CM_CSIGNQuery1, "QUERYCON"].EndCurrentEdit();
			HTTPRequestParameter para=new HTTPRequestParameter();
			HttpRequestHeader head = new HttpRequestHeader();
			head.ActionId = "cm.cw.CsignManagementCmd";
			head.Operation = "query";
			head.FuncCode = "cm.u8.tcc.slt";
			try
			{
				// The response rows are written into dsU8T_CM_CSIGN1, and the query dataset serves
				// as the condition. Code "40" reports Error_Message, "00" means success, and any
				// other code reports Message.
				HTTPRequestResult rstSeek = ServiceHandler.Request(dsU8T_CM_CSIGN1,head,dsU8T_CM_CSIGNQuery1,para);
				switch(rstSeek.Code)
				{
					case "40":
						DramenixApplication.ShowCustError(rstSeek.Error_Message);
						break;
					case "00":
                        if (dsU8T_CM_CSIGN1.T_CM_CSIGN.Rows.Count == 0)
                        {
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
                        }
                        // Every row starts unticked. AcceptChanges then marks these resets as
                        // committed, so a later GetChanges does not pick them up.
                        foreach (dramenix.client.cm.dataschema.dsU8T_CM_CSIGN.T_CM_CSIGNRow Row in dsU8T_CM_CSIGN1.T_CM_CSIGN.Rows)
                        {
                            Row.Is_Select = false;
                        }
                        dsU8T_CM_CSIGN1.AcceptChanges();
                        break;
					default:
						DramenixApplication.ShowCustError(rstSeek.Message);
						break;
				}
			}
			catch(Exception E)
			{
				DramenixApplication.ShowCustError(E.Message);
			}

		}
		/// <summary>
		/// 删除
		/// </summary>
		private void Delect()
		{
			HTTPRequestParameter para=new HTTPRequestParameter();
			HttpRequestHeader head = new HttpRequestHeader();
			head.ActionId = "cm.cw.CsignManagementCmd";
			head.Operation = "save";
			head.FuncCode = "cm.u8.tcc.dlt";
			try
			{
				System.Data.DataSet saveDs=new System.Data.DataSet();
				// Only the rows marked deleted in bntDelect_Click are sent, under the "save"
				// operation with the delete function code. The empty saveDs just receives whatever
				// the response contains.
				HTTPRequestResult rstSeek = ServiceHandler.Request(saveDs,head,dsU8T_CM_CSIGN1.GetChanges(),para);
				switch(rstSeek.Code)
				{
					case "40":
						DramenixApplication.ShowCustError(rstSeek.Error_Message);
						break;
					case "00":
						break;
					default:
						DramenixApplication.ShowCustError(rstSeek.Message);
						break;
				}
			}
			catch(Exception E)
			{
				DramenixApplication.ShowCustError(E.Message);
			}
		}
		private void InitFuncCode()
		{
			// Links each button to a function code for the base form's rights handling. The query
			// and delete codes match the FuncCode values that QUERYXML and Delect send.
			this.RightTagProperty.SetRightTag(this.bntDelect,"cm.u8.tcc.dlt");
			this.RightTagProperty.SetRightTag(this.bntEdit,"cm.u8.tcc.upt");
			this.RightTagProperty.SetRightTag(this.bntNew,"cm.u8.tcc.add");
			this.RightTagProperty.SetRightTag(this.bntQuery,"cm.u8.tcc.slt");
		}
		//绑定INDEX
		private void BING()
		{
			// The final argument turns on formatting, so a selected value is converted to and from
			// the QUERYCON column type.
			this.cboVOUCHER_TYPE.DataBindings.Add("SelectedValue",this.dsU8T_CM_CSIGNQuery1,"QUERYCON.VOUCHER_TYPE",true);
			this.cboACCOUNT_TYPE.DataBindings.Add("SelectedValue",this.dsU8T_CM_CSIGNQuery1,"QUERYCON.ACCOUNT_TYPE",true);
			this.txtCSIGN_DESC.DataBindings.Add("Text",this.dsU8T_CM_CSIGNQuery1,"QUERYCON.CSIGN_DESC",true);
		}
		//下拉框
		private void InitComBox()
		{
			// In the grid and the filter, the voucher type uses the VOUCHER_TYPE_ADD list keyed by
			// Code. The account type below uses the VOUCHER_TYPE list keyed by Value. Each grid
			// column and its filter box therefore show the same names for the same codes.
			this.dgrVOUCHER_TYPE.Combox.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_TYPE_ADD();
			this.dgrVOUCHER_TYPE.Combox.ValueMember="Code";
			this.dgrVOUCHER_TYPE.Combox.DisplayMember="Name";
			this.cboVOUCHER_TYPE.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_TYPE_ADD();
			this.cboVOUCHER_TYPE.ValueMember="Code";
			this.cboVOUCHER_TYPE.DisplayMember="Name";

			this.dgrACCOUNT_TYPE.Combox.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_TYPE();
			this.dgrACCOUNT_TYPE.Combox.ValueMember="Value";
			this.dgrACCOUNT_TYPE.Combox.DisplayMember="Name";
			this.cboACCOUNT_TYPE.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_TYPE();
			this.cboACCOUNT_TYPE.ValueMember="Value";
			this.cboACCOUNT_TYPE.DisplayMember="Name";
		}
		#endregion
		#endregion
	}
}
