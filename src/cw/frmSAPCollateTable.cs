/*
 * Compares account balances returned by a server query with SAP balances, shows each difference in
 * a grid and prints the result as a detail or summary report. The constructor builds the grid
 * columns, fills the combo boxes, creates the single query-condition row and binds the input
 * controls to it. Query sends that row to the server and copies the result into the dataset the
 * grid shows. It then computes each row's difference and flag, drops rows with nothing to compare
 * and appends one total row per currency. Printing reuses the period and display mode stored by
 * the last query. A separate import path opens a spreadsheet through Excel, saves its first sheet
 * as CSV, parses it into importedTable and then kills the Excel process it found by start time.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using Excel = Microsoft.Office.Interop.Excel;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.cw
{
	public class frmSAPCollateTable : Form
	{
		#region Attributes
		private System.ComponentModel.IContainer components;
		private PanelControl panelControl1;
		private Button btn_Print;
		private Button btn_Clear;
		private Button btn_Query;
		private PanelControl panelControl2;
		private Label label1;
		private PanelControl panelControl3;
		private dsSAPCollateTableQuery dsSAPCollateTableQuery1;
		private Button btn_Export;
		
		private DataGrid				DgrView;
		private Label label4;
		private Label label3;
		private LookupBox lkbCOLLECTER;
		private Label label2;
		private ComboBox cmbCURRENCY_CD;
		private Label label5;
		private ComboBox cmbINCOME_TAG;
		
		/// <summary>
		/// Column layout of an imported sheet in CSV field order. Each pair is a column name and a
		/// type key ("string", "date" or "decimal") that ParseEDIFile turns into a DataTable
		/// column. All seven entries are strings, so every field is stored as text.
		/// </summary>
		String[,] EDIColunms1 = { {"SAPPAYER_ALIAS","string"},
							   {"SAPSUBJECT_CD"	,"string"},
							   {"SAPBASUBJET_NM","string"}, 
							   {"SAPPAYER_CN_NM","string"}, 
							   {"SAPPAYER_CD","string"}, 
							   {"SAPCURRENCY","string"}, 
							   {"SAPAMOUNT","string"} 
								};
		/// <summary>
		/// Excel process found by GetCurrentProcess during an import. After parsing, SelectFile
		/// kills it and resets this to null, whether the parse succeeded or threw.
		/// </summary>
		private System.Diagnostics.Process m_CurrentProcess;
		private dsSAPCollateTable dsSAPCollateTable1;
		/// <summary>
		/// COMPOSITOR value that marks the per-currency total rows added by currency_total. Detail
		/// rows keep COMPOSITOR null, and dvMain sorts on this column, so the totals follow the
		/// details.
		/// </summary>
		decimal sort = 1;
		private OpenFileDialog openFileDialog1;
		private DataGridTableStyle dataGridTableStyle1;
		private ComboBox cmbTEMP_PAY_TAG;
		private Label label6;
		private TextBox txt_WorkTime;
		private Label label7;
		/// <summary>
		/// Holds the raw server result of a query until it is optionally re-sorted and merged into
		/// dsSAPCollateTable1, which the grid shows through dvMain.
		/// </summary>
		private dsSAPCollateTable dsSAPCollateTable2;
		private dsSAPCollateTable dsSAPCollateTable3;
		private DataView dvMain;
		/// <summary>
		/// Written into SUBJECT_CD of the first total row that currency_total adds, and of no other
		/// row.
		/// </summary>
		string str_total = "合计";
		/// <summary>
		/// Display mode and period, both stored by Query and read by printing, so the report
		/// matches the last query even if the controls have changed since.
		/// </summary>
		String total_list = string.Empty;
		string workyyyymmdd = string.Empty;
		public System.Windows.Forms.Button button;
		private TextBox txtSubject_cd;
		private ComboBox cmbobject_cd;
		private Label label8;
		private Label label9;
		#endregion
		/// <summary>
		/// Result of the last spreadsheet import: one column per EDIColunms1 entry and one row per
		/// CSV line after the header.
		/// </summary>
		private System.Data.DataTable importedTable;

		
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSAPCollateTable));
			this.panelControl1 = new PanelControl();
			this.btn_Export = new Button();
			this.btn_Print = new Button();
			this.btn_Clear = new Button();
			this.btn_Query = new Button();
			this.label4 = new Label();
			this.cmbINCOME_TAG = new ComboBox();
			this.panelControl2 = new PanelControl();
			this.label9 = new Label();
			this.cmbobject_cd = new ComboBox();
			this.label8 = new Label();
			this.button = new System.Windows.Forms.Button();
			this.txtSubject_cd = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label7 = new Label();
			this.txt_WorkTime = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.cmbTEMP_PAY_TAG = new ComboBox();
			this.label5 = new Label();
			this.label6 = new Label();
			this.lkbCOLLECTER = new LookupBox();
			this.cmbCURRENCY_CD = new ComboBox();
			this.label3 = new Label();
			this.label2 = new Label();
			this.label1 = new Label();
			this.panelControl3 = new PanelControl();
			this.DgrView = new DataGrid();
			this.dvMain = new DataView();
			this.dsSAPCollateTable1 = new dsSAPCollateTable();
			this.dataGridTableStyle1 = new DataGridTableStyle();
			this.openFileDialog1 = new OpenFileDialog();
			this.dsSAPCollateTableQuery1 = new dsSAPCollateTableQuery();
			this.dsSAPCollateTable2 = new dsSAPCollateTable();
			this.dsSAPCollateTable3 = new dsSAPCollateTable();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DgrView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTableQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTable3)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btn_Export);
			this.panelControl1.Controls.Add(this.btn_Print);
			this.panelControl1.Controls.Add(this.btn_Clear);
			this.panelControl1.Controls.Add(this.btn_Query);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.cmbINCOME_TAG);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Text = "panelControl1";
			// 
			// btn_Export
			// 
			this.btn_Export.Location = new System.Drawing.Point(79, 6);
			this.btn_Export.Name = "btn_Export";
			this.btn_Export.RightEnabled = true;
			this.btn_Export.Size = new System.Drawing.Size(75, 23);
			this.btn_Export.TabIndex = 3;
			this.btn_Export.Text = "导入(&E)";
			this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
			// 
			// btn_Print
			// 
			this.btn_Print.Location = new System.Drawing.Point(4, 6);
			this.btn_Print.Name = "btn_Print";
			this.btn_Print.RightEnabled = true;
			this.btn_Print.Size = new System.Drawing.Size(75, 23);
			this.btn_Print.TabIndex = 2;
			this.btn_Print.Text = "输出(&P)";
			this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
			// 
			// btn_Clear
			// 
			this.btn_Clear.Location = new System.Drawing.Point(915, 6);
			this.btn_Clear.Name = "btn_Clear";
			this.btn_Clear.RightEnabled = true;
			this.btn_Clear.Size = new System.Drawing.Size(75, 23);
			this.btn_Clear.TabIndex = 1;
			this.btn_Clear.Text = "清空(&C)";
			this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
			// 
			// btn_Query
			// 
			this.btn_Query.Location = new System.Drawing.Point(840, 6);
			this.btn_Query.Name = "btn_Query";
			this.btn_Query.RightEnabled = true;
			this.btn_Query.Size = new System.Drawing.Size(75, 23);
			this.btn_Query.TabIndex = 0;
			this.btn_Query.Text = "查询(&Q)";
			this.btn_Query.Click += new System.EventHandler(this.btn_Query_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(688, 9);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(59, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "借/贷标志";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label4.Visible = false;
			// 
			// cmbINCOME_TAG
			// 
			this.cmbINCOME_TAG.AddBlankItem = false;
			this.cmbINCOME_TAG.AllowNull = true;
			this.cmbINCOME_TAG.BackColor = System.Drawing.Color.White;
			this.cmbINCOME_TAG.Display2ndColumn = null;
			this.cmbINCOME_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbINCOME_TAG.FormattingEnabled = true;
			this.cmbINCOME_TAG.Location = new System.Drawing.Point(760, 4);
			this.cmbINCOME_TAG.Mnemonic = null;
			this.cmbINCOME_TAG.Name = "cmbINCOME_TAG";
			this.cmbINCOME_TAG.ReadOnly = false;
			this.cmbINCOME_TAG.Size = new System.Drawing.Size(56, 22);
			this.cmbINCOME_TAG.TabIndex = 30;
			this.cmbINCOME_TAG.Visible = false;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.label9);
			this.panelControl2.Controls.Add(this.cmbobject_cd);
			this.panelControl2.Controls.Add(this.label8);
			this.panelControl2.Controls.Add(this.button);
			this.panelControl2.Controls.Add(this.txtSubject_cd);
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.Controls.Add(this.txt_WorkTime);
			this.panelControl2.Controls.Add(this.cmbTEMP_PAY_TAG);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.label6);
			this.panelControl2.Controls.Add(this.lkbCOLLECTER);
			this.panelControl2.Controls.Add(this.cmbCURRENCY_CD);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 59);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(318, 35);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(299, 12);
			this.label9.TabIndex = 71;
			this.label9.Text = "(支持多选,中间用\",\"分隔.如:2121021030,1131021300)";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbobject_cd
			// 
			this.cmbobject_cd.AddBlankItem = false;
			this.cmbobject_cd.AllowNull = true;
			this.cmbobject_cd.BackColor = System.Drawing.Color.White;
			this.cmbobject_cd.Display2ndColumn = null;
			this.cmbobject_cd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbobject_cd.FormattingEnabled = true;
			this.cmbobject_cd.Location = new System.Drawing.Point(689, 31);
			this.cmbobject_cd.Mnemonic = null;
			this.cmbobject_cd.Name = "cmbobject_cd";
			this.cmbobject_cd.ReadOnly = false;
			this.cmbobject_cd.Size = new System.Drawing.Size(155, 22);
			this.cmbobject_cd.TabIndex = 70;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(630, 35);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(53, 12);
			this.label8.TabIndex = 56;
			this.label8.Text = "显示方式";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button
			// 
			this.button.Image = ((System.Drawing.Image)(resources.GetObject("button.Image")));
			this.button.Location = new System.Drawing.Point(292, 29);
			this.button.Name = "button";
			this.button.Size = new System.Drawing.Size(20, 21);
			this.button.TabIndex = 54;
			this.button.TabStop = false;
			this.button.Click += new System.EventHandler(this.button_Click);
			// 
			// txtSubject_cd
			// 
			this.txtSubject_cd.AllowNull = true;
			this.txtSubject_cd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSubject_cd.CheckRegular = "";
			this.txtSubject_cd.Format = null;
			this.txtSubject_cd.FormatInfo = null;
			this.txtSubject_cd.IsAllowChineseChar = true;
			this.txtSubject_cd.IsTextTrim = true;
			this.txtSubject_cd.Location = new System.Drawing.Point(61, 29);
			this.txtSubject_cd.MaxByte = 65534;
			this.txtSubject_cd.Name = "txtSubject_cd";
			this.txtSubject_cd.RegErrMsg = "RegularExpressionVerifyError";
			this.txtSubject_cd.Size = new System.Drawing.Size(231, 21);
			this.txtSubject_cd.TabIndex = 69;
			this.txtSubject_cd.Value = null;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(182, 11);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(83, 12);
			this.label7.TabIndex = 45;
			this.label7.Text = "(如 : 200604)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txt_WorkTime
			// 
			this.txt_WorkTime.AllowNull = false;
			this.txt_WorkTime.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_WorkTime.CheckRegular = "";
			this.txt_WorkTime.Format = null;
			this.txt_WorkTime.FormatInfo = null;
			this.txt_WorkTime.IsAllowChineseChar = true;
			this.txt_WorkTime.IsTextTrim = true;
			this.txt_WorkTime.Location = new System.Drawing.Point(62, 6);
			this.txt_WorkTime.MaxByte = 65534;
			this.txt_WorkTime.MaxLength = 7;
			this.txt_WorkTime.Name = "txt_WorkTime";
			this.txt_WorkTime.RegErrMsg = "RegularExpressionVerifyError";
			this.txt_WorkTime.Size = new System.Drawing.Size(100, 21);
			this.txt_WorkTime.TabIndex = 0;
			this.txt_WorkTime.Value = null;
			// 
			// cmbTEMP_PAY_TAG
			// 
			this.cmbTEMP_PAY_TAG.AddBlankItem = false;
			this.cmbTEMP_PAY_TAG.AllowNull = true;
			this.cmbTEMP_PAY_TAG.BackColor = System.Drawing.Color.White;
			this.cmbTEMP_PAY_TAG.Display2ndColumn = null;
			this.cmbTEMP_PAY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbTEMP_PAY_TAG.FormattingEnabled = true;
			this.cmbTEMP_PAY_TAG.Location = new System.Drawing.Point(883, 6);
			this.cmbTEMP_PAY_TAG.Mnemonic = null;
			this.cmbTEMP_PAY_TAG.Name = "cmbTEMP_PAY_TAG";
			this.cmbTEMP_PAY_TAG.ReadOnly = false;
			this.cmbTEMP_PAY_TAG.Size = new System.Drawing.Size(99, 22);
			this.cmbTEMP_PAY_TAG.TabIndex = 60;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(6, 34);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 10;
			this.label5.Text = "科目代码";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(798, 11);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(83, 12);
			this.label6.TabIndex = 42;
			this.label6.Text = "暂收/暂付标志";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbCOLLECTER
			// 
			this.lkbCOLLECTER.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbCOLLECTER.AllowNull = true;
			this.lkbCOLLECTER.Argument = null;
			this.lkbCOLLECTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbCOLLECTER.Location = new System.Drawing.Point(377, 6);
			this.lkbCOLLECTER.LookupReturnDataSet = null;
			this.lkbCOLLECTER.LookupTextColumnName = "PATNLC_NMF";
			this.lkbCOLLECTER.LookupValueColumnName = "PATN_CD";
			this.lkbCOLLECTER.Name = "lkbCOLLECTER";
			this.lkbCOLLECTER.ReadOnly = false;
			this.lkbCOLLECTER.Size = new System.Drawing.Size(233, 21);
			this.lkbCOLLECTER.TabIndex = 10;
			this.lkbCOLLECTER.Value = null;
			// 
			// cmbCURRENCY_CD
			// 
			this.cmbCURRENCY_CD.AddBlankItem = false;
			this.cmbCURRENCY_CD.AllowNull = true;
			this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
			this.cmbCURRENCY_CD.Display2ndColumn = null;
			this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCURRENCY_CD.FormattingEnabled = true;
			this.cmbCURRENCY_CD.Location = new System.Drawing.Point(689, 6);
			this.cmbCURRENCY_CD.Mnemonic = null;
			this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
			this.cmbCURRENCY_CD.ReadOnly = false;
			this.cmbCURRENCY_CD.Size = new System.Drawing.Size(102, 22);
			this.cmbCURRENCY_CD.TabIndex = 50;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(654, 11);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(29, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "币制";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(318, 11);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "合作伙伴";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(23, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "帐期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.DgrView);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 93);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 530);
			this.panelControl3.TabIndex = 2;
			this.panelControl3.Text = "panelControl3";
			// 
			// DgrView
			// 
			this.DgrView.AllowContextMenu = false;
			this.DgrView.AllowExportExcel = false;
			this.DgrView.AllowHiddenColumn = false;
			this.DgrView.AllowPaste = false;
			this.DgrView.AllowSaveLayout = false;
			this.DgrView.BackgroundColor = System.Drawing.SystemColors.Window;
			this.DgrView.CaptionVisible = false;
			this.DgrView.DataMember = "";
			this.DgrView.DataSource = this.dvMain;
			this.DgrView.DisplayRowNumber = true;
			this.DgrView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DgrView.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.DgrView.Location = new System.Drawing.Point(3, 3);
			this.DgrView.Name = "DgrView";
			this.DgrView.PageNo = 0;
			this.DgrView.PageSize = 0;
			this.DgrView.ReadOnly = true;
			this.DgrView.RequestURL = null;
			this.DgrView.ShowConditionRowColor = false;
			this.DgrView.ShowToolTip = true;
			this.DgrView.Size = new System.Drawing.Size(986, 524);
			this.DgrView.TabIndex = 0;
			this.DgrView.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.DgrView.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.DgrView_GetBrush);
			// 
			// dvMain
			// 
			this.dvMain.Sort = "COMPOSITOR";
			this.dvMain.Table = this.dsSAPCollateTable1.QUERYRESULT;
			// 
			// dsSAPCollateTable1
			// 
			this.dsSAPCollateTable1.DataSetName = "dsSAPCollateTable";
			this.dsSAPCollateTable1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.DgrView;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "QUERYRESULT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.DefaultExt = "xls";
			this.openFileDialog1.FileName = "openFileDialog1";
			this.openFileDialog1.Filter = "xls 文件|*.xls|Excel 文件|*.xls|所有文件|*.*";
			this.openFileDialog1.Title = "选择大货运SAP文件";
			// 
			// dsSAPCollateTableQuery1
			// 
			this.dsSAPCollateTableQuery1.DataSetName = "dsSAPCollateTableQuery";
			this.dsSAPCollateTableQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsSAPCollateTable2
			// 
			this.dsSAPCollateTable2.DataSetName = "dsSAPCollateTable";
			this.dsSAPCollateTable2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsSAPCollateTable3
			// 
			this.dsSAPCollateTable3.DataSetName = "dsSAPCollateTable";
			this.dsSAPCollateTable3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmSAPCollateTable
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmSAPCollateTable";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "科目余额对帐";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DgrView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTableQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAPCollateTable3)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Constructors
		/// <summary>
		/// Order matters here: InitDataGrid adds the column styles that DgrView_GetBrush reads by
		/// position, and FormationFunction then needs the controls and datasets that
		/// InitializeComponent creates.
		/// </summary>
		public frmSAPCollateTable()
		{
			InitializeComponent();
			InitDataGrid();
			FormationFunction();
		}
		#endregion

		#region Business Functions
		/// <summary>
		/// Clearing the dataset drops the old condition row, and exactly one blank row is added
		/// back because the bindings and Query both work on QUERYCON[0]. The display mode returns
		/// to "N", which GetShipDatePrintType maps to the detail report.
		/// </summary>
		private void New_QueryRow()
		{
		
			//new query
			this.dsSAPCollateTableQuery1.Clear();
			dsSAPCollateTableQuery.QUERYCONRow row = this.dsSAPCollateTableQuery1.QUERYCON.NewQUERYCONRow();
			this.dsSAPCollateTableQuery1.QUERYCON.AddQUERYCONRow(row);
			this.cmbobject_cd.SelectedValue = "N";
		}

		/// <summary>
		/// Commits pending edits from the controls bound to each table of ds, so values still being
		/// typed reach the rows before they are read; end_edit does the same.
		/// </summary>
		private void DataSet_EndEdit(DataSet ds)
		{
			for(int i = 0; i < ds.Tables.Count; i++)
			{
				this.BindingContext[ds.Tables[i]].EndCurrentEdit();
			}
		}

		#region CheckData
		/// <summary>
		/// A period is required: with no QUERYCON row, or a WORKTIME that is DBNull or empty,
		/// message CM00014 is shown with the period label's text and false is returned.
		/// </summary>
		private bool Query_WorkTime(dsSAPCollateTableQuery ds )
		{
			if(ds.QUERYCON.Rows.Count == 0 )
			{
				DramenixApplication.ShowMessage("CM00014",this.label1.Text.ToString());
				return false;			
			}
			if(ds.QUERYCON[0]["WORKTIME"] == DBNull.Value||ds.QUERYCON[0]["WORKTIME"].ToString() == string.Empty)
			{
				DramenixApplication.ShowMessage("CM00014",this.label1.Text.ToString());
				return false;
			}
			return true;
		}

		#endregion End of "CheckData"

		#region Bindings
		/// <summary>
		/// Needs the QUERYCON row to exist, so FormationFunction runs it after New_QueryRow and
		/// after the combo lists are filled. The lookup box binds both its Text (name) and its
		/// Value (code).
		/// </summary>
		private void Data_Bindings()
		{	
			this.txt_WorkTime.DataBindings.Add(new Binding("Text",this.dsSAPCollateTableQuery1, "QUERYCON.WORKTIME", true));
			this.lkbCOLLECTER.DataBindings.Add(new Binding("Text", this.dsSAPCollateTableQuery1, "QUERYCON.COLLECTER", true));
			this.lkbCOLLECTER.DataBindings.Add(new Binding("Value", this.dsSAPCollateTableQuery1, "QUERYCON.COLLECTER_CD", true));
			this.txtSubject_cd.DataBindings.Add(new Binding("Text", this.dsSAPCollateTableQuery1, "QUERYCON.SUBJECT_CD", true));
			this.cmbINCOME_TAG.DataBindings.Add(new Binding("SelectedValue", this.dsSAPCollateTableQuery1, "QUERYCON.INCOME_TAG", true));
			this.cmbCURRENCY_CD.DataBindings.Add(new Binding("SelectedValue", this.dsSAPCollateTableQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbTEMP_PAY_TAG.DataBindings.Add(new Binding("SelectedValue", this.dsSAPCollateTableQuery1, "QUERYCON.TEMP_PAY_TAG", true));
		}
		#endregion
		#region Right
		private void FuncCode()
		{
			this.RightTagProperty.SetRightTag(this.btn_Query,"cm.cw.sct.query");
			this.RightTagProperty.SetRightTag(this.btn_Export,"cm.cw.sct.export");
		}
		#endregion
		#region Report 
		/// <summary>
		/// Exactly "Y" selects the summary report SAPTABLETOTAL; any other value, including null,
		/// empty or "N", selects the detail report SAPTABLELIST.
		/// </summary>
		public static CategoryItem GetShipDatePrintType(string total_list)
		{
			CategoryItem listReport = new CategoryItem();
			if(total_list == "Y")
			{
			
				listReport.Code = "SAPTABLETOTAL";
				listReport.Name = "科目余额对帐汇总清单";
			}
			else
			{
				
				listReport.Code = "SAPTABLELIST";
				listReport.Name = "科目余额对帐明细清单";
			}
			return listReport;
		}
		#endregion End of "Report"
		#region Print 
		/// <summary>
		/// Prints from a copy rather than from the grid's dataset. In either branch the copy gets a
		/// one-row "parameter" table holding the period text, then the QUERYRESULT rows are merged
		/// in, so the template can read both. MissingSchemaAction.Ignore keeps only the columns the
		/// copy's schema already has.
		/// </summary>
		private void Print_Templet(dsSAPCollateTable ds,string str_workyyyymmdd,string str_total_list)
		{
			dsSAPCollateTable copyds = new dsSAPCollateTable();
			if(str_total_list == "Y")
			{
				
				copyds.Tables.Add("parameter");
				copyds.Tables["parameter"].Columns.Add("yyyymmdd",typeof(string));
				DataRow dr = copyds.Tables["parameter"].NewRow();
				dr["yyyymmdd"] = str_workyyyymmdd;
				copyds.Tables["parameter"].Rows.InsertAt(dr,0);
			}
			else
			{
				copyds.Tables.Add("parameter");
				copyds.Tables["parameter"].Columns.Add("yyyymmdd",typeof(string));
				DataRow dr = copyds.Tables["parameter"].NewRow();
				dr["yyyymmdd"] = str_workyyyymmdd;
				copyds.Tables["parameter"].Rows.InsertAt(dr,0);
			}
			copyds.QUERYRESULT.Merge(ds.QUERYRESULT,false,MissingSchemaAction.Ignore);
			Printer.DoCommonPrint( this, GetShipDatePrintType(str_total_list),copyds,"打印模板", null,"cm.cw.sct.view","cm.cw.sct.print","cm.cw.sct.export","cm.cw.sct.mail");
		}
		#endregion 

	
		#region Query 
		/// <summary>
		/// 刷新币制ComBox
		/// </summary>
		private void Query_Currency_CD_ComBox()
		{			
			CommonCode.BindComboBox(this.cmbCURRENCY_CD,CommonCode.CurrencyList_Query());				
		}

		private void Query_TEMP_PAY_TAG()
		{
			CommonCode.BindComboBox(this.cmbTEMP_PAY_TAG,CommonCode.Query_Temp_Pay_Tag_List());
		}
		private void Query_List_Total()
		{
			CommonCode.BindComboBox(this.cmbobject_cd,CommonCode.object_cd());
		}
		/// <summary>
		/// 刷新借/贷标志ComBox
		/// </summary>	
		private void Query_INCOME_TAG_ComBox()
		{
			CommonCode.BindComboBox(this.cmbINCOME_TAG,CommonCode.Query_GetDCMarkList());
		}
		/// <summary>
		/// Fills every combo box and sets the partner lookup argument; FormationFunction later
		/// assigns that argument again, and its value replaces this one.
		/// </summary>
		private void Query_ComBox()
		{
			Query_Currency_CD_ComBox();
			Query_INCOME_TAG_ComBox();
			this.lkbCOLLECTER.Argument = DataHelper.SetPartnerParam( null, "", "1" ); //合作伙伴
			Query_TEMP_PAY_TAG();
			Query_List_Total();
		}
		#endregion End of "Query "
		#region Read EXCEL
		/// <summary>
		/// MatchEvaluator for both amount patterns. It strips spaces, double quotes and thousands
		/// commas, and turns a parenthesised amount into a negative one. For example, the match "
		/// (1,270.69)" becomes -1270.69 and " 1,270.68 " becomes 1270.68.
		/// </summary>
		private static string Replease( Match m)
		{
			
			string s=m.ToString();
			s=s.Replace(" ",string.Empty);
			s=s.Replace("\"",string.Empty);
			s=s.Replace(",",string.Empty);
			s=s.Replace("(","-");
			s=s.Replace(")",string.Empty);
			return s;
		}
		/// <summary>
		/// 取出其中的SAP科目余额
		/// </summary>
		/// <param name="str_variable"></param>
		/// <returns></returns>
		private string return_just(string str_variable)
		{
			// Matches a quote, one whitespace character, digits and a comma, then as little as
			// possible up to a whitespace character and a closing quote: a quoted positive amount
			// with a thousands separator. Removing those commas keeps Split(',') in ParseEDIFile
			// from cutting the amount into several fields. Amounts without a comma, such as 80.00,
			// do not match and pass through unchanged.
			string	pattern = "\"{1}\\s{1}\\d+,.*?\\s{1}\"";
			Regex r = new Regex(pattern);
			
			string s = str_variable;

			string s2 = r.Replace( s, new MatchEvaluator(Replease) );
			return s2;
		}
		/// <summary>
		/// 取出其中的SAP科目余额
		/// </summary>
		/// <param name="str_variable"></param>
		/// <returns></returns>
		private string retrun_bear(string str_variable)
		{
			//"ACQUITTAL REPORT \"N31\"   (1,270.69)"
			string	pattern = "\"{1}\\s{1}\\(\\d+,.*?\\)\"";
			// Matches a quote, one whitespace character, an opening parenthesis, digits and a
			// comma, then lazily up to a closing parenthesis followed directly by a quote.
			// Replease rewrites it as a negative number without commas.
			Regex r = new Regex(pattern);
			
			string s = str_variable;

			string s2 = r.Replace( s, new MatchEvaluator(Replease) );
			return s2;
		}
		/// <summary>
		/// 将EDI文件数据转换成DataTable
		/// </summary>
		/// <param name="ediFile"></param>
		private void ParseEDIFile( string ediFile )
		{
			// Missing file: message CM03301 is shown and importedTable is not rebuilt.
			if ( !File.Exists(ediFile) ) 
			{
				DramenixApplication.ShowMessage("CM03301");
				return;
			}
			
			//读入EXCEL中数据会杀掉其它EXCEL进程，所以导入前截一下当前进程
			System.DateTime beginDateTime = DateTime.Now;
			
			// The start time is taken before Excel is launched so that GetCurrentProcess can pick
			// the Excel process that started in this window. On the success path this instance is
			// not quit here; SelectFile kills it.
			Excel.Application excelApp = new Excel.ApplicationClass();            
			excelApp.Visible = false ;    
			
			object miss = System.Reflection.Missing.Value;  
			Excel.Workbook workBook = null;
			try
			{
				// The third argument opens the workbook read-only. Any failure quits Excel and
				// returns without building importedTable.
				workBook = excelApp.Workbooks.Open(
					ediFile,miss,true,miss,miss,miss,miss,miss,miss,miss,miss,miss,miss);
			}
			catch
			{
				excelApp.Quit();
				return;
			}

			if (workBook==null) 
			{
				excelApp.Quit();
				return ;
			}
			Excel.Sheets sheets = workBook.Worksheets;
			if(sheets.Count==0)
			{
				workBook.Close(false,miss,miss);
				excelApp.Quit();
				return ;
			}
			// Worksheets are indexed from 1, so only the first sheet is imported.
			Excel.Worksheet worksheet = sheets[(Object)1] as Excel.Worksheet;
			
			//获取引入进程位置，导入EXCEL之后，截止时间为当前时间
			//只遍历这两个时间内的EXCEL进程，从中找出导入的进程，有争用时间

			System.DateTime endDateTime = DateTime.Now;

			// If another Excel process also started between the two timestamps, this may return
			// that process instead.
			this.m_CurrentProcess = GetCurrentProcess(beginDateTime,endDateTime);
			string tempFileName;
			try
			{
				// GetTempFileName creates an empty file, which is deleted so that SaveAs can write
				// the CSV at that path. ediFile is then pointed at the CSV, and the workbook is
				// closed without saving.
				tempFileName = System.IO.Path.GetTempFileName();
				if (System.IO.File.Exists(tempFileName))
					System.IO.File.Delete(tempFileName);
				worksheet.SaveAs(tempFileName,Excel.XlFileFormat.xlCSV,miss,miss,miss,miss,miss,miss,miss);
				ediFile = tempFileName;
				workBook.Close(false,miss,miss);
			}
			catch
			{
				return ;
			}

			//DataTable
			importedTable = new System.Data.DataTable();

			//初始化DataTable构架

			String[,] EDIColunms =  null;

			EDIColunms = EDIColunms1;
			//声明该表格有两列，第一列为ColumnName，第二列为ColumnType.

			for (int i=0;i<EDIColunms.GetLength(0);i++)
			{
				String ColumnName = EDIColunms[i,0];

				string ColumnType = EDIColunms[i,1];

				// A type key other than the three listed adds no column; the Contains check below
				// then skips that field.
				switch(ColumnType)
				{
					case "string":
						importedTable.Columns.Add(ColumnName,typeof(string));
						break;
					case "date":
						importedTable.Columns.Add(ColumnName,typeof(DateTime));
						break;
					case "decimal":
						importedTable.Columns.Add(ColumnName,typeof(decimal));
						break ;
				}
			}
			//引入文本文件，引入数据
			System.IO.StreamReader Reader = new StreamReader(ediFile,System.Text.Encoding.Default);

			System.IO.StreamReader sr = System.IO.File.OpenText(ediFile);

			// Used only to skip the first CSV line, which holds the sheet's header row.
			int RecordNumber = 0;
			int ColumnsNum = EDIColunms.GetLength(0);

			string Record;

			while ((Record = Reader.ReadLine()) !=  null)
			{
				if (RecordNumber == 0) //标题不导入
				{
					RecordNumber++;
					continue;
				}
				Record = Record.Trim();
				//判断是ACQUITTAL REPORT：
				//		"EL ABD ASCC COPX \"A\"                                                                       80.00
				//ACQUITTAL REPORT有两种数据格式
				//第一种：ACQUITTAL REPORT \"FN1\"   1,270.68
				//第二种："ACQUITTAL REPORT \"N31\"   (1,270.69)"
				int icbear = Record.IndexOf('(',0);
				// Any '(' in the line selects the negative-amount pattern for the whole line. In
				// that case, positive comma amounts on the same line are left unchanged.
				if(icbear < 0)
					Record = return_just(Record);
				else
					Record = retrun_bear(Record);

				// Fields map one-to-one onto EDIColunms1: field 0 goes to SAPPAYER_ALIAS and field
				// 6 to SAPAMOUNT. Fields beyond the seventh are dropped, and missing fields stay
				// DBNull.
				string[] RecordValue = Record.Split(',');

				DataRow dlyDataRow = importedTable.NewRow();

				// The row is added before it is filled, so every line after the header yields a
				// row, even a blank line, which gives a row of nulls.
				importedTable.Rows.Add(dlyDataRow);

				for (int i=0;i<ColumnsNum;i++)
				{
					string Value = string.Empty;

					if (i < RecordValue.Length)//获得对应EXCEL文件该数据段的值，为EXCEL文件一个行信息
						Value = RecordValue[i].Trim(); 
					
					
					// Empty fields are skipped, leaving DBNull rather than an empty string.
					if (Value == null || Value == string.Empty)
						continue;

					//非空数据段，需要导入
					// EDIColunms[i,0]datatable里各列的数据名字;EDIColunms[i,1]为该列定义类型（string, date, decimal）
					string ColumnName = EDIColunms[i,0];

					string ColumnType = EDIColunms[i,1];

					if (!importedTable.Columns.Contains(ColumnName))	//Document Table无该列字段数据
						continue;
					
					//DataTable中该列的类型由其定义决定 .
					//数据格式对应，得到不同的Datatable structure
					switch(ColumnType)
					{
						case "string":
							string value1 = string.Empty;
							
							value1 = Value;
							dlyDataRow[ColumnName] = value1;
							break;
						case "date":
							//取出EXCEL文档的格式都一至(05.05.05 18:00)
							DateTime value2  = GetDataValue(Value) ;
							
							dlyDataRow[ColumnName] = value2;
							break;
						case "decimal":
							dlyDataRow[ColumnName] = Value;
							break;
					}
				}
				
				RecordNumber++;

			}
		}
		/// <summary>
		/// 返回有效的柜型尺寸，去掉柜型尺寸中尾部的"'"符号，如"20'"返回"20"
		/// </summary>
		/// <param name="ctnSize"></param>
		/// <returns></returns>
		
		private string GetValidCtnSize(string ctnSize)
		{
			// Null yields an empty string. TrimEnd removes every trailing apostrophe, so "20''"
			// gives "20", while "20" is returned unchanged.
			if (ctnSize == null)
				return string.Empty;

			string result = ctnSize ;
			if (result.EndsWith("'"))
			{
				result = result.TrimEnd('\'');
			}

			return result;
		}
		//将文档中的时间格式(05.05.05 18:00)取出转换成datatime(2005-05-20 18:00:00)
		private DateTime GetDataValue(string value)
		{
			// Null, blank, or text that is not exactly three dot-separated parts returns today's
			// date. Otherwise the parts are read as month, day and hour, and the year is always
			// the current one: "05.20.18" becomes 20 May of this year at 18:00:00. DateTime.Parse
			// throws if the built text is not a valid date and time.
			DateTime dt = DateTime.Today;
			if (value == null)
				return dt;
			value = value.Trim();
			if (value == string.Empty)
				return dt;

			string[] arrr = value.Split('.');
			if (arrr.Length != 3)
				return dt;
			
			string Year = "";
			string month = "";
			string day = "";
			Year = DateTime.Today.Year.ToString();
			month = arrr[0];
			day = arrr[1];
			string strTime = arrr[2];
			dt = DateTime.Parse(Year+"-"+month+"-"+day + " "+strTime+ ":00:00");
			return dt;
		}
		/// <summary>
		/// 显示DataGrid
		/// </summary>
		/// <param name="table"></param>
		private void showDataGrid(DataTable table)
		{
			
			
		}

		/// <summary>
		/// 选择文件
		/// </summary>
		private void SelectFile()
		{
			// Cleared so the dialog opens without a preselected name.
			this.openFileDialog1.FileName = string.Empty;
			if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				string fileName = this.openFileDialog1.FileName;

				//读入EDIMsg文件
				try
				{
					// Any exception from parsing shows CM03302. The finally block runs in both
					// cases and kills the Excel process that was found, if any.
					ParseEDIFile(fileName);
				}
				catch
				{
					DramenixApplication.ShowMessage("CM03302");
					return;
				}
				finally
				{
					if (this.m_CurrentProcess != null)
					{
						m_CurrentProcess.Kill();
						m_CurrentProcess = null;
					}

				}
						 
				//如果数据量为0，返回
				if (importedTable == null || importedTable.Rows.Count == 0)
				{
					// Reached when, after the parse, there is no table or it has no data rows.
					DramenixApplication.ShowMessage("CM03301");
					return ;
				}
			}
		}
		#endregion

		#region txt_WorkTime Leaveiq
		/// <summary>
		/// Normalises the period to yyyy-MM when focus leaves the box: "200604" and "2006-04" both
		/// become "2006-04". With a dash after the first character, characters 0-3 are the year,
		/// 5-6 the month, and character 4 is kept as the separator for the check. Without a dash,
		/// characters 4-5 are the month. Parsing the first day of that month validates it; any
		/// failure, such as month 13 or text that is too short, clears the box. Characters after
		/// the month are ignored, and empty text is left alone.
		/// </summary>
		private void txt_WorkTime_Leave(object sender, System.EventArgs e)
		{
			string ss = this.txt_WorkTime.Text.ToString().Trim();
			if(ss.Length !=0)
			{
				try
				{
					int str_year = ss.IndexOf('-',0);
					string str_year_only = string.Empty;
					string str_month_only = string.Empty;
					string str_gang =string.Empty;
					if(str_year > 0)
					{
						str_year_only = ss.Substring(0,4);
						str_month_only = ss.Substring(5,2);
						str_gang = ss.Substring(4,1);
						DateTime.Parse(str_year_only+str_gang+str_month_only+"-01");
					}
					else
					{
						str_year_only = ss.Substring(0,4);
						str_month_only = ss.Substring(4,2);
						DateTime.Parse(str_year_only+"-"+str_month_only+"-01");
					}
					this.txt_WorkTime.Text = str_year_only +"-"+str_month_only;
				}
				catch
				{
					this.txt_WorkTime.Text = string.Empty;
				}
			}
		}
		#endregion txt_WorkTime Leave

		#region ReckonBalance

		/// <summary>
		/// For each row, a null or empty AMOUNT or SAPAMOUNT counts as 0. If either is non-zero,
		/// BALANCE becomes AMOUNT minus SAPAMOUNT; for example, 100 and 80 give 20. When both are
		/// 0, BALANCE keeps whatever the server sent. CHECK is "Y" for a non-null, non-zero BALANCE
		/// and "N" otherwise, so 100 and 100 give BALANCE 0 and CHECK "N".
		/// </summary>
		private void ReckonBalance( dsSAPCollateTable ds  )
		{
			foreach(dsSAPCollateTable.QUERYRESULTRow row in ds.QUERYRESULT.Rows)
			{
				decimal amount = 0.00M;
				decimal sapamount = 0.00M;
				if(row["AMOUNT"] != DBNull.Value
					&&row["AMOUNT"].ToString() != string.Empty)
				{
					amount =row.AMOUNT;
				}
				if(row["SAPAMOUNT"] != DBNull.Value
					&&row["SAPAMOUNT"].ToString() != string.Empty)
				{
					sapamount =row.SAPAMOUNT;
				}
				if(amount != 0.0M|| sapamount != 0.0M)
				{
					row.BALANCE= amount-sapamount;
				}
				if(row["BALANCE"] != DBNull.Value
					&&Convert.ToDecimal(row["BALANCE"]) != 0.0M)
				{
					row.CHECK = "Y";
				}
				else
				{
					row.CHECK = "N";
				}
			}
		}
		#endregion ReckonBalance

		/// <summary>
		/// Reads the hidden CHECK and COMPOSITOR cells by position, so it relies on InitDataGrid
		/// adding CHECK first and COMPOSITOR second. A difference row is drawn in sienna and a
		/// total row in blue; blue wins because it is set last. DBNull cells become empty strings
		/// and keep the default colour.
		/// </summary>
		private void DgrView_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			string check = this.DgrView[e.Row,0].ToString();
			switch(check)
			{
				case "Y":
				{
					e.ForeColor = System.Drawing.Color.Sienna;
					break;
				}
			}

			string composito = this.DgrView[e.Row,1].ToString();
			switch(composito)
			{
				case "1":
				{
					e.ForeColor = System.Drawing.Color.Blue;
					break;
				}
			}
		}
		#region Delete_Rows
		/// <summary>
		/// Removes detail rows (COMPOSITOR null) whose CHECK is "N" and whose AMOUNT is 0 or null,
		/// so it must run after ReckonBalance sets CHECK. AcceptChanges commits the deletions, so
		/// the Rows.Count check that Query makes next no longer counts them.
		/// </summary>
		private void Delete_Rows( dsSAPCollateTable ds )
		{

			foreach(DataRow delete_row in ds.QUERYRESULT.Select("COMPOSITOR is null and CHECK = 'N' and ( AMOUNT = 0 or AMOUNT is null)"))
			{
				delete_row.Delete();
			}
			ds.QUERYRESULT.AcceptChanges();
		}
		#endregion Delete_Rows
		#region 初始化处理
		/// <summary>
		/// Runs after InitDataGrid. The combos are filled first, then the condition row is created,
		/// then the bindings are attached, because the bindings need both. The lookup argument
		/// assigned here replaces the one set in Query_ComBox.
		/// </summary>
		private void FormationFunction()
		{			
			//取ComBox数据
			Query_ComBox();
			//建立新的查询DataSet行
			New_QueryRow();
			//建立Data Binging
			Data_Bindings();
			//设置过滤条件
			this.lkbCOLLECTER.Argument = DataHelper.SetPartnerParam( "", "", "1" ); //合作伙伴
			//工作时间捕获到失去焦点格式化（YYYYMM）
			this.txt_WorkTime.Leave+= new System.EventHandler(this.txt_WorkTime_Leave);
			this.DgrView.ShowConditionRowColor = true;
		}
		#endregion 初始化处理
		#region Query
		#region 查询发注数据
		/// <summary>
		/// Both result datasets are cleared, the subject text (possibly a comma-separated list) is
		/// copied into the condition row, and pending edits are committed so the request carries
		/// the current values. The server result lands in dsSAPCollateTable2 and is then merged
		/// into the grid's dataset. The order of ReckonBalance, Delete_Rows and currency_total
		/// matters, because each step depends on the one before it.
		/// </summary>
		private void Query()
		{
			this.dsSAPCollateTable2.Clear();
			this.dsSAPCollateTable1.Clear();
			this.dsSAPCollateTableQuery1.QUERYCON[0].SUBJECT_CD = this.txtSubject_cd.Text;
			this.end_edit(this.dsSAPCollateTableQuery1);
			this.total_list = this.cmbobject_cd.SelectedValue.ToString();
			this.workyyyymmdd = this.txt_WorkTime.Text.ToString();
			////查询SAP对帐
			HTTPRequestParameter http = new HTTPRequestParameter();
			// The display mode is sent as TAG, outside the QUERYCON row.
			http.Add("TAG",this.cmbobject_cd.SelectedValue.ToString());
			this.dsSAPCollateTable2.Merge(this.ServerXML("cm.hx.AccountPeriodCmd","query4SAPCompare","cm.cw.sct.query",this.dsSAPCollateTableQuery1,http),false,MissingSchemaAction.Ignore);
			//查询结果为NULL
			if(this.dsSAPCollateTable2.QUERYRESULT == null)
			{
				return;
			}
			//查询结果为0
			if(this.dsSAPCollateTable2.Tables.Count == 0 
				|| this.dsSAPCollateTable2.QUERYRESULT.Rows.Count == 0)
			{
				DramenixApplication.ShowMessage("PB00008");
				return;
			}
			if(this.cmbobject_cd.SelectedValue.ToString() == "Y")
			{
				// Sorting the DefaultView and copying it with ToTable gives the rows in
				// SUBJECT_CD, CURRENCY_CD order. Clearing and re-merging stores them in that
				// order, so they enter dsSAPCollateTable1 that way.
				DataView dataview = this.dsSAPCollateTable2.QUERYRESULT.DefaultView;
				dataview.Sort = "SUBJECT_CD,CURRENCY_CD";
				DataTable dt = dataview.ToTable();
				this.dsSAPCollateTable2.QUERYRESULT.Clear();
				this.dsSAPCollateTable2.QUERYRESULT.Merge(dt,false,MissingSchemaAction.Ignore);
			}
			this.dsSAPCollateTable1.Merge(this.dsSAPCollateTable2,false,MissingSchemaAction.Ignore);
			this.ReckonBalance(this.dsSAPCollateTable1);
			this.Delete_Rows(this.dsSAPCollateTable1);
			//查询结果为0
			if(this.dsSAPCollateTable1.QUERYRESULT.Rows.Count == 0)
			{
				// Delete_Rows may have removed every row, hence this second empty check.
				DramenixApplication.ShowMessage("PB00008");
				return;
			}
			// Totals are computed after pruning, so removed rows do not count toward them.
			this.currency_total(this.dsSAPCollateTable1);
		}
		#endregion 查询发注数据
		#region end_edit
		private void end_edit(DataSet ds)
		{
			for(int i = 0; i < ds.Tables.Count; i++)
			{
				this.BindingContext[ds.Tables[i]].EndCurrentEdit();
			}
		}
		#endregion end_edit
		#region 总计算
		/// <summary>
		/// For each distinct CURRENCY_CD, taken in sorted order, sums AMOUNT, BALANCE and SAPAMOUNT
		/// over all rows with that currency. For example, CNY rows with AMOUNT 100 and 50 and
		/// BALANCE 20 and 0 give a CNY total with AMOUNT 150 and BALANCE 20.
		/// </summary>
		private void currency_total(dsSAPCollateTable ds)
		{
			DataView dataview = ds.QUERYRESULT.DefaultView;
			dataview.Sort = "CURRENCY_CD";
			DataTable dt = dataview.ToTable(true,new string[] { "CURRENCY_CD" });
			int totalrows = 1;
			foreach(DataRow dr in dt.Rows)
			{
				decimal amount = 0.00M;
				decimal banlance = 0.00M;
				decimal sapamount = 0.00M;
				// Stays true when no row of this currency has a SAPAMOUNT, so the total's
				// SAPAMOUNT is left null rather than set to 0.
				bool tag = true;
				DataRow[] curdatarow = ds.QUERYRESULT.Select("CURRENCY_CD = '" + dr["CURRENCY_CD"].ToString()+"'");
				foreach(DataRow dddr in curdatarow)
				{
					dsSAPCollateTable.QUERYRESULTRow drr = (dsSAPCollateTable.QUERYRESULTRow)dddr;
					if(drr["AMOUNT"] != DBNull.Value
						&&drr["AMOUNT"].ToString() != string.Empty)
					{
						amount += Convert.ToDecimal(drr["AMOUNT"]);
					}
					if(drr["BALANCE"] != DBNull.Value
						&&drr["BALANCE"].ToString() != string.Empty)
					{
						banlance += Convert.ToDecimal(drr["BALANCE"]);
					}
					if(drr["SAPAMOUNT"] != DBNull.Value
						&&drr["SAPAMOUNT"].ToString() != string.Empty)
					{
						tag = false;
						sapamount += Convert.ToDecimal(drr["SAPAMOUNT"]);
					}
				}
				// If a total row with COMPOSITOR equal to sort already exists for this currency,
				// it is updated in place rather than duplicated.
				DataRow[] total_Row = ds.QUERYRESULT.Select(
					"COMPOSITOR = '" + this.sort + "'and CURRENCY_CD = '" + dr["CURRENCY_CD"].ToString()+"'");
				if(total_Row.Length == 0)
				{
					dsSAPCollateTable.QUERYRESULTRow row = ds.QUERYRESULT.NewQUERYRESULTRow();
					row["BALANCE"] = banlance;
					row["AMOUNT"] = amount;
					row["COMPOSITOR"] = this.sort;
					row["CURRENCY_CD"] = dr["CURRENCY_CD"].ToString();
					// totalrows counts currencies, so with CNY and USD only the CNY total shows
					// str_total in SUBJECT_CD.
					if(totalrows == 1)
					{
						row["SUBJECT_CD"] = this.str_total;
					}
					if(tag == false)
					{
						row["SAPAMOUNT"] = sapamount;
					}
					ds.QUERYRESULT.AddQUERYRESULTRow(row);
				}
				else
				{
					total_Row[0]["BALANCE"] = banlance;
					total_Row[0]["AMOUNT"] = amount;
					if(tag == false)
					{
						total_Row[0]["SAPAMOUNT"] = sapamount;
					}
				}
				totalrows++;
			}
		}
		#endregion 总计算
		#region 返回当前导入EXCEL的进程对象
		/// <summary>
		/// Returns the first running EXCEL process whose StartTime lies between dtBegin and dtEnd
		/// inclusive, or null if none does. When several qualify, enumeration order decides which
		/// one is returned.
		/// </summary>
		private System.Diagnostics.Process GetCurrentProcess(DateTime dtBegin,DateTime dtEnd)
		{
			System.Diagnostics.Process[] pros = System.Diagnostics.Process.GetProcessesByName("EXCEL");
			foreach (System.Diagnostics.Process p in pros)
			{

				if(p.StartTime >= dtBegin &&p.StartTime <= dtEnd)
				{
					return p;
				}

			}
			return null;

		}
		#endregion 返回当前导入EXCEL的进程对象
		#region 检查相关EXCEL是否有数据
		/// <param name="str_check">输出之前是否有导入EXCEL 的标识</param>
		/// <param name="ds">输出明细DataSet</param>
		private bool check_excel(string str_check,dsSAPCollateTable ds)
		{
			//检查EXCEL是否为空
			if(str_check == "Y")
			{
				// A flag of "Y" fails the check without a message. Otherwise an empty QUERYRESULT
				// fails with CM03303, and any rows pass.
				return false;
			}

			//检查查询的数据是否为空
			if(ds.QUERYRESULT.Rows.Count == 0)
			{
				DramenixApplication.ShowMessage("CM03303");
				
				return false;
			}
			//输出
			return true;
		}
		#endregion

		#region Button Click 
		/// <summary>
		/// Resets only the query conditions; the grid keeps its rows until the next query.
		/// </summary>
		private void btn_Clear_Click(object sender, System.EventArgs e)
		{
			 this.New_QueryRow();
			this.txt_WorkTime.Focus();
		}

		private void btn_Query_Click(object sender, System.EventArgs e)
		{
			//Check Data
			if(!this.Query_WorkTime(this.dsSAPCollateTableQuery1))
			{
				return;
			}
			//Query
			this.Query();
		}
		#endregion

		#region Button Print Click
		/// <summary>
		/// Returns silently when the grid has no rows. The report uses the period and mode stored
		/// by the last Query, not the controls' current values.
		/// </summary>
		private void btn_Print_Click(object sender, System.EventArgs e)
		{
			if(this.dsSAPCollateTable1.QUERYRESULT.Rows.Count == 0)
			{
				return;
			}
			this.DataSet_EndEdit(this.dsSAPCollateTable1);
			//打印
			this.Print_Templet(this.dsSAPCollateTable1, this.workyyyymmdd, this.total_list);
		}
		#endregion
		private void btn_Export_Click(object sender, System.EventArgs e)
		{	
		
		}
		/// <summary>
		/// Builds a request header from the action id, operation and function code, and
		/// ServiceHandler.Request fills ds. Code "00" returns silently; "40" and "30" show
		/// Error_Code; any other code shows Error_Message; an exception is shown and logged. Every
		/// path returns ds, possibly empty, so callers must inspect its tables themselves.
		/// </summary>
		private System.Data.DataSet ServerXML(string ActionID ,string Option,string FunCode, DataSet dsQueryDataSet,HTTPRequestParameter p)
		{
			
			System.Data.DataSet ds = new System.Data.DataSet();
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ActionID;
			header.FuncCode = FunCode;
			header.Operation = Option;

			try
			{
				HTTPRequestResult res = ServiceHandler.Request(ds,header,dsQueryDataSet,p);

				switch(res.Code)
				{
					case "00" :
						return ds;
					case "40":
						DramenixApplication.ShowMessage(res.Error_Code);
						return ds;
					case "30":
						DramenixApplication.ShowMessage(res.Error_Code);
						return ds;
					default:
						DramenixApplication.ShowMessage(res.Error_Message);
						return ds;
				}				
			}
				
			catch(Exception ex)
			{
				DramenixApplication.ShowMessage(ex.Message);
				LogUtil.Log("科目余额明细对帐：" + ex.Message);
				return ds;
			}
		}
		#region InitDataGrid
		/// <summary>
		/// CHECK and COMPOSITOR get width 0, so they are hidden but still present in the grid.
		/// Amount columns use the format 0.00, so 1270.5 shows as 1270.50.
		/// </summary>
		private void InitDataGrid()
		{
			#region COMPOSITOR
			DataGridTextBoxColumn COMPOSITOR = new DataGridTextBoxColumn();
			COMPOSITOR.Alignment = HorizontalAlignment.Center;
			COMPOSITOR.TextAlignment = HorizontalAlignment.Left;
			COMPOSITOR.HeaderText = "";
			COMPOSITOR.MappingName = "COMPOSITOR";
			COMPOSITOR.Width = 0;
			#endregion
			#region CHECK
			
			DataGridTextBoxColumn CHECK = new DataGridTextBoxColumn();
			CHECK.Alignment = HorizontalAlignment.Center;
			CHECK.TextAlignment = HorizontalAlignment.Left;
			CHECK.HeaderText = "";
			CHECK.MappingName = "CHECK";
			CHECK.Width = 0;
			#endregion
			#region 助记码
			DataGridTextBoxColumn PAYER_ALIAS = new DataGridTextBoxColumn();
			PAYER_ALIAS.Alignment = HorizontalAlignment.Center;
			PAYER_ALIAS.TextAlignment = HorizontalAlignment.Left;
			PAYER_ALIAS.HeaderText = "助记码";
			PAYER_ALIAS.MappingName = "PAYER_ALIAS";
			PAYER_ALIAS.Width = 75;
			#endregion
			#region 科目代码
			DataGridTextBoxColumn SUBJECT_CD = new DataGridTextBoxColumn();
			SUBJECT_CD.Alignment = HorizontalAlignment.Center;
			SUBJECT_CD.TextAlignment = HorizontalAlignment.Left;
			SUBJECT_CD.HeaderText = "科目代码";
			SUBJECT_CD.MappingName = "SUBJECT_CD";
			SUBJECT_CD.Width = 110;
			#endregion
			#region 科目名称
			DataGridTextBoxColumn PAYER_CN_NM = new DataGridTextBoxColumn();
			PAYER_CN_NM.Alignment = HorizontalAlignment.Center;
			PAYER_CN_NM.TextAlignment = HorizontalAlignment.Left;
			PAYER_CN_NM.HeaderText = "合作伙伴";
			PAYER_CN_NM.MappingName = "PAYER_CN_NM";
			PAYER_CN_NM.Width = 120;
			#endregion
			#region 币制
			DataGridTextBoxColumn CURRENCY_CD = new DataGridTextBoxColumn();
			CURRENCY_CD.Alignment = HorizontalAlignment.Center;
			CURRENCY_CD.TextAlignment = HorizontalAlignment.Left;
			CURRENCY_CD.HeaderText = "币制";
			CURRENCY_CD.MappingName = "CURRENCY_CD";
			CURRENCY_CD.Width = 40;
			#endregion
			#region 余额
			DataGridTextBoxColumn AMOUNT = new DataGridTextBoxColumn();
			AMOUNT.Alignment = HorizontalAlignment.Center;
			AMOUNT.TextAlignment = HorizontalAlignment.Right;
			AMOUNT.HeaderText = "余额";
			AMOUNT.MappingName = "AMOUNT";
			AMOUNT.Format = "0.00";
			AMOUNT.Width = 75;
			#endregion End of "余额"
			#region SAPPAYER_ALIAS
			DataGridTextBoxColumn SAPPAYER_ALIAS = new DataGridTextBoxColumn();
			SAPPAYER_ALIAS.Alignment = HorizontalAlignment.Center;
			SAPPAYER_ALIAS.TextAlignment = HorizontalAlignment.Left;
			SAPPAYER_ALIAS.HeaderText = "SAP对照码";
			SAPPAYER_ALIAS.MappingName = "SAPPAYER_ALIAS";
			SAPPAYER_ALIAS.Width = 75;
			#endregion End of "SAPPAYER_ALIAS"
			#region SAPSUBJECT_CD
			DataGridTextBoxColumn SAPSUBJECT_CD = new DataGridTextBoxColumn();
			SAPSUBJECT_CD.Alignment = HorizontalAlignment.Center;
			SAPSUBJECT_CD.TextAlignment = HorizontalAlignment.Left;
			SAPSUBJECT_CD.HeaderText = "SAP科目代码";
			SAPSUBJECT_CD.MappingName = "SAPSUBJECT_CD";
			SAPSUBJECT_CD.Width = 120;
			#endregion End of "SAPSUBJECT_CD"
			#region SAPPAYER_CN_NM
			DataGridTextBoxColumn SAPPAYER_CN_NM = new DataGridTextBoxColumn();
			SAPPAYER_CN_NM.Alignment = HorizontalAlignment.Center;
			SAPPAYER_CN_NM.TextAlignment = HorizontalAlignment.Left;
			SAPPAYER_CN_NM.HeaderText = "SAP名称";
			SAPPAYER_CN_NM.MappingName = "SAPPAYER_CN_NM";
			SAPPAYER_CN_NM.Width = 120;
			#endregion End of "SAPPAYER_CN_NM"
			#region SAPCURRENCY
			DataGridTextBoxColumn SAPCURRENCY = new DataGridTextBoxColumn();
			SAPCURRENCY.Alignment = HorizontalAlignment.Center;
			SAPCURRENCY.TextAlignment = HorizontalAlignment.Left;
			SAPCURRENCY.HeaderText = "SAP币制";
			SAPCURRENCY.MappingName = "SAPCURRENCY";
			SAPCURRENCY.Width = 50;
			#endregion End of "SAPCURRENCY
			#region SAPAMOUNT
			DataGridTextBoxColumn SAPAMOUNT = new DataGridTextBoxColumn();
			SAPAMOUNT.Alignment = HorizontalAlignment.Center;
			SAPAMOUNT.TextAlignment = HorizontalAlignment.Right;
			SAPAMOUNT.HeaderText = "SAP余额";
			SAPAMOUNT.MappingName = "SAPAMOUNT";
			SAPAMOUNT.Format = "0.00";
			SAPAMOUNT.Width = 75;
			#endregion End of "SAPAMOUNT"
			#region BALANCE
			DataGridTextBoxColumn BALANCE = new DataGridTextBoxColumn();
			BALANCE.Alignment = HorizontalAlignment.Center;
			BALANCE.TextAlignment = HorizontalAlignment.Right;
			BALANCE.HeaderText = "差额";
			BALANCE.MappingName = "BALANCE";
			BALANCE.Format = "0.00";
			BALANCE.Width = 75;
			#endregion End of "BALANCE"
			// The Add order sets the column positions; DgrView_GetBrush reads position 0 as CHECK
			// and position 1 as COMPOSITOR.
			this.dataGridTableStyle1.GridColumnStyles.Add(CHECK);
			this.dataGridTableStyle1.GridColumnStyles.Add(COMPOSITOR);
			this.dataGridTableStyle1.GridColumnStyles.Add(SUBJECT_CD);
			this.dataGridTableStyle1.GridColumnStyles.Add(PAYER_ALIAS);
			this.dataGridTableStyle1.GridColumnStyles.Add(PAYER_CN_NM);
			this.dataGridTableStyle1.GridColumnStyles.Add(CURRENCY_CD);
			this.dataGridTableStyle1.GridColumnStyles.Add(AMOUNT);
			this.dataGridTableStyle1.GridColumnStyles.Add(SAPPAYER_ALIAS);
			this.dataGridTableStyle1.GridColumnStyles.Add(SAPSUBJECT_CD);
			this.dataGridTableStyle1.GridColumnStyles.Add(SAPPAYER_CN_NM);
			this.dataGridTableStyle1.GridColumnStyles.Add(SAPCURRENCY);
			this.dataGridTableStyle1.GridColumnStyles.Add(SAPAMOUNT);
			this.dataGridTableStyle1.GridColumnStyles.Add(BALANCE);
		}
		#endregion InitDataGrid

		/// <summary>
		/// 取得科目代码信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Click(object sender, System.EventArgs e)
		{
			// Opens the multi-select subject help. The chosen subjects come back through Execute
			// with the action cm.common.MuchSubjectCodeHelpReturn.
			SendCommand("cm.common.MuchSubjectCodeHelp",null,ActionMode.Submit);
		}


		#region 实现菜单函数 增加科目代码多选

		/// <summary>
		/// Handles the help's return action and passes any other action straight to the base. The
		/// selected SUBJECT_CD values are joined with commas in row order: 2121021030 and
		/// 1131021300 give "2121021030,1131021300", the form that Query copies into the condition
		/// row. The base Execute is still called after handling.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if (strAction != "cm.common.MuchSubjectCodeHelpReturn") return base.Execute(strAction, objParam);
			dsT_CM_SUBJECT ds = new dsT_CM_SUBJECT();
			ds.Merge(objParam[0] as dsT_CM_SUBJECT);
			string strValue = string.Empty;
			foreach(dsT_CM_SUBJECT.T_CM_SUBJECTRow  row in ds.T_CM_SUBJECT.Rows)
			{
				if(strValue != string.Empty)
				{
					strValue += ",";
				}
				strValue += row.SUBJECT_CD;
			}
			this.txtSubject_cd.Text = strValue;
			this.txtSubject_cd.Focus();
			return base.Execute (strAction, objParam);
		}

		#endregion

	}
}
		#endregion
		#endregion
