/*
 * Shows a customer statement detail screen and turns its results into prints or Excel files. The
 * search fields are bound to the single QUERYCON row. A query sends that row to the server and
 * merges the result into dsClientReckoningDetail2, which holds every row. dsClientReckoningDetail1
 * holds the collector and currency groups that are ticked in the left grid, and the right grid
 * shows its orders. A per-currency list of fee codes, read from a system parameter, names the six
 * optional fee columns. Output prints the ticked subset. Export writes one workbook per collector
 * and currency: it copies a template, fills two named sheets, then runs the template's Main macro
 * in its own Excel process.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using COSCOCFW;
using COSCOCFW.Data;

using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data;
using dramenix.client.cm.common;
using dramenix.client.clientdb;
using System.Collections;
using dramenix.client.common.Utils;
using System.Diagnostics;
using System.Reflection;
namespace dramenix.client.cm.bl
{
	public class frmClientReckoningDetail : COSCOCFW.Windows.Controls.Form
	{
		#region 导出Excel
		/// <summary>
		/// The sheet that receives raw table cells. SaveAs sets it before ExportToExcel writes to
		/// it.
		/// </summary>
		private Excel.Worksheet ORIGINAL_DATA_SHEET;
		/// <summary>
		/// The sheet that receives the table count and one layout row per table. Both sheet names
		/// must exist in the template.
		/// </summary>
		private Excel.Worksheet CONFIG_DATA_SHEET;

		/// <summary>
		/// The Excel process found by start time in SaveAs, which kills it once the workbook is
		/// closed.
		/// </summary>
		private Process m_CurrentProcess;

		/// <summary>
		/// Compares every sheet name in the workbook exactly, matching case. Returns the matching
		/// sheet, or null when no name matches.
		/// </summary>
		private Excel.Worksheet GetSheet(Excel.Workbook book, string SheetName)
		{
			Excel.Worksheet ws = null;
			foreach (Excel.Worksheet sheet in book.Sheets)
			{
				if (sheet.Name.Equals(SheetName))
				{
					ws = sheet;
				}
			}
			return ws;
		}


		/// <summary>
		/// Stacks every table of the dataset on one sheet, leaving a blank row before each table.
		/// It also records where each block sits, so the template macro can find the blocks without
		/// knowing the row counts.
		/// </summary>
		void ExportToExcel(DataSet ds)
		{

			// Row 1, column 2 of the config sheet holds the number of tables.
			CONFIG_DATA_SHEET.Cells[1,2] = ds.Tables.Count;
			int startRow = 1;
			int tableIndex = 0;
				
				
			foreach(DataTable dt in ds.Tables)
			{
				tableIndex++;

				// The counters are declared outside the loops so their final values are still
				// there for the config row. temprowIndex ends at the row count. tempcolIndex ends
				// at the column count, or stays 0 when the table has no rows.
				int temprowIndex=0;
				int tempcolIndex= 0;
				temprowIndex = 0;
				for(; temprowIndex < dt.Rows.Count; temprowIndex++)
				{
					tempcolIndex = 0;
					for(; tempcolIndex < dt.Columns.Count; tempcolIndex++)
					{
						// Excel cells are 1-based. Every value is written as text, so DBNull
						// becomes an empty cell and numbers keep their .NET string form.
						this.ORIGINAL_DATA_SHEET.Cells[startRow + temprowIndex + 1,tempcolIndex + 1] = dt.Rows[temprowIndex][tempcolIndex].ToString();
					}

				}

				// Table n is described in config row n+2. Example: the first table has 3 rows and
				// 5 columns, and startRow is 1. Its data fills rows 2–4, and config row 3 gets 2,
				// 1, 5 and 5: first data row, first column, the row after the last data row, and
				// the column count.
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2,2] = startRow + 1;
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2,3] = 1;
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2,4] = startRow + temprowIndex + 1;
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2,5] = tempcolIndex;
					
				// In that example startRow becomes 5. The next table starts at row 6, so row 5
				// stays empty between the blocks.
				startRow += (temprowIndex + 1);


			}
				
				

		}

		/// <summary>
		/// Copies the template over the target file and opens the copy in a new Excel instance. It
		/// then fills both sheets, runs the workbook's Main macro and saves in place. Excel is quit
		/// and its process killed whether or not the export succeeded.
		/// </summary>
		public void SaveAs (DataSet ds,string FileFullPath, string TempletFile, string PrintSheet)
		{
			object oMissing = Missing.Value;

			// The template is looked up by file name under TEMPLET_FOLDER.
			string templetFileFullPath = TEMPLET_FOLDER +"\\"+ TempletFile;  //模板全路径
			string tempFileFullPath = FileFullPath;  //装入数据后的生成文件全路径
			// Takes the bare file name so the macro can be qualified by workbook. For example,
			// "C:\out\a.xls" gives "a.xls", so the call is "a.xls!Main".
			string tempBook = FileFullPath.Substring(FileFullPath.LastIndexOf("\\") + 1);  //用户选择另存为的文件名

			try
			{
				// Overwrites any earlier export with the same name. Clearing the attributes lets a
				// read-only template copy be saved. A copy failure is shown to the user without
				// stopping the method.
				File.Copy(templetFileFullPath,tempFileFullPath,true);
				File.SetAttributes(tempFileFullPath,FileAttributes.Normal);
			}
			catch (Exception e)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(e.Message);
			}


			// The two timestamps bracket the creation of the Excel application. GetCurrentProcess
			// uses them to pick out the EXCEL process started here from any others already
			// running.
			System.DateTime dtBegin = System.DateTime.Now;
			Excel.Application app = new Excel.ApplicationClass();
			Excel.Workbook book = app.Workbooks.Open(tempFileFullPath,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing);
			System.DateTime dtEnd = System.DateTime.Now;

            m_CurrentProcess = GetCurrentProcess(dtBegin, dtEnd);//根据开始时间与结束时间来获取进程对象

            // The sheet fields must be set before ExportToExcel runs, because it writes through
            // them.
            this.ORIGINAL_DATA_SHEET = this.GetSheet(book,ORIGINAL_DATA_SHEET_NAME);
			this.CONFIG_DATA_SHEET = this.GetSheet(book,CONFIG_DATA_SHEET_NAME);

			// Application.Run takes the macro name plus 30 optional arguments. All 30 are passed
			// as Missing, so Main receives no arguments.
			object[] paramSaveAs = new object[30]{oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing,oMissing};

			try
			{
				ExportToExcel(ds);
				app.Run(tempBook + "!Main",paramSaveAs[0],paramSaveAs[1],paramSaveAs[2],paramSaveAs[3],paramSaveAs[4],paramSaveAs[5],paramSaveAs[6],paramSaveAs[7],paramSaveAs[8],paramSaveAs[9],paramSaveAs[10],paramSaveAs[11],paramSaveAs[12],paramSaveAs[13],paramSaveAs[14],paramSaveAs[15],paramSaveAs[16],paramSaveAs[17],paramSaveAs[18],paramSaveAs[19],paramSaveAs[20],paramSaveAs[21],paramSaveAs[22],paramSaveAs[23],paramSaveAs[24],paramSaveAs[25],paramSaveAs[26],paramSaveAs[27],paramSaveAs[28],paramSaveAs[29]);
				this.GetSheet(book,PrintSheet);
				book.Save();
			}
			finally
			{
                // Closing and quitting come first, and killing the process comes last. This ends
                // the instance even when Quit leaves it running.
                try
                {
                    app.Workbooks.Close();
                    app.Quit();
                    app = null;
                }
                finally
                {
                    try
                    {
                        m_CurrentProcess.Kill();
                    }
                    catch
                    {
                        m_CurrentProcess.Kill();
                    }
                }
			}


		}

        /// <summary>
        /// Returns the first EXCEL process whose start time is within dtBegin–dtEnd, both ends
        /// inclusive, or null when none is. A process started one tick after dtEnd is not matched.
        /// </summary>
        private System.Diagnostics.Process GetCurrentProcess(DateTime dtBegin, DateTime dtEnd)
        {
            System.Diagnostics.Process[] ps = System.Diagnostics.Process.GetProcessesByName("EXCEL");
            foreach (System.Diagnostics.Process p in ps)
            {
                if (p.StartTime >= dtBegin && p.StartTime <= dtEnd)
                {
                    return p;
                }
            }
            return null;
        }

        #endregion

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The default currency put into every new query row.
		/// </summary>
		private const string USD = "USD";
		private const string ORIGINAL_DATA_SHEET_NAME = "原始数据";
		private const string CONFIG_DATA_SHEET_NAME = "配置数据";
		private decimal[] stringfee = new decimal[7];
		/// <summary>
		/// Holds the fee items for the chosen currency, as filled by QueryFEE. Their order decides
		/// which FEE0–FEE5 column each item heads. They are also copied into the print and export
		/// datasets.
		/// </summary>
		dramenix.client.cm.dataschema.dsClientReckoningFEEOutput dsClientReckoningFEEOutput1  = new dramenix.client.cm.dataschema.dsClientReckoningFEEOutput();
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private COSCOCFW.Windows.Controls.Button bntPrint;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox SAILING_DT_END;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.DateTimeBox SAILING_DT_BENGIN;
		private COSCOCFW.Windows.Controls.Label label2;
		/// <summary>
		/// Holds the one QUERYCON row that every search control binds to. The row must exist before
		/// the bindings are used, so the constructor and Clear always add one.
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientReckoningQuery dsClientReckoningQuery1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.Button bntFee;
		private COSCOCFW.Windows.Controls.ComboBox cmbSETTLE_TYPE;
		private COSCOCFW.Windows.Controls.LookupBox lkbCOLLECTER;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid2;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.ComboBox cmbCANCEL_STS;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.ComboBox cmbNSETTLE_TYP;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		/// <summary>
		/// Holds the ticked subset: the TO rows and T_CO_ORDER rows shown in the right grid and
		/// used by Output. It is rebuilt from dsClientReckoningDetail2.
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientReckoningDetail dsClientReckoningDetail1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn15;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn16;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn17;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn18;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn19;
		private dramenix.client.cm.dataschema.dsClientReckoningDetailList dsClientReckoningDetailList1;
		/// <summary>
		/// Holds the full server result. Its TO table feeds the left grid with the SELECT
		/// checkboxes. Export always takes orders from here, not from the ticked subset.
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientReckoningDetail dsClientReckoningDetail2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn20;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn21;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn22;
		private COSCOCFW.Windows.Controls.LookupBox lkbTAX_INVOICE_NO;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn23;
		private COSCOCFW.Windows.Controls.Button button1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label labTotal;
		private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbPrint_Dt_End;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbPrint_Dt_Begin;
		private COSCOCFW.Windows.Controls.ComboBox cmbInvoice_STS;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn24;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn25;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn26;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn27;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn28;
		private COSCOCFW.Windows.Controls.LookupBox lkbCONSIGNER_CD;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn29;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_DEF_PRINT;
        /// <summary>
        /// The template folder is the startup path plus the Print_Templet_Folder configuration
        /// value. "\Print_Templet_Folder" is passed as the second argument of that lookup.
        /// </summary>
        private string TEMPLET_FOLDER = System.Windows.Forms.Application.StartupPath + DramenixApplication.GetConfig("Print_Templet_Folder", "\\Print_Templet_Folder");
        private string TEMPORARY_FOLDER = System.Windows.Forms.Application.StartupPath + "\\Print Temp";
		private COSCOCFW.Windows.Controls.ComboBox cmbBizType;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label16;
		private COSCOCFW.Windows.Controls.LookupBox lkbSALES;
		private COSCOCFW.Windows.Controls.TextBox textBox;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn30;
		/// <summary>
		/// Export output goes to this folder, which button1_Click creates when it is missing.
		/// </summary>
		private string LocalPath = System.Windows.Forms.Application.StartupPath + "\\导出客户对帐单明细";

        /// <summary>
        /// Guards against starting a query while one is running. bntQuery_Click clears it and
        /// resets it on every exit path.
        /// </summary>
        private bool Check_Siga = true;
        public frmClientReckoningDetail()
		{
			InitializeComponent();

			// The query row needs defaults before the bindings attach: CANCEL_STS "N" and currency
			// USD. Without a row the bound controls would have nothing to edit.
			dramenix.client.cm.dataschema.dsClientReckoningQuery.QUERYCONRow qrow = this.dsClientReckoningQuery1.QUERYCON.NewQUERYCONRow();
			qrow.CANCEL_STS = "N";
			qrow.CURRENCY_CD = USD;
			this.dsClientReckoningQuery1.QUERYCON.AddQUERYCONRow(qrow);

			this.DataBindingsView();
			BindBizTypeList();
			BindCurrencyList();

			this.InitFuncCode();
			QueryComBox();
			DataGridComBox();
			CANCEL_STS();
			Print_STS();

            // For a grid bound to a DataSet the binding list is a DataView. Turning off AllowNew
            // stops the left grid from offering a new-row line.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember]; 
			DataView view = (DataView)cm.List; 
			view.AllowNew = false;

			// These three values, including the user's BU_CD, are handed to the organisation
			// lookup as its Argument.
			ArrayList arr= new ArrayList();
			arr.Add("2");
			arr.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			arr.Add("0");

			this.lkbTAX_INVOICE_NO.Argument = arr;

            // The consigner and collector lookups each get a partner parameter list from
            // SetPartnerParam, built with a different second value.
            lkbCONSIGNER_CD.Argument = DataHelper.SetPartnerParam("", "03", "1");


			this.dataGridBoolColumn1.ChkSelectAllCheckedChanged += new System.EventHandler(dataGridBoolColumn1_ChkSelectAllCheckedChanged);

			this.lkbCOLLECTER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");
		}
			
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.button1 = new COSCOCFW.Windows.Controls.Button();
			this.bntFee = new COSCOCFW.Windows.Controls.Button();
			this.bntPrint = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbBizType = new COSCOCFW.Windows.Controls.ComboBox();
			this.dsClientReckoningQuery1 = new dramenix.client.cm.dataschema.dsClientReckoningQuery();
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.lkbSALES = new COSCOCFW.Windows.Controls.LookupBox();
			this.textBox = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lkbCONSIGNER_CD = new COSCOCFW.Windows.Controls.LookupBox();
			this.dtbPrint_Dt_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtbPrint_Dt_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.cmbInvoice_STS = new COSCOCFW.Windows.Controls.ComboBox();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.lkbTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.LookupBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.cmbNSETTLE_TYP = new COSCOCFW.Windows.Controls.ComboBox();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCANCEL_STS = new COSCOCFW.Windows.Controls.ComboBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.lkbCOLLECTER = new COSCOCFW.Windows.Controls.LookupBox();
			this.cmbSETTLE_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.SAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.SAILING_DT_BENGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsClientReckoningDetail2 = new dramenix.client.cm.dataschema.dsClientReckoningDetail();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn20 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn21 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsClientReckoningDetail1 = new dramenix.client.cm.dataschema.dsClientReckoningDetail();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn22 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn26 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn24 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn25 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn27 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn28 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcIS_DEF_PRINT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn15 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn16 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn17 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn18 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn19 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn29 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn23 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn30 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.labTotal = new COSCOCFW.Windows.Controls.Label();
			this.dsClientReckoningDetailList1 = new dramenix.client.cm.dataschema.dsClientReckoningDetailList();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningQuery1)).BeginInit();
			this.lkbSALES.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningDetail2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningDetail1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningDetailList1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.button1);
			this.panelControl1.Controls.Add(this.bntFee);
			this.panelControl1.Controls.Add(this.bntPrint);
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 30);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(181, 4);
			this.button1.Name = "button1";
			this.button1.RightEnabled = true;
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 4;
			this.button1.Text = "导出(&1)";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// bntFee
			// 
			this.bntFee.Location = new System.Drawing.Point(81, 4);
			this.bntFee.Name = "bntFee";
			this.bntFee.RightEnabled = true;
			this.bntFee.Size = new System.Drawing.Size(100, 23);
			this.bntFee.TabIndex = 3;
			this.bntFee.Text = "费用项目(&F)";
			this.bntFee.Click += new System.EventHandler(this.bntFee_Click);
			// 
			// bntPrint
			// 
			this.bntPrint.Location = new System.Drawing.Point(6, 4);
			this.bntPrint.Name = "bntPrint";
			this.bntPrint.RightEnabled = true;
			this.bntPrint.Size = new System.Drawing.Size(75, 23);
			this.bntPrint.TabIndex = 2;
			this.bntPrint.Text = "输出(&P)";
			this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
			// 
			// bntClear
			// 
			this.bntClear.Location = new System.Drawing.Point(913, 4);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 1;
			this.bntClear.Text = "清空(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Location = new System.Drawing.Point(838, 4);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 0;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.cmbBizType);
			this.panelControl2.Controls.Add(this.label15);
			this.panelControl2.Controls.Add(this.label16);
			this.panelControl2.Controls.Add(this.label14);
			this.panelControl2.Controls.Add(this.lkbSALES);
			this.panelControl2.Controls.Add(this.lkbCONSIGNER_CD);
			this.panelControl2.Controls.Add(this.dtbPrint_Dt_End);
			this.panelControl2.Controls.Add(this.dtbPrint_Dt_Begin);
			this.panelControl2.Controls.Add(this.cmbInvoice_STS);
			this.panelControl2.Controls.Add(this.label13);
			this.panelControl2.Controls.Add(this.label12);
			this.panelControl2.Controls.Add(this.label11);
			this.panelControl2.Controls.Add(this.textBox1);
			this.panelControl2.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
			this.panelControl2.Controls.Add(this.label10);
			this.panelControl2.Controls.Add(this.lkbTAX_INVOICE_NO);
			this.panelControl2.Controls.Add(this.label9);
			this.panelControl2.Controls.Add(this.label8);
			this.panelControl2.Controls.Add(this.cmbNSETTLE_TYP);
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.Controls.Add(this.cmbCANCEL_STS);
			this.panelControl2.Controls.Add(this.label6);
			this.panelControl2.Controls.Add(this.lkbCOLLECTER);
			this.panelControl2.Controls.Add(this.cmbSETTLE_TYPE);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.cmbCURRENCY_CD);
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Controls.Add(this.SAILING_DT_END);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.SAILING_DT_BENGIN);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 30);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 86);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// cmbBizType
			// 
			this.cmbBizType.AddBlankItem = false;
			this.cmbBizType.AllowNull = true;
			this.cmbBizType.BackColor = System.Drawing.Color.White;
			this.cmbBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsClientReckoningQuery1.QUERYCON, "BIZ_TYPE", true));
			this.cmbBizType.Display2ndColumn = null;
			this.cmbBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBizType.FormattingEnabled = true;
			this.cmbBizType.Location = new System.Drawing.Point(764, 13);
			this.cmbBizType.Mnemonic = null;
			this.cmbBizType.Name = "cmbBizType";
			this.cmbBizType.ReadOnly = false;
			this.cmbBizType.Size = new System.Drawing.Size(107, 22);
			this.cmbBizType.TabIndex = 50;
			// 
			// dsClientReckoningQuery1
			// 
			this.dsClientReckoningQuery1.DataSetName = "dsClientReckoningQuery";
			this.dsClientReckoningQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(700, 18);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(53, 12);
			this.label15.TabIndex = 49;
			this.label15.Text = "业务类型";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(872, 66);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(41, 12);
			this.label16.TabIndex = 46;
			this.label16.Text = "揽货人";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(748, 66);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(41, 12);
			this.label14.TabIndex = 46;
			this.label14.Text = "委托人";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbSALES
			// 
			this.lkbSALES.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbSALES.AllowNull = true;
			this.lkbSALES.Argument = null;
			this.lkbSALES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbSALES.Controls.Add(this.textBox);
			this.lkbSALES.Location = new System.Drawing.Point(913, 62);
			this.lkbSALES.LookupReturnDataSet = null;
			this.lkbSALES.LookupTextColumnName = "PATNLC_NMF";
			this.lkbSALES.LookupValueColumnName = "PATN_CD";
			this.lkbSALES.Name = "lkbSALES";
			this.lkbSALES.ReadOnly = false;
			this.lkbSALES.Size = new System.Drawing.Size(67, 21);
			this.lkbSALES.TabIndex = 44;
			this.lkbSALES.Value = null;
			// 
			// textBox
			// 
			this.textBox.AllowNull = true;
			this.textBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox.CheckRegular = "";
			this.textBox.Format = null;
			this.textBox.FormatInfo = null;
			this.textBox.IsAllowChineseChar = true;
			this.textBox.IsTextTrim = true;
			this.textBox.Location = new System.Drawing.Point(0, 0);
			this.textBox.MaxByte = 65534;
			this.textBox.Name = "textBox";
			this.textBox.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox.Size = new System.Drawing.Size(46, 21);
			this.textBox.TabIndex = 0;
			this.textBox.Value = null;
			// 
			// lkbCONSIGNER_CD
			// 
			this.lkbCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbCONSIGNER_CD.AllowNull = true;
			this.lkbCONSIGNER_CD.Argument = null;
			this.lkbCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.CONSIGNER_CD", true));
			this.lkbCONSIGNER_CD.Location = new System.Drawing.Point(795, 64);
			this.lkbCONSIGNER_CD.LookupReturnDataSet = null;
			this.lkbCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
			this.lkbCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.lkbCONSIGNER_CD.Name = "lkbCONSIGNER_CD";
			this.lkbCONSIGNER_CD.ReadOnly = false;
			this.lkbCONSIGNER_CD.Size = new System.Drawing.Size(74, 21);
			this.lkbCONSIGNER_CD.TabIndex = 44;
			this.lkbCONSIGNER_CD.Value = null;
			// 
			// dtbPrint_Dt_End
			// 
			this.dtbPrint_Dt_End.AllowNull = true;
			this.dtbPrint_Dt_End.CheckRegular = "";
			this.dtbPrint_Dt_End.CtrlWidth = 95;
			this.dtbPrint_Dt_End.CustomerDTFormat = null;
			this.dtbPrint_Dt_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.PRINT_DT_END", true));
			this.dtbPrint_Dt_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
			this.dtbPrint_Dt_End.Location = new System.Drawing.Point(513, 62);
			this.dtbPrint_Dt_End.MaxByte = 65534;
			this.dtbPrint_Dt_End.Name = "dtbPrint_Dt_End";
			this.dtbPrint_Dt_End.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbPrint_Dt_End.Size = new System.Drawing.Size(75, 21);
			this.dtbPrint_Dt_End.TabIndex = 11;
			this.dtbPrint_Dt_End.Value = null;
			// 
			// dtbPrint_Dt_Begin
			// 
			this.dtbPrint_Dt_Begin.AllowNull = true;
			this.dtbPrint_Dt_Begin.CheckRegular = "";
			this.dtbPrint_Dt_Begin.CtrlWidth = 95;
			this.dtbPrint_Dt_Begin.CustomerDTFormat = null;
			this.dtbPrint_Dt_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.PRINT_DT_BEGIN", true));
			this.dtbPrint_Dt_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
			this.dtbPrint_Dt_Begin.Location = new System.Drawing.Point(369, 62);
			this.dtbPrint_Dt_Begin.MaxByte = 65534;
			this.dtbPrint_Dt_Begin.Name = "dtbPrint_Dt_Begin";
			this.dtbPrint_Dt_Begin.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbPrint_Dt_Begin.Size = new System.Drawing.Size(75, 21);
			this.dtbPrint_Dt_Begin.TabIndex = 10;
			this.dtbPrint_Dt_Begin.Value = null;
			// 
			// cmbInvoice_STS
			// 
			this.cmbInvoice_STS.AddBlankItem = false;
			this.cmbInvoice_STS.AllowNull = true;
			this.cmbInvoice_STS.BackColor = System.Drawing.Color.White;
			this.cmbInvoice_STS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.INVOICE_STS", true));
			this.cmbInvoice_STS.Display2ndColumn = null;
			this.cmbInvoice_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbInvoice_STS.FormattingEnabled = true;
			this.cmbInvoice_STS.Location = new System.Drawing.Point(653, 62);
			this.cmbInvoice_STS.Mnemonic = null;
			this.cmbInvoice_STS.Name = "cmbInvoice_STS";
			this.cmbInvoice_STS.ReadOnly = false;
			this.cmbInvoice_STS.Size = new System.Drawing.Size(89, 22);
			this.cmbInvoice_STS.TabIndex = 12;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(479, 66);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(17, 12);
			this.label13.TabIndex = 41;
			this.label13.Text = "到";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(298, 66);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(65, 12);
			this.label12.TabIndex = 40;
			this.label12.Text = "打印日期从";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(617, 66);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(29, 12);
			this.label11.TabIndex = 39;
			this.label11.Text = "打印";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsClientReckoningQuery1, "QUERYCON.TRANS_NO", true));
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(120, 60);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox1.Size = new System.Drawing.Size(148, 21);
			this.textBox1.TabIndex = 9;
			this.textBox1.Value = null;
			// 
			// cmbFEE_ACCOUNT_TAG
			// 
			this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
			this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
			this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
			this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
			this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
			this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(913, 38);
			this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
			this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
			this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
			this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(67, 22);
			this.cmbFEE_ACCOUNT_TAG.TabIndex = 8;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(48, 64);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 12);
			this.label10.TabIndex = 31;
			this.label10.Text = "客户运编号";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbTAX_INVOICE_NO
			// 
			this.lkbTAX_INVOICE_NO.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkbTAX_INVOICE_NO.AllowNull = true;
			this.lkbTAX_INVOICE_NO.Argument = null;
			this.lkbTAX_INVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbTAX_INVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.OPER_OU_CD", true));
			this.lkbTAX_INVOICE_NO.Location = new System.Drawing.Point(795, 38);
			this.lkbTAX_INVOICE_NO.LookupReturnDataSet = null;
			this.lkbTAX_INVOICE_NO.LookupTextColumnName = "ORG_NM";
			this.lkbTAX_INVOICE_NO.LookupValueColumnName = "ORG_CD";
			this.lkbTAX_INVOICE_NO.Name = "lkbTAX_INVOICE_NO";
			this.lkbTAX_INVOICE_NO.ReadOnly = false;
			this.lkbTAX_INVOICE_NO.Size = new System.Drawing.Size(74, 21);
			this.lkbTAX_INVOICE_NO.TabIndex = 7;
			this.lkbTAX_INVOICE_NO.Value = null;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(875, 42);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(29, 12);
			this.label9.TabIndex = 27;
			this.label9.Text = "登帐";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(760, 41);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(29, 12);
			this.label8.TabIndex = 14;
			this.label8.Text = "部门";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbNSETTLE_TYP
			// 
			this.cmbNSETTLE_TYP.AddBlankItem = false;
			this.cmbNSETTLE_TYP.AllowNull = true;
			this.cmbNSETTLE_TYP.BackColor = System.Drawing.Color.White;
			this.cmbNSETTLE_TYP.Display2ndColumn = null;
			this.cmbNSETTLE_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbNSETTLE_TYP.FormattingEnabled = true;
			this.cmbNSETTLE_TYP.Location = new System.Drawing.Point(369, 37);
			this.cmbNSETTLE_TYP.Mnemonic = null;
			this.cmbNSETTLE_TYP.Name = "cmbNSETTLE_TYP";
			this.cmbNSETTLE_TYP.ReadOnly = false;
			this.cmbNSETTLE_TYP.Size = new System.Drawing.Size(148, 22);
			this.cmbNSETTLE_TYP.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(286, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(77, 12);
			this.label7.TabIndex = 12;
			this.label7.Text = "外币结算方式";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCANCEL_STS
			// 
			this.cmbCANCEL_STS.AddBlankItem = false;
			this.cmbCANCEL_STS.AllowNull = true;
			this.cmbCANCEL_STS.BackColor = System.Drawing.Color.White;
			this.cmbCANCEL_STS.Display2ndColumn = null;
			this.cmbCANCEL_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCANCEL_STS.FormattingEnabled = true;
			this.cmbCANCEL_STS.Location = new System.Drawing.Point(595, 37);
			this.cmbCANCEL_STS.Mnemonic = null;
			this.cmbCANCEL_STS.Name = "cmbCANCEL_STS";
			this.cmbCANCEL_STS.ReadOnly = false;
			this.cmbCANCEL_STS.Size = new System.Drawing.Size(148, 22);
			this.cmbCANCEL_STS.TabIndex = 6;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(535, 39);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 10;
			this.label6.Text = "核销状态";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbCOLLECTER
			// 
			this.lkbCOLLECTER.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbCOLLECTER.AllowNull = true;
			this.lkbCOLLECTER.Argument = null;
			this.lkbCOLLECTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbCOLLECTER.Location = new System.Drawing.Point(534, 13);
			this.lkbCOLLECTER.LookupReturnDataSet = null;
			this.lkbCOLLECTER.LookupTextColumnName = "PATNLC_NMF";
			this.lkbCOLLECTER.LookupValueColumnName = "PATN_CD";
			this.lkbCOLLECTER.Name = "lkbCOLLECTER";
			this.lkbCOLLECTER.ReadOnly = false;
			this.lkbCOLLECTER.Size = new System.Drawing.Size(148, 22);
			this.lkbCOLLECTER.TabIndex = 2;
			this.lkbCOLLECTER.Value = null;
			// 
			// cmbSETTLE_TYPE
			// 
			this.cmbSETTLE_TYPE.AddBlankItem = false;
			this.cmbSETTLE_TYPE.AllowNull = true;
			this.cmbSETTLE_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbSETTLE_TYPE.Display2ndColumn = null;
			this.cmbSETTLE_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbSETTLE_TYPE.FormattingEnabled = true;
			this.cmbSETTLE_TYPE.Location = new System.Drawing.Point(121, 37);
			this.cmbSETTLE_TYPE.Mnemonic = null;
			this.cmbSETTLE_TYPE.Name = "cmbSETTLE_TYPE";
			this.cmbSETTLE_TYPE.ReadOnly = false;
			this.cmbSETTLE_TYPE.Size = new System.Drawing.Size(148, 22);
			this.cmbSETTLE_TYPE.TabIndex = 4;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(475, 18);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 8;
			this.label5.Text = "核算对象";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCURRENCY_CD
			// 
			this.cmbCURRENCY_CD.AddBlankItem = false;
			this.cmbCURRENCY_CD.AllowNull = true;
			this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
			this.cmbCURRENCY_CD.Display2ndColumn = null;
			this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCURRENCY_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCURRENCY_CD.FormattingEnabled = true;
			this.cmbCURRENCY_CD.Location = new System.Drawing.Point(913, 13);
			this.cmbCURRENCY_CD.Mnemonic = null;
			this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
			this.cmbCURRENCY_CD.ReadOnly = false;
			this.cmbCURRENCY_CD.Size = new System.Drawing.Size(67, 22);
			this.cmbCURRENCY_CD.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(875, 18);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SAILING_DT_END
			// 
			this.SAILING_DT_END.AllowNull = false;
			this.SAILING_DT_END.CheckRegular = "";
			this.SAILING_DT_END.CtrlWidth = 147;
			this.SAILING_DT_END.CustomerDTFormat = null;
			this.SAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
			this.errorProvider.SetIconPadding(this.SAILING_DT_END, 20);
			this.SAILING_DT_END.Location = new System.Drawing.Point(309, 14);
			this.SAILING_DT_END.MaxByte = 65534;
			this.SAILING_DT_END.Name = "SAILING_DT_END";
			this.SAILING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
			this.SAILING_DT_END.Size = new System.Drawing.Size(127, 21);
			this.SAILING_DT_END.TabIndex = 1;
			this.SAILING_DT_END.Value = null;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(286, 18);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "到";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SAILING_DT_BENGIN
			// 
			this.SAILING_DT_BENGIN.AllowNull = false;
			this.SAILING_DT_BENGIN.CheckRegular = "";
			this.SAILING_DT_BENGIN.CtrlWidth = 147;
			this.SAILING_DT_BENGIN.CustomerDTFormat = null;
			this.SAILING_DT_BENGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
			this.errorProvider.SetIconPadding(this.SAILING_DT_BENGIN, 20);
			this.SAILING_DT_BENGIN.Location = new System.Drawing.Point(121, 14);
			this.SAILING_DT_BENGIN.MaxByte = 65534;
			this.SAILING_DT_BENGIN.Name = "SAILING_DT_BENGIN";
			this.SAILING_DT_BENGIN.RegErrMsg = "RegularExpressionVerifyError";
			this.SAILING_DT_BENGIN.Size = new System.Drawing.Size(127, 21);
			this.SAILING_DT_BENGIN.TabIndex = 0;
			this.SAILING_DT_BENGIN.Value = null;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(51, 18);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "开航日范围";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(27, 41);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "本位币结算方式";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.dataGrid1.DataMember = "TO";
			this.dataGrid1.DataSource = this.dsClientReckoningDetail2;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(0, 0);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = true;
			this.dataGrid1.Size = new System.Drawing.Size(366, 463);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.dataGrid1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
			// 
			// dsClientReckoningDetail2
			// 
			this.dsClientReckoningDetail2.DataSetName = "dsClientReckoningDetail";
			this.dsClientReckoningDetail2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn20,
            this.dataGridTextBoxColumn21});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "TO";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowCheckAll = true;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.MappingName = "SELECT";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 50;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "核算对象代码";
			this.dataGridTextBoxColumn1.MappingName = "PATNLC_NMF";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 120;
			// 
			// dataGridTextBoxColumn20
			// 
			this.dataGridTextBoxColumn20.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn20.AllowNull = true;
			this.dataGridTextBoxColumn20.Format = "";
			this.dataGridTextBoxColumn20.FormatInfo = null;
			this.dataGridTextBoxColumn20.HeaderText = "币制";
			this.dataGridTextBoxColumn20.MappingName = "CURRENCY_CD";
			this.dataGridTextBoxColumn20.MaxByte = 65534;
			this.dataGridTextBoxColumn20.MaxLength = 32767;
			this.dataGridTextBoxColumn20.NullText = "";
			this.dataGridTextBoxColumn20.ReadOnly = true;
			this.dataGridTextBoxColumn20.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn20.Value = null;
			this.dataGridTextBoxColumn20.ValueColumnName = null;
			this.dataGridTextBoxColumn20.Width = 75;
			// 
			// dataGridTextBoxColumn21
			// 
			this.dataGridTextBoxColumn21.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn21.AllowNull = true;
			this.dataGridTextBoxColumn21.Format = "0.00";
			this.dataGridTextBoxColumn21.FormatInfo = null;
			this.dataGridTextBoxColumn21.HeaderText = "金额";
			this.dataGridTextBoxColumn21.MappingName = "AMOUNT";
			this.dataGridTextBoxColumn21.MaxByte = 65534;
			this.dataGridTextBoxColumn21.MaxLength = 32767;
			this.dataGridTextBoxColumn21.NullText = "";
			this.dataGridTextBoxColumn21.ReadOnly = true;
			this.dataGridTextBoxColumn21.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn21.Value = null;
			this.dataGridTextBoxColumn21.ValueColumnName = null;
			this.dataGridTextBoxColumn21.Width = 75;
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 116);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.dataGrid1);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.dataGrid2);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 473);
			this.splitContainerControl1.SplitterPosition = 376;
			this.splitContainerControl1.TabIndex = 5;
			this.splitContainerControl1.Text = "splitContainerControl1";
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
			this.dataGrid2.DataMember = "T_CO_ORDER";
			this.dataGrid2.DataSource = this.dsClientReckoningDetail1;
			this.dataGrid2.DisplayRowNumber = true;
			this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid2.Location = new System.Drawing.Point(0, 0);
			this.dataGrid2.Name = "dataGrid2";
			this.dataGrid2.PageNo = 0;
			this.dataGrid2.PageSize = 0;
			this.dataGrid2.ReadOnly = true;
			this.dataGrid2.RequestURL = null;
			this.dataGrid2.ShowConditionRowColor = false;
			this.dataGrid2.ShowToolTip = true;
			this.dataGrid2.Size = new System.Drawing.Size(602, 463);
			this.dataGrid2.TabIndex = 0;
			this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
			// 
			// dsClientReckoningDetail1
			// 
			this.dsClientReckoningDetail1.DataSetName = "dsClientReckoningDetail";
			this.dsClientReckoningDetail1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dataGrid2;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn22,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn26,
            this.dataGridTextBoxColumn11,
            this.dataGridTextBoxColumn12,
            this.dataGridTextBoxColumn24,
            this.dataGridTextBoxColumn25,
            this.dataGridTextBoxColumn27,
            this.dataGridTextBoxColumn28,
            this.dgcIS_DEF_PRINT,
            this.dataGridTextBoxColumn13,
            this.dataGridTextBoxColumn14,
            this.dataGridTextBoxColumn15,
            this.dataGridTextBoxColumn16,
            this.dataGridTextBoxColumn17,
            this.dataGridTextBoxColumn18,
            this.dataGridTextBoxColumn19,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn29,
            this.dataGridTextBoxColumn23,
            this.dataGridTextBoxColumn30});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CO_ORDER";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dataGridTextBoxColumn22
			// 
			this.dataGridTextBoxColumn22.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn22.AllowNull = true;
			this.dataGridTextBoxColumn22.Format = "";
			this.dataGridTextBoxColumn22.FormatInfo = null;
			this.dataGridTextBoxColumn22.HeaderText = "核算对象";
			this.dataGridTextBoxColumn22.MappingName = "COLLECTER";
			this.dataGridTextBoxColumn22.MaxByte = 65534;
			this.dataGridTextBoxColumn22.MaxLength = 32767;
			this.dataGridTextBoxColumn22.NullText = "";
			this.dataGridTextBoxColumn22.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn22.Value = null;
			this.dataGridTextBoxColumn22.ValueColumnName = null;
			this.dataGridTextBoxColumn22.Width = 120;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "开航日期";
			this.dataGridTextBoxColumn2.MappingName = "SAILING_DT";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.AllowNull = true;
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "船名";
			this.dataGridTextBoxColumn9.MappingName = "VESSEL_NM";
			this.dataGridTextBoxColumn9.MaxByte = 65534;
			this.dataGridTextBoxColumn9.MaxLength = 32767;
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn9.Value = null;
			this.dataGridTextBoxColumn9.ValueColumnName = null;
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.AllowNull = true;
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "航次";
			this.dataGridTextBoxColumn10.MappingName = "VOYAGE";
			this.dataGridTextBoxColumn10.MaxByte = 65534;
			this.dataGridTextBoxColumn10.MaxLength = 32767;
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn10.Value = null;
			this.dataGridTextBoxColumn10.ValueColumnName = null;
			this.dataGridTextBoxColumn10.Width = 75;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "提单号";
			this.dataGridTextBoxColumn3.MappingName = "BL_NO";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 110;
            // 
            // dataGridTextBoxColumn26
            // 
            this.dataGridTextBoxColumn26.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn26.AllowNull = true;
            this.dataGridTextBoxColumn26.Format = "";
            this.dataGridTextBoxColumn26.FormatInfo = null;
            this.dataGridTextBoxColumn26.HeaderText = "TEU";
            this.dataGridTextBoxColumn26.MappingName = "TEU";
            this.dataGridTextBoxColumn26.MaxByte = 65534;
            this.dataGridTextBoxColumn26.MaxLength = 32767;
            this.dataGridTextBoxColumn26.NullText = "";
            this.dataGridTextBoxColumn26.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn26.Value = null;
            this.dataGridTextBoxColumn26.ValueColumnName = null;
            this.dataGridTextBoxColumn26.Width = 75;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn11.AllowNull = true;
			this.dataGridTextBoxColumn11.Format = "";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "20\'";
			this.dataGridTextBoxColumn11.MappingName = "G20";
			this.dataGridTextBoxColumn11.MaxByte = 65534;
			this.dataGridTextBoxColumn11.MaxLength = 32767;
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn11.Value = null;
			this.dataGridTextBoxColumn11.ValueColumnName = null;
			this.dataGridTextBoxColumn11.Width = 75;
			// 
			// dataGridTextBoxColumn12
			// 
			this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn12.AllowNull = true;
			this.dataGridTextBoxColumn12.Format = "";
			this.dataGridTextBoxColumn12.FormatInfo = null;
			this.dataGridTextBoxColumn12.HeaderText = "40\'";
			this.dataGridTextBoxColumn12.MappingName = "G40";
			this.dataGridTextBoxColumn12.MaxByte = 65534;
			this.dataGridTextBoxColumn12.MaxLength = 32767;
			this.dataGridTextBoxColumn12.NullText = "";
			this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn12.Value = null;
			this.dataGridTextBoxColumn12.ValueColumnName = null;
			this.dataGridTextBoxColumn12.Width = 75;
			// 
			// dataGridTextBoxColumn24
			// 
			this.dataGridTextBoxColumn24.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn24.AllowNull = true;
			this.dataGridTextBoxColumn24.Format = "";
			this.dataGridTextBoxColumn24.FormatInfo = null;
			this.dataGridTextBoxColumn24.HeaderText = "45\'";
			this.dataGridTextBoxColumn24.MappingName = "G45";
			this.dataGridTextBoxColumn24.MaxByte = 65534;
			this.dataGridTextBoxColumn24.MaxLength = 32767;
			this.dataGridTextBoxColumn24.NullText = "";
			this.dataGridTextBoxColumn24.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn24.Value = null;
			this.dataGridTextBoxColumn24.ValueColumnName = null;
			this.dataGridTextBoxColumn24.Width = 75;
			// 
			// dataGridTextBoxColumn25
			// 
			this.dataGridTextBoxColumn25.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn25.AllowNull = true;
			this.dataGridTextBoxColumn25.Format = "";
			this.dataGridTextBoxColumn25.FormatInfo = null;
			this.dataGridTextBoxColumn25.HeaderText = "40H";
			this.dataGridTextBoxColumn25.MappingName = "HC";
			this.dataGridTextBoxColumn25.MaxByte = 65534;
			this.dataGridTextBoxColumn25.MaxLength = 32767;
			this.dataGridTextBoxColumn25.NullText = "";
			this.dataGridTextBoxColumn25.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn25.Value = null;
			this.dataGridTextBoxColumn25.ValueColumnName = null;
			this.dataGridTextBoxColumn25.Width = 75;
			// 
			// dataGridTextBoxColumn27
			// 
			this.dataGridTextBoxColumn27.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn27.AllowNull = true;
			this.dataGridTextBoxColumn27.Format = "";
			this.dataGridTextBoxColumn27.FormatInfo = null;
			this.dataGridTextBoxColumn27.HeaderText = "特种箱";
			this.dataGridTextBoxColumn27.MappingName = "SPECIAL";
			this.dataGridTextBoxColumn27.MaxByte = 65534;
			this.dataGridTextBoxColumn27.MaxLength = 32767;
			this.dataGridTextBoxColumn27.NullText = "";
			this.dataGridTextBoxColumn27.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn27.Value = null;
			this.dataGridTextBoxColumn27.ValueColumnName = null;
			this.dataGridTextBoxColumn27.Width = 75;
			// 
			// dataGridTextBoxColumn28
			// 
			this.dataGridTextBoxColumn28.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn28.AllowNull = true;
			this.dataGridTextBoxColumn28.Format = "";
			this.dataGridTextBoxColumn28.FormatInfo = null;
			this.dataGridTextBoxColumn28.HeaderText = "付款方式";
			this.dataGridTextBoxColumn28.MappingName = "PC_CD";
			this.dataGridTextBoxColumn28.MaxByte = 65534;
			this.dataGridTextBoxColumn28.MaxLength = 32767;
			this.dataGridTextBoxColumn28.NullText = "";
			this.dataGridTextBoxColumn28.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn28.Value = null;
			this.dataGridTextBoxColumn28.ValueColumnName = null;
			this.dataGridTextBoxColumn28.Width = 75;
            // 
            // dgcIS_DEF_PRINT
            // 
            this.dgcIS_DEF_PRINT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIS_DEF_PRINT.AllowNull = true;
            this.dgcIS_DEF_PRINT.Format = "";
            this.dgcIS_DEF_PRINT.FormatInfo = null;
            this.dgcIS_DEF_PRINT.HeaderText = "本币发票";
            this.dgcIS_DEF_PRINT.MappingName = "IS_DEF_PRINT";
            this.dgcIS_DEF_PRINT.MaxByte = 65534;
            this.dgcIS_DEF_PRINT.MaxLength = 32767;
            this.dgcIS_DEF_PRINT.NullText = "";
            this.dgcIS_DEF_PRINT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIS_DEF_PRINT.Value = null;
            this.dgcIS_DEF_PRINT.ValueColumnName = null;
            this.dgcIS_DEF_PRINT.Width = 75;
			// 
			// dataGridTextBoxColumn13
			// 
			this.dataGridTextBoxColumn13.AllowNull = true;
			this.dataGridTextBoxColumn13.Format = "0.00";
			this.dataGridTextBoxColumn13.FormatInfo = null;
			this.dataGridTextBoxColumn13.MappingName = "FEE0";
			this.dataGridTextBoxColumn13.MaxByte = 65534;
			this.dataGridTextBoxColumn13.MaxLength = 32767;
			this.dataGridTextBoxColumn13.NullText = "";
			this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn13.Value = null;
			this.dataGridTextBoxColumn13.ValueColumnName = null;
			this.dataGridTextBoxColumn13.Width = 0;
			// 
			// dataGridTextBoxColumn14
			// 
			this.dataGridTextBoxColumn14.AllowNull = true;
			this.dataGridTextBoxColumn14.Format = "0.00";
			this.dataGridTextBoxColumn14.FormatInfo = null;
			this.dataGridTextBoxColumn14.MappingName = "FEE1";
			this.dataGridTextBoxColumn14.MaxByte = 65534;
			this.dataGridTextBoxColumn14.MaxLength = 32767;
			this.dataGridTextBoxColumn14.NullText = "";
			this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn14.Value = null;
			this.dataGridTextBoxColumn14.ValueColumnName = null;
			this.dataGridTextBoxColumn14.Width = 0;
			// 
			// dataGridTextBoxColumn15
			// 
			this.dataGridTextBoxColumn15.AllowNull = true;
			this.dataGridTextBoxColumn15.Format = "0.00";
			this.dataGridTextBoxColumn15.FormatInfo = null;
			this.dataGridTextBoxColumn15.MappingName = "FEE2";
			this.dataGridTextBoxColumn15.MaxByte = 65534;
			this.dataGridTextBoxColumn15.MaxLength = 32767;
			this.dataGridTextBoxColumn15.NullText = "";
			this.dataGridTextBoxColumn15.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn15.Value = null;
			this.dataGridTextBoxColumn15.ValueColumnName = null;
			this.dataGridTextBoxColumn15.Width = 0;
			// 
			// dataGridTextBoxColumn16
			// 
			this.dataGridTextBoxColumn16.AllowNull = true;
			this.dataGridTextBoxColumn16.Format = "0.00";
			this.dataGridTextBoxColumn16.FormatInfo = null;
			this.dataGridTextBoxColumn16.MappingName = "FEE3";
			this.dataGridTextBoxColumn16.MaxByte = 65534;
			this.dataGridTextBoxColumn16.MaxLength = 32767;
			this.dataGridTextBoxColumn16.NullText = "";
			this.dataGridTextBoxColumn16.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn16.Value = null;
			this.dataGridTextBoxColumn16.ValueColumnName = null;
			this.dataGridTextBoxColumn16.Width = 0;
			// 
			// dataGridTextBoxColumn17
			// 
			this.dataGridTextBoxColumn17.AllowNull = true;
			this.dataGridTextBoxColumn17.Format = "0.00";
			this.dataGridTextBoxColumn17.FormatInfo = null;
			this.dataGridTextBoxColumn17.MappingName = "FEE4";
			this.dataGridTextBoxColumn17.MaxByte = 65534;
			this.dataGridTextBoxColumn17.MaxLength = 32767;
			this.dataGridTextBoxColumn17.NullText = "";
			this.dataGridTextBoxColumn17.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn17.Value = null;
			this.dataGridTextBoxColumn17.ValueColumnName = null;
			this.dataGridTextBoxColumn17.Width = 0;
			// 
			// dataGridTextBoxColumn18
			// 
			this.dataGridTextBoxColumn18.AllowNull = true;
			this.dataGridTextBoxColumn18.Format = "0.00";
			this.dataGridTextBoxColumn18.FormatInfo = null;
			this.dataGridTextBoxColumn18.MappingName = "FEE5";
			this.dataGridTextBoxColumn18.MaxByte = 65534;
			this.dataGridTextBoxColumn18.MaxLength = 32767;
			this.dataGridTextBoxColumn18.NullText = "";
			this.dataGridTextBoxColumn18.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn18.Value = null;
			this.dataGridTextBoxColumn18.ValueColumnName = null;
			this.dataGridTextBoxColumn18.Width = 0;
			// 
			// dataGridTextBoxColumn19
			// 
			this.dataGridTextBoxColumn19.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn19.AllowNull = true;
			this.dataGridTextBoxColumn19.Format = "0.00";
			this.dataGridTextBoxColumn19.FormatInfo = null;
			this.dataGridTextBoxColumn19.HeaderText = "其他";
			this.dataGridTextBoxColumn19.MappingName = "FEE6";
			this.dataGridTextBoxColumn19.MaxByte = 65534;
			this.dataGridTextBoxColumn19.MaxLength = 32767;
			this.dataGridTextBoxColumn19.NullText = "";
			this.dataGridTextBoxColumn19.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn19.Value = null;
			this.dataGridTextBoxColumn19.ValueColumnName = null;
			this.dataGridTextBoxColumn19.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "0.00";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "合计";
			this.dataGridTextBoxColumn5.MappingName = "FEE7";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.AllowNull = true;
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "客户运编号";
			this.dataGridTextBoxColumn8.MappingName = "TRANS_NO";
			this.dataGridTextBoxColumn8.MaxByte = 65534;
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "系统发票号";
			this.dataGridTextBoxColumn6.MappingName = "INVOICE_NO";
			this.dataGridTextBoxColumn6.MaxByte = 65534;
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 110;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.AllowNull = true;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "税务发票号";
			this.dataGridTextBoxColumn7.MappingName = "TAX_INVOICE_NO";
			this.dataGridTextBoxColumn7.MaxByte = 65534;
			this.dataGridTextBoxColumn7.MaxLength = 32767;
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Value = null;
			this.dataGridTextBoxColumn7.ValueColumnName = null;
			this.dataGridTextBoxColumn7.Width = 110;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.AddBlankItem = false;
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Display2ndColumnName = null;
			this.dataGridTextBoxColumn4.DisplayMember = null;
			this.dataGridTextBoxColumn4.HeaderText = "币制";
			this.dataGridTextBoxColumn4.MappingName = "CURRENCY_CD";
			this.dataGridTextBoxColumn4.MnemonicColumnName = null;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.ValueMember = null;
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn29
			// 
			this.dataGridTextBoxColumn29.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn29.AllowNull = true;
			this.dataGridTextBoxColumn29.Format = "";
			this.dataGridTextBoxColumn29.FormatInfo = null;
			this.dataGridTextBoxColumn29.HeaderText = "委托人";
			this.dataGridTextBoxColumn29.MappingName = "CONSIGNER";
			this.dataGridTextBoxColumn29.MaxByte = 65534;
			this.dataGridTextBoxColumn29.MaxLength = 32767;
			this.dataGridTextBoxColumn29.NullText = "";
			this.dataGridTextBoxColumn29.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn29.Value = null;
			this.dataGridTextBoxColumn29.ValueColumnName = null;
			this.dataGridTextBoxColumn29.Width = 120;
			// 
			// dataGridTextBoxColumn23
			// 
			this.dataGridTextBoxColumn23.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn23.AllowNull = true;
			this.dataGridTextBoxColumn23.Format = "";
			this.dataGridTextBoxColumn23.FormatInfo = null;
			this.dataGridTextBoxColumn23.MappingName = "CANCEL_STS";
			this.dataGridTextBoxColumn23.MaxByte = 65534;
			this.dataGridTextBoxColumn23.MaxLength = 32767;
			this.dataGridTextBoxColumn23.NullText = "";
			this.dataGridTextBoxColumn23.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn23.Value = null;
			this.dataGridTextBoxColumn23.ValueColumnName = null;
			this.dataGridTextBoxColumn23.Width = 20;
			// 
			// dataGridTextBoxColumn30
			// 
			this.dataGridTextBoxColumn30.Format = "";
			this.dataGridTextBoxColumn30.FormatInfo = null;
			this.dataGridTextBoxColumn30.HeaderText = "揽货人";
			this.dataGridTextBoxColumn30.MappingName = "SALES_NM";
			this.dataGridTextBoxColumn30.NullText = "";
			this.dataGridTextBoxColumn30.Width = 75;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.labTotal);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 589);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 34);
			this.panelControl3.TabIndex = 6;
			this.panelControl3.Text = "panelControl3";
			// 
			// labTotal
			// 
			this.labTotal.AutoSize = true;
			this.labTotal.Location = new System.Drawing.Point(12, 13);
			this.labTotal.Name = "labTotal";
			this.labTotal.Size = new System.Drawing.Size(0, 12);
			this.labTotal.TabIndex = 0;
			this.labTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsClientReckoningDetailList1
			// 
			this.dsClientReckoningDetailList1.DataSetName = "dsClientReckoningDetailList";
			this.dsClientReckoningDetailList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmClientReckoningDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl3);
			this.Name = "frmClientReckoningDetail";
			this.Text = "客户对帐单明细";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningQuery1)).EndInit();
			this.lkbSALES.ResumeLayout(false);
			this.lkbSALES.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningDetail2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningDetail1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningDetailList1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 绑定
		/// <summary>
		/// Adds the bindings not made in the designer, all against QUERYCON. lkbCOLLECTER binds
		/// both its Text to COLLECTER and its Value to COLLECTER_CD. lkbSALES likewise binds text
		/// to SALES_NM and value to SALES_CD. The currency binding is what QueryFEE later reads
		/// from QUERYCON[0].
		/// </summary>
		private void DataBindingsView()
		{
			this.cmbNSETTLE_TYP.DataBindings.Add("SelectedValue",this.dsClientReckoningQuery1,"QUERYCON.NSETTLE_TYP",true);
			this.cmbCANCEL_STS.DataBindings.Add("SelectedValue",this.dsClientReckoningQuery1,"QUERYCON.CANCEL_STS",true);
			this.lkbCOLLECTER.DataBindings.Add("Text",this.dsClientReckoningQuery1,"QUERYCON.COLLECTER",true);
			this.lkbCOLLECTER.DataBindings.Add("Value",this.dsClientReckoningQuery1,"QUERYCON.COLLECTER_CD",true);
			this.cmbSETTLE_TYPE.DataBindings.Add("SelectedValue",this.dsClientReckoningQuery1,"QUERYCON.LSETTLE_TYP",true);
			this.cmbCURRENCY_CD.DataBindings.Add("SelectedValue",this.dsClientReckoningQuery1,"QUERYCON.CURRENCY_CD",true);
			this.SAILING_DT_END.DataBindings.Add("Value",this.dsClientReckoningQuery1,"QUERYCON.SAILING_DT_END",true);
			this.SAILING_DT_BENGIN.DataBindings.Add("Value",this.dsClientReckoningQuery1,"QUERYCON.SAILING_DT_BENGIN",true);
			this.lkbSALES.DataBindings.Add("text",this.dsClientReckoningQuery1.QUERYCON,this.dsClientReckoningQuery1.QUERYCON.SALES_NMColumn.ColumnName);
			this.lkbSALES.DataBindings.Add("value",this.dsClientReckoningQuery1.QUERYCON,this.dsClientReckoningQuery1.QUERYCON.SALES_CDColumn.ColumnName);


		}
		#endregion

		#region 清空
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clearing the dataset removes the only QUERYCON row. A fresh row with the same
			// defaults as the constructor's is added so the bound controls keep a row to edit.
			this.dsClientReckoningQuery1.Clear();
			dramenix.client.cm.dataschema.dsClientReckoningQuery.QUERYCONRow qrow = this.dsClientReckoningQuery1.QUERYCON.NewQUERYCONRow();
			qrow.CANCEL_STS = "N";
			qrow.CURRENCY_CD = USD;
			this.dsClientReckoningQuery1.QUERYCON.AddQUERYCONRow(qrow);
			this.SAILING_DT_BENGIN.Focus();
		}
		#endregion

		#region 查询（Query）
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// The total line is blanked first, so an aborted or empty query never shows an old
			// total.
			labTotal.Text = String.Empty;
            if (!Check_Siga) return;
 
            Check_Siga = false;

            // Pushes pending control edits into QUERYCON before the checks and the request. The
            // table form and the dataset-plus-member form reach different binding managers, and
            // controls are bound through both.
            this.BindingContext[this.dsClientReckoningQuery1.QUERYCON].EndCurrentEdit();
            this.BindingContext[this.dsClientReckoningQuery1, "QUERYCON"].EndCurrentEdit();
            // Checks run in this order: both sailing dates present, begin not after end, print
            // date range, currency chosen. Each failure resets the guard before returning.
            if (!QueryCheck())
            {
                Check_Siga = true;
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00014", this.label2.Text.ToString());
                return;
            }
            if (!this.ValidateQuery())
            {
                Check_Siga = true;
                return;
            }
            if (!Verify_Query()) 
            {
                Check_Siga = true;
                return;
            }
            if(!currency())
            {
                Check_Siga = true;
                return;
            }
            // Fee items are reloaded for the current currency before the request, so the column
            // headers match the data that comes back.
            QueryFEE();
            System.Data.DataSet ds = new DataSet();
            COSCOCFW.Utils.HTTP.HTTPRequestParameter headpara = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            // The request returns a code string. "00" merges the data. "100" shows the no-data
            // message. Any other code leaves all three datasets empty after the clearing below,
            // with no message.
            string res = dramenix.client.cm.common.CommonCode.HttpRequest("cm.bl.ClientReckoningDetailCmd", "cm.bl.fcrlist.slt", this.dsClientReckoningQuery1, ds, "T_CO_ORDER", dramenix.client.cm.common.CommonCode.PageNum(), null, "queryPrint", headpara, null);

            try
            {
                #region 首先清空已有数据
                // All result sets are emptied before merging, so rows from an earlier query never
                // mix with new ones.
                dsClientReckoningDetail1.Clear();
                dsClientReckoningDetailList1.Clear();
                dsClientReckoningDetail2.Clear();
                #endregion

                switch (res)
                {
                    case "00":
                        // Columns in the response that the typed schema lacks are dropped instead
                        // of added.
                        dsClientReckoningDetail2.Merge(ds, false, System.Data.MissingSchemaAction.Ignore);
                        // A summary row and at least one order are both needed. If either table is
                        // empty, the result is treated as no data.
                        if (dsClientReckoningDetail2.TO.Rows.Count == 0 || dsClientReckoningDetail2.T_CO_ORDER.Rows.Count == 0)
                        {
                            dsClientReckoningDetail1.Clear();
                            dsClientReckoningDetailList1.Clear();
                            dsClientReckoningDetail2.Clear();
                            COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");//没有查询到数据
                            break;
                        }

                        foreach (dramenix.client.cm.dataschema.dsClientReckoningDetail.T_CO_ORDERRow roworder in dsClientReckoningDetail2.T_CO_ORDER.Rows)
                        {
                            // A missing invoice number becomes an empty string, so this column
                            // never holds DBNull afterwards.
                            if (roworder["INVOICE_NO"] == System.DBNull.Value)
                            {
                                roworder["INVOICE_NO"] = "";
                            }

                            // Blanks every value whose text is exactly "0", so zero counts show as
                            // empty cells. A decimal stored as 0.00 has the text "0.00" and stays.
                            // If the assignment throws, the exception is ignored and the value is
                            // kept.
                            for (int j = 0; j < dsClientReckoningDetail2.T_CO_ORDER.Columns.Count; j++)
                            {
                                try
                                {
                                    if (roworder[j].ToString() == "0")
                                        roworder[j] = null;
                                }
                                catch
                                {
                                }
                            }

                            // Only status "P" keeps a mark, shown as "*" in the narrow CANCEL_STS
                            // column. Every other status, and null, is shown blank.
                            if (roworder["CANCEL_STS"] != System.DBNull.Value && roworder["CANCEL_STS"].ToString() == "P")
                            {
                                roworder["CANCEL_STS"] = (object)"*";
                            }
                            else
                            {
                                roworder["CANCEL_STS"] = (object)String.Empty;
                            }
                        }
                        // The contact on every FM row becomes the logged-in user's Chinese name.
                        foreach (dramenix.client.cm.dataschema.dsClientReckoningDetail.FMRow r in dsClientReckoningDetail2.FM.Rows)
                        {
                            r.CONTACT = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                        }

                        // Every summary row starts ticked. The full copy into
                        // dsClientReckoningDetail1 that follows matches that all-ticked state.
                        foreach (dramenix.client.cm.dataschema.dsClientReckoningDetail.TORow r in dsClientReckoningDetail2.TO.Rows)
                        {
                            r.SELECT = true;
                        }

                        this.dsClientReckoningDetail1.Merge(dsClientReckoningDetail2);
                        AmountTotal(dsClientReckoningDetail1);
                        break;
                    case "100":
                        dsClientReckoningDetail1.Clear();
                        dsClientReckoningDetailList1.Clear();
                        dsClientReckoningDetail2.Clear();
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");//没有查询到数据
                        break;
                }
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowError(ex.Message);
            }
            
			// Reached after success, no data or a caught exception, so the next query can run.
			Check_Siga = true;
		}
		#endregion

		#region 合计
		/// <summary>
		/// Builds the total line from the TO table, with one entry per distinct currency in sorted
		/// order. Null amounts are skipped, and a currency whose sum is 0 is left out. Example: CNY
		/// 50, USD 100 and USD 20.5 give "合计:   CNY(50.00),USD(120.50)".
		/// </summary>
		private void AmountTotal(dramenix.client.cm.dataschema.dsClientReckoningDetail ds)
		{
			DataView view = ds.TO.DefaultView;
			// This sorts the table's own DefaultView, which other views of ds.TO share.
			view.Sort = "CURRENCY_CD";
			DataTable currencyTable = view.ToTable(true, new string[] { "CURRENCY_CD" });
			labTotal.Text = String.Empty;
			string total = String.Empty;
			foreach (DataRow currencyRow in currencyTable.Rows)
			{
				// The currency code is put straight into the filter literal.
				DataRow[] rows = ds.TO.Select("CURRENCY_CD = '" + currencyRow["CURRENCY_CD"].ToString() + "'");
				decimal amount = 0.00m;
				for (int i = 0; i < rows.Length; i++)
				{
					if (rows[i]["AMOUNT"] != System.DBNull.Value)
					{
						amount += Convert.ToDecimal(rows[i]["AMOUNT"]);
					}
				}
				if (amount != 0)
				{
					if (total != String.Empty)
					{
						total += ",";
					}
					total = total + currencyRow["CURRENCY_CD"].ToString() + "(" + amount.ToString("0.00") + ")";
				}
			}
			labTotal.Text = "合计:   " + total;
		}
		#endregion

		#region 输出
		/// <summary>
		/// Prints the ticked subset. It returns silently when no orders are ticked, and shows a
		/// message when no fee items are loaded. An empty FEE0 header means the fee list was empty
		/// when DataColumnText last ran.
		/// </summary>
		private void bntPrint_Click(object sender, System.EventArgs e)
		{
			dramenix.client.cm.dataschema.dsClientReckoningDetail dsTemp = new dramenix.client.cm.dataschema.dsClientReckoningDetail();


			if(this.dsClientReckoningDetail1.T_CO_ORDER.Rows.Count == 0)
			{
				return;
			}
			if(this.dataGridTextBoxColumn13.HeaderText == "")
			{
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02904");
				return;
			}
			// The fee table is emptied first, so repeated prints do not pile up copies of the fee
			// items.
			this.dsClientReckoningDetail1.T_CM_FEE.Clear();
			this.dsClientReckoningDetail1.T_CM_FEE.Merge(dsClientReckoningFEEOutput1.T_CM_FEE);
			this.dsClientReckoningDetail1.FM.Merge(dsClientReckoningDetail2.FM);

			// Commits any grid edit still in progress on each table before the data is read.
			for(int i = 0;i < this.dsClientReckoningDetail1.Tables.Count;i ++)
			{
				this.BindingContext[this.dsClientReckoningDetail1.Tables[i]].EndCurrentEdit();
			}
			
			// Number changes and returns the dataset it is given. dsTemp is therefore
			// dsClientReckoningDetail1 itself, and the new dataset created above is discarded.
			dsTemp = Number(this.dsClientReckoningDetail1);

			DataView view = new DataView();
			view = dsTemp.T_CO_ORDER.DefaultView;
			// Sorts orders by sailing date, vessel, voyage and bill number. Clearing and merging
			// the sorted copy rewrites dsClientReckoningDetail1.T_CO_ORDER in that order, and the
			// right grid shows it too.
			view.Sort = "SAILING_DT,VESSEL_NM,VOYAGE,BL_NO";
			DataTable table = view.ToTable();
			dsTemp.T_CO_ORDER.Clear();
			dsTemp.T_CO_ORDER.Merge(table);

            // Hands the data, the print category and the action names for preview, print, export
            // and mail to the shared print routine.
            dramenix.client.common.Utils.Printer.DoCommonPrint(this, ShipDatePrintType(), dsTemp, "打印模板", (COSCOCFW.Utils.Mail)null, "cm.bl.fcrlist.printview", "cm.bl.fcrlist.print", "cm.bl.fcrlist.export", "cm.bl.fcrlist.mail");
		}
		#endregion

		#region 费用项目
		private void bntFee_Click(object sender, System.EventArgs e)
		{
			// The currency code of the selected item is sent as the argument of the fee item
			// command.
			string str = this.cmbCURRENCY_CD.SelectedValue.ToString();
			this.SendCommand("cm.bl.frmClientReckoningFEEOutput",str,COSCOCFW.Windows.ActionMode.None);
			
		}
		#endregion

		#region 动作返回
		/// <summary>
		/// The fee form's return action is recognised but does nothing here. Every action still
		/// goes on to the base handler.
		/// </summary>
		public override object Execute(string strAction, object[] objParam) {
			switch(strAction) {
				case "cm.bl.frmClientReckoningFEEOutputRETURN":
					break;

			} // end of switch
			
			return base.Execute (strAction, objParam);
		}
		#endregion

		#region 运费,港杂,费率
		/// <summary>
		/// Maps up to six fee items onto the columns bound to FEE0–FEE5, in list order. A present
		/// item gives its column FEE_LC_NM as the header and a width of 75. A missing item gives an
		/// empty header and width 0, which hides the column. Example: two items show FEE0 and FEE1
		/// and hide FEE2–FEE5. A seventh item gets no column. "Other" (FEE6) and the total (FEE7)
		/// always show.
		/// </summary>
		private void DataColumnText()
		{
			if(this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows.Count >= 1)
			{
				this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
				this.dataGridTextBoxColumn13.HeaderText = this.dsClientReckoningFEEOutput1.T_CM_FEE[0].FEE_LC_NM;
				this.dataGridTextBoxColumn13.Width = 75;
			}
			else
			{
				this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
				this.dataGridTextBoxColumn13.HeaderText = "";
				this.dataGridTextBoxColumn13.Width = 0;
			}
			if(this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows.Count >= 2)
			{
				this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
				this.dataGridTextBoxColumn14.HeaderText = this.dsClientReckoningFEEOutput1.T_CM_FEE[1].FEE_LC_NM;
				this.dataGridTextBoxColumn14.Width = 75;

			}
			else
			{
				this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
				this.dataGridTextBoxColumn14.HeaderText = "";
				this.dataGridTextBoxColumn14.Width = 0;

			}
			if(this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows.Count >= 3)
			{
				this.dataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
				this.dataGridTextBoxColumn15.HeaderText = this.dsClientReckoningFEEOutput1.T_CM_FEE[2].FEE_LC_NM;
				this.dataGridTextBoxColumn15.Width = 75;
			}
			else
			{
				this.dataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
				this.dataGridTextBoxColumn15.HeaderText = "";
				this.dataGridTextBoxColumn15.Width = 0;
			}
			if(this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows.Count >= 4)
			{
				this.dataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Center;				
				this.dataGridTextBoxColumn16.HeaderText = this.dsClientReckoningFEEOutput1.T_CM_FEE[3].FEE_LC_NM;
				this.dataGridTextBoxColumn16.Width = 75;
			}
			else
			{
				this.dataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
				this.dataGridTextBoxColumn16.HeaderText = "";
				this.dataGridTextBoxColumn16.Width = 0;
			}
			if(this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows.Count >= 5)
			{
				this.dataGridTextBoxColumn17.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
				this.dataGridTextBoxColumn17.HeaderText = this.dsClientReckoningFEEOutput1.T_CM_FEE[4].FEE_LC_NM;
				this.dataGridTextBoxColumn17.Width = 75;
			}
			else
			{
				this.dataGridTextBoxColumn17.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
				this.dataGridTextBoxColumn17.HeaderText = "";
				this.dataGridTextBoxColumn17.Width = 0;
			}
			if(this.dsClientReckoningFEEOutput1.T_CM_FEE.Rows.Count >= 6)
			{
				this.dataGridTextBoxColumn18.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
				this.dataGridTextBoxColumn18.HeaderText = this.dsClientReckoningFEEOutput1.T_CM_FEE[5].FEE_LC_NM;
				this.dataGridTextBoxColumn18.Width = 75;
			}
			else
			{
				this.dataGridTextBoxColumn18.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
				this.dataGridTextBoxColumn18.HeaderText = "";
				this.dataGridTextBoxColumn18.Width = 0;
			}
		}
		#endregion
		#region 查询费用项目
		/// <summary>
		/// Rebuilds the fee list for the currency in QUERYCON, which comes from the "FEECODE"
		/// parameter set of the user's BU. That set's row named after the currency holds a
		/// comma-separated list of fee codes in PARM_VALUE. Each code is looked up in T_CD_FEE, and
		/// the headers are set from the result.
		/// </summary>
		private void QueryFEE()
		{
            dsClientReckoningFEEOutput1.Clear();
			DataSet dsreq = new DataSet();
			COSCOCFW.Data.dsT_SM_SYSPARM dstemp = new COSCOCFW.Data.dsT_SM_SYSPARM();
			System.Data.DataSet tempds=COSCOCFW.Windows.UserPram.GetParmDataSet(COSCOCFW.Windows.UserPram.Paramscrp.Paramscrp_OG,COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD,"FEECODE");
			// With no parameter set, or no row for this currency, the method returns with an empty
			// fee list.
			if(tempds==null)
			{
				return;
			}
			dstemp.Merge(tempds, false, System.Data.MissingSchemaAction.Ignore);

			if(dstemp != null)
			{
				DataRow[] row = dstemp.T_SM_SYSPARM.Select("PARM_NM = '"+dsClientReckoningQuery1.QUERYCON[0]["CURRENCY_CD"].ToString()+"'");
				if(row.Length == 0)
				{
					return;				
				}

				try
				{
					// Cloning gives an empty table with the same schema. Only the first matching
					// parameter row is copied into it.
					dsreq = (DataSet)dstemp.Clone();
					dsreq.Tables[0].ImportRow(row[0]);
				}
				catch
				{
				}
				string parm_value = dsreq.Tables[0].Rows[0]["PARM_VALUE"].ToString();
				char spt = ',';
                // Empty pieces are skipped. For example, "F01,,F02" yields the codes F01 and F02,
                // in that order.
                foreach(string p in parm_value.Split(spt))
                {
                    if (p != string.Empty)
                    {
                        // A single quote in a code is doubled, so the code stays one SQL string
                        // literal.
                        DataSet ds =dramenix.client.clientdb.ClientDB.GetItemBySql("select FEE_CD,FEE_EN_NM,FEE_LC_NM from T_CD_FEE where FEE_CD = '" + p.ToString().Replace("'", "''") + "'");
                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            ds.Tables[0].TableName = "T_CD_FEE";
                            this.dsClientReckoningFEEOutput1.T_CM_FEE.ImportRow(ds.Tables[0].Rows[0]);
                        }
                        else
                        {
                            // A code the fee table lacks keeps its column, headed by the code.
                            this.dsClientReckoningFEEOutput1.T_CM_FEE.AddT_CM_FEERow(p, p, p);
                        }
                    }
                }
                DataColumnText();
            }
		}
		#endregion 
			
		#region 输出之判断
		/// <summary>
		/// Compares the print dates only when both are filled in. An end date before the begin date
		/// shows a message and fails; equal dates pass.
		/// </summary>
		private bool Verify_Query()
		{
			bool flag = true;
			if(this.dtbPrint_Dt_Begin.Text != "" && this.dtbPrint_Dt_End.Text != "")
			{
				if((System.DateTime)this.dtbPrint_Dt_End.Value < (System.DateTime)this.dtbPrint_Dt_Begin.Value)
				{
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00031","打印","打印");
					return false;
				}				
			}
			return flag;
		}

		/// <summary>
		/// A query needs a currency, judged by the combo's display text.
		/// </summary>
		private bool currency()
		{
			if(this.cmbCURRENCY_CD.Text == "")
			{
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02903"); //请选择币种
				return false;
			}
			return true;
		}
		#endregion 

		#region QueryCheck
		/// <summary>
		/// Both sailing dates are required. The caller shows the message.
		/// </summary>
		private bool QueryCheck()
		{
            if (this.SAILING_DT_BENGIN.Text == "" || this.SAILING_DT_END.Text == "")
            {
                return false;
            }
			return true;
		}
		#endregion

		#region 绑定Combox
		/// <summary>
		/// Both settlement combos get their lists from SETTLE_TYP_Query, and the account tag combo
		/// gets its own list. All three show Name and store Code.
		/// </summary>
		private void QueryComBox()
		{
			//结算方式
			this.cmbSETTLE_TYPE.DisplayMember = "Name";
			this.cmbSETTLE_TYPE.ValueMember = "Code";
			this.cmbSETTLE_TYPE.DataSource = dramenix.client.cm.common.CommonCode.SETTLE_TYP_Query();
			//外币结算方式
			this.cmbNSETTLE_TYP.DisplayMember = "Name";
			this.cmbNSETTLE_TYP.ValueMember = "Code";
			this.cmbNSETTLE_TYP.DataSource = dramenix.client.cm.common.CommonCode.SETTLE_TYP_Query();

			this.cmbFEE_ACCOUNT_TAG.ValueMember = "Code";
			this.cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
			this.cmbFEE_ACCOUNT_TAG.DataSource = dramenix.client.cm.common.CommonCode.OrderAccountTagQueryList();
		}

		private void BindBizTypeList()
		{
			DataTable dt = dramenix.client.cm.common.CommonCode.GetBizTypeList_Query();
			this.cmbBizType.DisplayMember = "Name";
			this.cmbBizType.ValueMember = "Code";
			this.cmbBizType.DataSource = dt;
			// The first business type is selected once the list is bound.
			this.cmbBizType.SelectedIndex = 0;
		}

		private void BindCurrencyList()
		{
			DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			this.cmbCURRENCY_CD.DisplayMember = "Name";
			this.cmbCURRENCY_CD.ValueMember = "Code";
			this.cmbCURRENCY_CD.DataSource = dt;
		}

		// Cancel_STS Binding
		private void CANCEL_STS()
		{
			this.cmbCANCEL_STS.DisplayMember = "Name";
			this.cmbCANCEL_STS.ValueMember = "Code";
			this.cmbCANCEL_STS.DataSource = dramenix.client.cm.common.CommonCode.CancelStatus_Query();
		}

		//Print_STS Binding
		private void Print_STS()
		{
			this.cmbInvoice_STS.DisplayMember = "Name";
			this.cmbInvoice_STS.ValueMember = "Code";
			this.cmbInvoice_STS.DataSource = dramenix.client.cm.common.CommonCode.Tag_Print();
		}

		//Grid Of ComBox
		private void DataGridComBox()
		{
			// Fills the grid's combo column with rows of t_cd_colligate whose qualifier is
			// SETTLEMODE. It shows COLLIAGTE_EN_NM and stores COLLIAGTE_CD.
			System.Data.DataTable table = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];
			this.dataGridTextBoxColumn4.DisplayMember = "COLLIAGTE_EN_NM";
			this.dataGridTextBoxColumn4.ValueMember = "COLLIAGTE_CD";
			this.dataGridTextBoxColumn4.Combox.DataSource = table;
		}
		#endregion

		#region "权限控制"
		private void InitFuncCode()
		{
			// The query button's right code is the same action name that the query request sends.
			this.RightTagProperty.SetRightTag(this.bntQuery, "cm.bl.fcrlist.slt");
			this.RightTagProperty.SetRightTag(this.bntFee, "cm.bl.fcrlist.fee");
		}
		#endregion

		/// <summary>
		/// Wired to MouseDown. It reacts only to clicks on a cell of column 0, the SELECT checkbox,
		/// and passes the current TO row's collector, SELECT flag, row and currency to
		/// DataGridShowData.
		/// </summary>
		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo hti= this.dataGrid1.HitTest(e.X, e.Y);
			if(hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hti.Column == 0 )
			{
				System.Windows.Forms.CurrencyManager cm =  (System.Windows.Forms.CurrencyManager) this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember]; 
				DataView view = (DataView)cm.List; 
				System.Data.DataRowView drv = (System.Data.DataRowView) cm.Current;
				this.DataGridShowData(drv.Row["PATN_CD"].ToString(),System.Convert.ToBoolean(drv.Row["SELECT"]),drv.Row,drv.Row["CURRENCY_CD"].ToString());
			}
		}

		/// <summary>
		/// Keeps dsClientReckoningDetail1 in step with one checkbox. Ticked: the TO row, and the
		/// orders from dsClientReckoningDetail2 with the same collector and currency, are imported.
		/// Unticked: those orders are deleted, along with every TO row with that PATN_CD. The TO
		/// match is on PATN_CD alone, so it covers all currencies.
		/// </summary>
		private void DataGridShowData(string COLLECTER_CD,bool siga,DataRow row,string CURRENCY_CD)
		{
			System.Data.DataRow[] rows = null;
			System.Data.DataRow[] rows1 = null;
			if(siga)
			{
				this.dsClientReckoningDetail1.TO.ImportRow(row);
				rows = this.dsClientReckoningDetail2.T_CO_ORDER.Select("COLLECTER_CD = '"+COLLECTER_CD+"' and CURRENCY_CD = '"+CURRENCY_CD+"'");
				for(int i = 0;i < rows.Length ;i ++)
				{
					this.dsClientReckoningDetail1.T_CO_ORDER.ImportRow(rows[i]);
				}
				
			}
			else
			{
				rows = this.dsClientReckoningDetail1.T_CO_ORDER.Select("COLLECTER_CD = '"+COLLECTER_CD+"' and CURRENCY_CD = '"+CURRENCY_CD+"'");
				foreach(System.Data.DataRow r in rows)
				{
					r.Delete();
				}
				rows1 = this.dsClientReckoningDetail1.TO.Select("PATN_CD = '"+COLLECTER_CD+"'");
				foreach(System.Data.DataRow r in rows1)
				{
					r.Delete();
				}
			}
			// Accepting the changes removes the deleted rows for good. Later Clear and Merge calls
			// then see no pending deletions.
			this.dsClientReckoningDetail1.AcceptChanges();
		}

		private void dataGridBoolColumn1_ChkSelectAllCheckedChanged(object sender, System.EventArgs e)
		{
			// Ticking "all" makes the subset a full copy of the result. Unticking empties it.
			if (this.dataGridBoolColumn1.ChkSelectAll.Checked)
			{
				this.dsClientReckoningDetail1.Clear();
				this.dsClientReckoningDetail1.Merge(this.dsClientReckoningDetail2);
			}
			else
			{
				this.dsClientReckoningDetail1.Clear();
			}
		}

		#region 初始化打印类型
		/// <summary>
		/// The category code that names this form's print template for the shared print routine.
		/// </summary>
		public  static CategoryItem ShipDatePrintType()
		{
			COSCOCFW.Utils.Print.CategoryItem t = new COSCOCFW.Utils.Print.CategoryItem();
			t.Code = "RECKONINGDETAIL";
			t.Name = "客户对帐单明细打印";
			return t;
		}
		#endregion

		#region 验证值不能为空
		/// <summary>
		/// Rejects a sailing begin date after the end date. The same day on both ends is allowed.
		/// </summary>
		private bool ValidateQuery()
		{
			bool flag = true;
			if(this.SAILING_DT_BENGIN.Text !="" && this.SAILING_DT_END.Text !="" && ((System.DateTime)SAILING_DT_BENGIN.Value > (System.DateTime)SAILING_DT_END.Value))
			{
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
				return false;
			}
		    return flag;
		}
		#endregion
		
		#region Number
		/// <summary>
		/// For each TO row, selects the orders with the same currency and collector, sorted by
		/// SAILING_DT. NUMBER gets the count, DATE_BEGIN the earliest date, DATE_END the latest,
		/// and IS_DEF_PRINT the earliest order's flag. Example: orders sailing on days 5, 1 and 9
		/// give NUMBER 3, DATE_BEGIN day 1 and DATE_END day 9. With no orders, NUMBER is 0 and the
		/// other fields are not touched.
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientReckoningDetail Number(dramenix.client.cm.dataschema.dsClientReckoningDetail ds)
		{
            System.Data.DataRow[] rows;
			foreach(dramenix.client.cm.dataschema.dsClientReckoningDetail.TORow rowp in ds.TO.Rows)
			{
					rows = ds.T_CO_ORDER.Select("CURRENCY_CD = '"+rowp.CURRENCY_CD+"'"+"and COLLECTER_CD = '"+rowp.PATN_CD+"'","SAILING_DT");
					rowp.NUMBER = rows.Length;
					if(rows.Length != 0)
					{
						rowp["DATE_BEGIN"] = rows[0]["SAILING_DT"];
						rowp["DATE_END"] = rows[rows.Length-1]["SAILING_DT"];
						rowp["IS_DEF_PRINT"] = rows[0]["IS_DEF_PRINT"];
					}
					
			}
			return ds;
		}
		#endregion

		#region  导出 EXCEL
		/// <summary>
		/// Writes one workbook per distinct collector and currency pair among the ticked TO rows.
		/// Each workbook gets that row and all of its orders from the full result. ds1 is refilled
		/// for every pair and cleared afterwards.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if(this.dsClientReckoningDetail1.TO.Rows.Count == 0)
			{
				return;
			}
			if(!System.IO.Directory.Exists(LocalPath))
			{
				System.IO.Directory.CreateDirectory(LocalPath);
			}
			int index = 0;
			string FileName = null;
			ArrayList arr = new ArrayList();
			dramenix.client.cm.dataschema.dsClientReckoningDetail ds1 = new dramenix.client.cm.dataschema.dsClientReckoningDetail();
			dramenix.client.cm.dataschema.dsClientReckoningDetail ds2 = new dramenix.client.cm.dataschema.dsClientReckoningDetail();
			string zipFileName = ".xls";
			foreach(dramenix.client.cm.dataschema.dsClientReckoningDetail.TORow row in this.dsClientReckoningDetail1.TO.Rows)
			{
				bool add = true;
					// 取得要导出的文件名，并检查是否已经是要导出的
					for (int j = 0; j < arr.Count; j++)
					{
						// A pair is keyed by joining PATN_CD and the currency with no separator.
						// For example, "A1" and "USD" give "A1USD".
						if (arr[j].Equals(row.PATN_CD+row.CURRENCY_CD))
						{
							add = false;
							break;
						}
					}
					
					if (add)
					{
						System.Data.DataRow[] rows = this.dsClientReckoningDetail2.T_CO_ORDER.Select("COLLECTER_CD ='"+row.PATN_CD+"' and CURRENCY_CD = '"+row.CURRENCY_CD+"'");
						for(int j = 0; j < rows.Length ; j++)
						{
							ds1.T_CO_ORDER.ImportRow(rows[j]);
						}
						
						ds1.TO.ImportRow(row);
						// The file name comes from LoaclName, given the running index,
						// "PATNLC_NMF_currency" and ".xls". The index advances only for pairs that
						// are exported.
						FileName = dramenix.client.cm.common.CommonCode.LoaclName(index,row.PATNLC_NMF+"_"+ row.CURRENCY_CD ,zipFileName);
						index++;
						// Number returns ds1 itself. The fee and FM merges below therefore land in
						// ds1, and the Clear at the end of the loop empties them too.
						ds2 =Number(ds1);
						ds2.T_CM_FEE.Merge(dsClientReckoningFEEOutput1.T_CM_FEE);
						ds2.FM.Merge(dsClientReckoningDetail2.FM);
						System.Data.DataView view = ds2.T_CO_ORDER.DefaultView;
						// Orders in the file are sorted by sailing date alone. Clearing and
						// merging the sorted copy rewrites the table in that order.
						view.Sort = "SAILING_DT";
						System.Data.DataTable table = view.ToTable();
						ds2.T_CO_ORDER.Clear();
						ds2.T_CO_ORDER.Merge(table);
						FileName = LocalPath + @"\" + FileName;
                        string xx = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD.ToString();
                        // One particular BU_CD gets the NB_ template. Every other unit gets the
                        // default template, and both use the "打印模版" sheet.
                        switch (xx)
						{
							case "60110":
								SaveAs (ds2,FileName,"NB_PrintClientReckoningDetail.xls","打印模版");			
								break;

							default:
								SaveAs (ds2,FileName,"PrintClientReckoningDetail.xls","打印模版");
								break;

						}
						// Recording the pair stops a second TO row with the same collector and
						// currency from writing the file again.
						arr.Add(row.PATN_CD+row.CURRENCY_CD);
					}
				ds1.Clear();
			}
			COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00013");
		}
		#endregion
	}
}
