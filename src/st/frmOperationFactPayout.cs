/*
 * Builds a query screen: an upper pane with two buttons and criteria fields for a currency code
 * (defaulting to "CNY", forced to upper case) and a date, and a lower pane with a result grid
 * above a paging bar. The constructor only lays out controls; the typed dataset and paged table
 * are created but not bound here.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using dramenix.client.common;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.st
{
	public class frmOperationFactPayout : Form
	{
		/// <summary>
		/// Horizontal is false, so the panes stack top over bottom, with the splitter 115 pixels
		/// down.
		/// </summary>
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private PanelControl panelControl1;
		private Button bntClear;
		private Button bntStat;
		private GroupControl groupControl1;
		private DateTimeBox dateTimeBox1;
		private TextBox textBox1;
		private Label label2;
		private Label label1;
		private PanelControl panelControl3;
		private DataPilot dataPilot1;
		private TextBox textBox2;
		private TextBox textBox3;
		private TextBox textBox4;
		private TextBox textBox5;
		private TextBox textBox6;
		private TextBox textBox7;
		private PanelControl panelControl2;
		private DataGrid dataGrid1;
		/// <summary>
		/// Set to page 1 with a page size of 99999, so one page holds up to 99999 rows.
		/// </summary>
		private PagedDataTable pdtParent;
		private dramenix.client.cm.dataschema.dsOperationFactEarningQuery dsOperationFactEarningQuery1;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmOperationFactPayout()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The date box and the text boxes were built with this container, so disposing it
				// releases them.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntStat = new COSCOCFW.Windows.Controls.Button();
			this.groupControl1 = new COSCOCFW.Windows.Controls.GroupControl();
			this.dateTimeBox1 = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox6 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox7 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dsOperationFactEarningQuery1 = new dramenix.client.cm.dataschema.dsOperationFactEarningQuery();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.dataPilot1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOperationFactEarningQuery1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
			this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
			this.splitContainerControl1.Panel2.Controls.Add(this.panelControl3);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 623);
			this.splitContainerControl1.SplitterPosition = 115;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntStat);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(986, 34);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClear
			// 
			this.bntClear.Location = new System.Drawing.Point(88, 6);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(80, 23);
			this.bntClear.TabIndex = 1;
			this.bntClear.Text = "清空(&R)";
			// 
			// bntStat
			// 
			this.bntStat.Location = new System.Drawing.Point(8, 6);
			this.bntStat.Name = "bntStat";
			this.bntStat.RightEnabled = true;
			this.bntStat.Size = new System.Drawing.Size(80, 23);
			this.bntStat.TabIndex = 0;
			this.bntStat.Text = "统计按纽(&Q)";
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.dateTimeBox1);
			this.groupControl1.Controls.Add(this.textBox1);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.label1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 34);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(986, 75);
			this.groupControl1.TabIndex = 3;
			this.groupControl1.Text = "查询条件";
			// 
			// dateTimeBox1
			// 
			this.dateTimeBox1.AllowNull = true;
			this.dateTimeBox1.CheckRegular = "";
			this.dateTimeBox1.CtrlWidth = 120;
			this.dateTimeBox1.CustomerDTFormat = null;
			this.dateTimeBox1.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
			this.dateTimeBox1.Location = new System.Drawing.Point(684, 36);
			this.dateTimeBox1.MaxByte = ((System.UInt16)(65534));
			this.dateTimeBox1.Name = "dateTimeBox1";
			this.dateTimeBox1.RegErrMsg = "不符合正则表达式校验！";
			this.dateTimeBox1.TabIndex = 3;
			this.dateTimeBox1.Text = "2010-01-08";
			this.dateTimeBox1.Value = null;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.Location = new System.Drawing.Point(284, 36);
			this.textBox1.MaxByte = ((System.UInt16)(65534));
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "不符合正则表达式校验！";
			this.textBox1.TabIndex = 2;
			this.textBox1.Text = "CNY";
			this.textBox1.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(576, 36);
			this.label2.Name = "label2";
			this.label2.TabIndex = 1;
			this.label2.Text = "统计时间";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(180, 36);
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label1.Text = "统计币制";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataPilot1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 464);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(986, 34);
			this.panelControl3.TabIndex = 3;
			this.panelControl3.Text = "panelControl3";
			// 
			// dataPilot1
			// 
			this.dataPilot1.Controls.Add(this.textBox2);
			this.dataPilot1.Controls.Add(this.textBox3);
			this.dataPilot1.Controls.Add(this.textBox4);
			this.dataPilot1.Controls.Add(this.textBox5);
			this.dataPilot1.Controls.Add(this.textBox6);
			this.dataPilot1.Controls.Add(this.textBox7);
			this.dataPilot1.DataTable = null;
			this.dataPilot1.Location = new System.Drawing.Point(211, 1);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(564, 32);
			this.dataPilot1.TabIndex = 12;
			// 
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox2.CheckRegular = "";
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.Location = new System.Drawing.Point(276, 5);
			this.textBox2.MaxByte = ((System.UInt16)(65534));
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "不符合正则表达式校验！";
			this.textBox2.Size = new System.Drawing.Size(31, 21);
			this.textBox2.TabIndex = 6;
			this.textBox2.Text = "1";
			this.textBox2.Value = null;
			// 
			// textBox3
			// 
			this.textBox3.AllowNull = true;
			this.textBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox3.CheckRegular = "";
			this.textBox3.Format = null;
			this.textBox3.FormatInfo = null;
			this.textBox3.IsAllowChineseChar = true;
			this.textBox3.Location = new System.Drawing.Point(276, 5);
			this.textBox3.MaxByte = ((System.UInt16)(65534));
			this.textBox3.Name = "textBox3";
			this.textBox3.RegErrMsg = "不符合正则表达式校验！";
			this.textBox3.Size = new System.Drawing.Size(31, 21);
			this.textBox3.TabIndex = 6;
			this.textBox3.Text = "1";
			this.textBox3.Value = null;
			// 
			// textBox4
			// 
			this.textBox4.AllowNull = true;
			this.textBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox4.CheckRegular = "";
			this.textBox4.Format = null;
			this.textBox4.FormatInfo = null;
			this.textBox4.IsAllowChineseChar = true;
			this.textBox4.Location = new System.Drawing.Point(276, 5);
			this.textBox4.MaxByte = ((System.UInt16)(65534));
			this.textBox4.Name = "textBox4";
			this.textBox4.RegErrMsg = "不符合正则表达式校验！";
			this.textBox4.Size = new System.Drawing.Size(31, 21);
			this.textBox4.TabIndex = 6;
			this.textBox4.Text = "1";
			this.textBox4.Value = null;
			// 
			// textBox5
			// 
			this.textBox5.AllowNull = true;
			this.textBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox5.CheckRegular = "";
			this.textBox5.Format = null;
			this.textBox5.FormatInfo = null;
			this.textBox5.IsAllowChineseChar = true;
			this.textBox5.Location = new System.Drawing.Point(276, 5);
			this.textBox5.MaxByte = ((System.UInt16)(65534));
			this.textBox5.Name = "textBox5";
			this.textBox5.RegErrMsg = "不符合正则表达式校验！";
			this.textBox5.Size = new System.Drawing.Size(31, 21);
			this.textBox5.TabIndex = 6;
			this.textBox5.Text = "1";
			this.textBox5.Value = null;
			// 
			// textBox6
			// 
			this.textBox6.AllowNull = true;
			this.textBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox6.CheckRegular = "";
			this.textBox6.Format = null;
			this.textBox6.FormatInfo = null;
			this.textBox6.IsAllowChineseChar = true;
			this.textBox6.Location = new System.Drawing.Point(276, 5);
			this.textBox6.MaxByte = ((System.UInt16)(65534));
			this.textBox6.Name = "textBox6";
			this.textBox6.RegErrMsg = "不符合正则表达式校验！";
			this.textBox6.Size = new System.Drawing.Size(31, 21);
			this.textBox6.TabIndex = 6;
			this.textBox6.Text = "1";
			this.textBox6.Value = null;
			// 
			// textBox7
			// 
			this.textBox7.AllowNull = true;
			this.textBox7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textBox7.CheckRegular = "";
			this.textBox7.Format = null;
			this.textBox7.FormatInfo = null;
			this.textBox7.IsAllowChineseChar = true;
			this.textBox7.Location = new System.Drawing.Point(276, 5);
			this.textBox7.MaxByte = ((System.UInt16)(65534));
			this.textBox7.Name = "textBox7";
			this.textBox7.RegErrMsg = "不符合正则表达式校验！";
			this.textBox7.Size = new System.Drawing.Size(31, 21);
			this.textBox7.TabIndex = 6;
			this.textBox7.Text = "1";
			this.textBox7.Value = null;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dataGrid1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(986, 464);
			this.panelControl2.TabIndex = 4;
			this.panelControl2.Text = "panelControl2";
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowContextMenu = false;
			this.dataGrid1.AllowExportExcel = false;
			this.dataGrid1.AllowHiddenColumn = false;
			this.dataGrid1.AllowPaste = false;
			this.dataGrid1.AllowSaveLayout = false;
			this.dataGrid1.CaptionText = "查询结果";
			this.dataGrid1.DataMember = "";
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(3, 3);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = false;
			this.dataGrid1.Size = new System.Drawing.Size(980, 458);
			this.dataGrid1.TabIndex = 1;
			// 
			// pdtParent
			// 
			this.pdtParent.CurrentPage = 1;
			this.pdtParent.DataTable = null;
			this.pdtParent.PageSize = 99999;
			// 
			// dsOperationFactEarningQuery1
			// 
			this.dsOperationFactEarningQuery1.DataSetName = "dsOperationFactEarningQuery";
			this.dsOperationFactEarningQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// frmOperationFactPayout
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Name = "frmOperationFactPayout";
			this.Text = "业务实际支出";
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.dataPilot1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOperationFactEarningQuery1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
