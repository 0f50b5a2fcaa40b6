/*
 * Lets group users find orders on two tabs, bills of lading (tab 0) and write-off slips (tab 1),
 * and send the ticked ones to audit. A single criteria row in dsFreightQuery1 is bound to the
 * condition boxes and feeds every query. Each tab pairs a grid, a typed dataset and a paged table
 * whose GetData handler calls DoGetData with tag "B" or "H". btnCheck validates the ticked rows,
 * requests their fees and opens the audit dialog. The dialog's reply comes back through Execute,
 * which sets COLOR "Y" on the passed orders; the grids then paint those rows sienna and btnCheck
 * refuses them. Query, advanced query, audit and the reply all act on whichever tab is selected at
 * that moment.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using dramenix.client.common.controls;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using Button = COSCOCFW.Windows.Controls.Button;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using TabControl = COSCOCFW.Windows.Controls.TabControl;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using Label = COSCOCFW.Windows.Controls.Label;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
using DataGridBoolColumn = COSCOCFW.Windows.Controls.DataGridBoolColumn;

namespace dramenix.client.cm.fd
{
	/// <summary>
	/// 特例放单审核 (cm.fd.frmCorpsSpecialDischarging): the group users' twin of 放单审核 (frmSpecialDischarging), built from
	/// it with its query, advanced query and audit. 高级 opens the group's advanced query (cm.fd.frmCHECKSpecialDischargingAdvance
	/// {conditions, paged table of the tab, this, 1 bill tab / 0 write-off slip tab}); 审核 asks the ticked orders' fees
	/// and opens the group's audit dialog (cm.fd.frmCHECKSSpecialDischargingTable {orders and fees, "1" bill / "2"
	/// write-off slip, ORDER_IDs already passed}), whose reply (...TableReturn {orders passed}) marks the orders.
	/// </summary>
	public class frmCorpsSpecialDischarging : COSCOCFW.Windows.Controls.Form
	{
		public const string ActionAdvanceQuery = "cm.fd.frmCHECKSpecialDischargingAdvance"; //高级
		/// <summary>
		/// Query and audit share this action id and are told apart by FuncCode (cm.fd.csd.slt or
		/// cm.fd.csd.sv) and by Operation ("query" or the Operation field).
		/// </summary>
		private const string ActionIdQuery = "cm.fd.AuditBlCmd";  //查询
		private const string ActionIdsave = "cm.fd.AuditBlCmd";   //审核
		/// <summary>
		/// Opened by btnCheck after a successful fee request; the dialog answers through
		/// ACTIONSDTRETURN, which Execute handles.
		/// </summary>
		public const string ACTIONSDT = "cm.fd.frmCHECKSSpecialDischargingTable";
		public const string ACTIONSDTRETURN = "cm.fd.frmCHECKSSpecialDischargingTableReturn";

		private GroupControl groupControl1 = new GroupControl();
		private VesselVoyageLookUpBox vesselVoyageLookUpBox1 = new VesselVoyageLookUpBox();
		private TextBox tbxBL_NO = new TextBox();
		private TextBox tbxORDER_NO = new TextBox();
		private DateTimeBox dtOrderDate_Begin = new DateTimeBox();
		private DateTimeBox dtOrderDate_End = new DateTimeBox();
		private CollCodeLookupBox tbxCONSIGNER_CD = new CollCodeLookupBox();
		private TextBox txtCANCELBILL_NO = new TextBox();
		private COSCOCFW.Windows.Controls.ComboBox cmbPUTBILL = new COSCOCFW.Windows.Controls.ComboBox();
		private LookupBox LKB_UO_CD = new LookupBox();
		private PanelControl panelControl1 = new PanelControl();
		private Button btnCheck = new Button();
		private Button btnQuery = new Button();
		private Button btnAdvance = new Button();
		private Button btnClear = new Button();
		private TabControl tabControl1 = new TabControl();
		private DataGrid dgrQUERYRESULT = new DataGrid();
		private DataGrid dataGrid1 = new DataGrid();
		/// <summary>
		/// Holds the one QUERYCON criteria row that the condition boxes bind to and that every
		/// query sends; the GetData handlers read it as QUERYCON[0], so the table must never be
		/// left empty.
		/// </summary>
		private dsFreightQuery dsFreightQuery1 = new dsFreightQuery();
		private dsCheckDischarging dsCheckDischarging2 = new dsCheckDischarging();
		private dsCheckDischarging dsCheckDischarging1 = new dsCheckDischarging();
		private PagedDataTable pdtParent = new PagedDataTable();
		private PagedDataTable pagedDataTable1 = new PagedDataTable();
		/// <summary>
		/// Starts as "Y"; btnCheck sets it to "1" on the bill tab or "2" on the write-off slip tab
		/// and sends it to the audit dialog.
		/// </summary>
		public string CHECK = "Y";
		/// <summary>
		/// Operation of btnCheck's fee request; it is public, like CHECK.
		/// </summary>
		public string Operation="queryDetail";
		/// <summary>
		/// Read once in the constructor for the user's business unit; DoGetData compares it with
		/// "Y".
		/// </summary>
		private string AuditBlBelieveCustomer = "";
		public frmCorpsSpecialDischarging()
		{
			InitializeComponent();
			InitFuncCode();
            dgrQUERYRESULT.ShowConditionRowColor = true;
			dataGrid1.ShowConditionRowColor=true;
			// The criteria row is added before DataDindingsView binds to it, and its
			// PUTBILL_CHECK_TAG starts as "N", which the status combo then shows.
			dsFreightQuery.QUERYCONRow dr =
				this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			dr.PUTBILL_CHECK_TAG = "N";
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			this.tbxCONSIGNER_CD.Argument = DataHelper.SetPartnerParam("","","1");
			this.cmbPUTBILL.DisplayMember="Name";
			this.cmbPUTBILL.ValueMember="Code";
			this.cmbPUTBILL.DataSource=CommonCode.GetCheckTagList_Query();
			DataDindingsView();
			// Turning off AllowNew on each grid's bound view keeps the grids from showing an empty
			// row for adding records.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
			DataView dt = (DataView)cm.List;
			dt.AllowNew=false;

			CurrencyManager cms = (CurrencyManager)this.BindingContext[dgrQUERYRESULT.DataSource,dgrQUERYRESULT.DataMember];
			DataView dts = (DataView)cms.List;
			dts.AllowNew=false;
			LKB_UO_CD.Argument = CommonCode.OU_List();
			AuditBlBelieveCustomer = dramenix.client.common.Utils.Utility.GetParmValue(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "AuditBlBelieveCustomer");
		}

		/// <summary>The twin's layout: the buttons, the conditions, and a tab of bills and one of write-off slips, each a
		/// list of the orders with its pager.</summary>
		private void InitializeComponent()
		{
			((ISupportInitialize)this.dgrQUERYRESULT).BeginInit();
			((ISupportInitialize)this.dataGrid1).BeginInit();
			this.btnCheck.Location = new Point(5, 4);
			this.btnCheck.Name = "btnCheck";
			this.btnCheck.Text = "审核(&S)";
			this.btnCheck.Click += new EventHandler(this.btnCheck_Click);
			this.btnQuery.Location = new Point(746, 4);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
			this.btnAdvance.Location = new Point(821, 4);
			this.btnAdvance.Name = "btnAdvance";
			this.btnAdvance.Text = "高级(&A)";
			this.btnAdvance.Click += new EventHandler(this.btnAdvance_Click);
			this.btnClear.Location = new Point(896, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new EventHandler(this.btnClear_Click);
			this.panelControl1.Controls.AddRange(new Control[] { btnCheck, btnQuery, btnAdvance, btnClear });
			this.panelControl1.Dock = DockStyle.Top;
			this.panelControl1.Size = new Size(984, 31);

			this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
			this.tbxCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.tbxCONSIGNER_CD.CharacterCasing = CharacterCasing.Upper;
			this.tbxCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
			this.tbxCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.LKB_UO_CD.Action = "COMMON_CODEHELP_ORGANIZE";
			this.LKB_UO_CD.CharacterCasing = CharacterCasing.Upper;
			this.LKB_UO_CD.LookupTextColumnName = "ORG_NM";
			this.LKB_UO_CD.LookupValueColumnName = "ORG_CD";
			this.cmbPUTBILL.DropDownStyle = ComboBoxStyle.DropDownList;
			this.dtOrderDate_Begin.Format = DTFormatEnum.ShortDate;
			this.dtOrderDate_End.Format = DTFormatEnum.ShortDate;
			this.tbxBL_NO.CharacterCasing = CharacterCasing.Upper;
			this.tbxORDER_NO.CharacterCasing = CharacterCasing.Upper;
			this.txtCANCELBILL_NO.CharacterCasing = CharacterCasing.Upper;
			// each condition: its label, its box, and the box's left edge and width; two rows of them
			object[] conditions = {
				"船名/航次", vesselVoyageLookUpBox1, 70, 154, "提单号", tbxBL_NO, 316, 131, "业务流水号", tbxORDER_NO, 525, 131,
				"开航日期从", dtOrderDate_Begin, 748, 66, "到", dtOrderDate_End, 870, 66,
				"委托人", tbxCONSIGNER_CD, 70, 154, "海关核销单号", txtCANCELBILL_NO, 316, 131, "放单状态", cmbPUTBILL, 525, 131,
				"部门", LKB_UO_CD, 748, 116 };
			for (int i = 0; i < conditions.Length; i += 4)
			{
				Control box = (Control)conditions[i + 1];
				int left = (int)conditions[i + 2], top = i < 20 ? 5 : 31;
				box.Location = new Point(left, top);
				box.Size = new Size((int)conditions[i + 3], 21);
				box.TabIndex = i / 4 + 1;
				Label label = new Label();
				label.Text = (string)conditions[i];
				label.TextAlign = ContentAlignment.MiddleRight;
				label.Location = new Point(left - 80, top - 1);
				label.Size = new Size(78, 23);
				this.groupControl1.Controls.Add(box);
				this.groupControl1.Controls.Add(label);
			}
			this.groupControl1.Dock = DockStyle.Top;
			this.groupControl1.ShowCaption = false;
			this.groupControl1.Size = new Size(984, 62);
			this.groupControl1.Text = "查询条件";

			this.dgrQUERYRESULT.GetBrush += new GetBrushEventHandler(this.dgrQUERYRESULT_GetBrush);
			this.dataGrid1.AllowNavigation = false;
			this.dataGrid1.GetBrush += new GetBrushEventHandler(this.dataGrid1_GetBrush);
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
			this.pagedDataTable1.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
			this.tabControl1.Dock = DockStyle.Fill;
			this.tabControl1.TabPages.Add(OrderPage("提单(&1)", dgrQUERYRESULT, dsCheckDischarging2, pdtParent));
			this.tabControl1.TabPages.Add(OrderPage("核销单(&2)", dataGrid1, dsCheckDischarging1, pagedDataTable1));

			this.ClientSize = new Size(992, 623);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmCorpsSpecialDischarging";
			this.Text = "特例放单审核";
			this.WindowState = FormWindowState.Maximized;
			((ISupportInitialize)this.dgrQUERYRESULT).EndInit();
			((ISupportInitialize)this.dataGrid1).EndInit();
		}

		/// <summary>A tab listing the orders of data (QUERYRESULT) in grid, paged by pages, with the twin's columns (the
		/// audit colour COLOR first, hidden: the rows' brush reads it).</summary>
		private DevExpress.XtraTab.XtraTabPage OrderPage(string text, DataGrid grid, dsCheckDischarging data, PagedDataTable pages)
		{
			DataGridTableStyle style = new DataGridTableStyle();
			style.MappingName = "QUERYRESULT";
			style.PreferredRowHeight = 22;
			style.RowHeaderWidth = 30;
			// The ticks live in ISSELECT: btnCheck selects on this column from the pager's cache,
			// and DoGetData and Execute set it.
			DataGridCheckAllBoolColumn select = new DataGridCheckAllBoolColumn();
			select.AllowCheckAll = true;
			select.MappingName = "ISSELECT";
			select.NullText = "";
			select.Width = 45;
			DataGridBoolColumn locked = new DataGridBoolColumn();
			locked.HeaderText = "锁定";
			locked.MappingName = "LOCKED_TAG";
			locked.TrueValue = "Y";
			locked.FalseValue = "N";
			// An empty LOCKED_TAG shows as unticked, and DoGetData also fills empty values with
			// "N".
			locked.NullValue = "N";
			locked.ReadOnly = true;
			locked.Width = 50;
			DataGridTextBoxColumn sailing = (DataGridTextBoxColumn)Column("SAILING_DT", "开航日期", 75, null);
			sailing.Format = "yyyy-MM-dd";
			style.GridColumnStyles.AddRange(new DataGridColumnStyle[] {
				Column("COLOR", null, 0, null), select, Column("CONSIGNER", "委托人", 110, null), Column("VESSEL_NM", "船名", 125, null),
				Column("VOYAGE", "航次", 50, null), sailing, Column("BL_NO", "提单号", 110, null), Column("ORDER_NO", "业务流水号", 110, null),
				Column("BL_TYPE", "提单类型", 75, CommonCode.BL_Type()), Column("CONSIGNER_CD", "委托人代码", 75, null),
				Column("BIZ_TYPE", "业务类型", 75, CommonCode.GetBizTypeList()), Column("ORDER_TYPE", "货物类型", 60, CommonCode.GetOrderTypeList()),
				locked });
			grid.BackgroundColor = SystemColors.Window;
			grid.CaptionVisible = false;
			grid.DisplayRowNumber = true;
			grid.Dock = DockStyle.Fill;
			grid.TableStyles.Add(style);
			grid.DataSource = data;
			grid.DataMember = "QUERYRESULT";
			// The grid and the pager work on the same QUERYRESULT table, and each page holds 20
			// orders.
			pages.DataTable = data.QUERYRESULT;
			pages.PageSize = 20;
			pages.SynchronizeCache = true;
			DataPilot pilot = new DataPilot();
			pilot.DataTable = pages;
			pilot.Dock = DockStyle.Bottom;
			pilot.Height = 34;
			DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
			page.Text = text;
			page.Controls.Add(grid);
			page.Controls.Add(pilot);
			return page;
		}

		/// <summary>A read-only column of the list; a combo column showing the names of the codes where it has codes.</summary>
		private static DataGridColumnStyle Column(string name, string header, int width, DataTable codes)
		{
			DataGridColumnStyle column;
			// Without a code table the column shows the raw value; with one it shows the Name of
			// the row whose Code matches, as for BL_TYPE, BIZ_TYPE and ORDER_TYPE.
			if (codes == null)
			{
				DataGridTextBoxColumn text = new DataGridTextBoxColumn();
				text.NullText = "";
				column = text;
			}
			else
			{
				DataGridComboBoxColumn combo = new DataGridComboBoxColumn();
				combo.DisplayMember = "Name";
				combo.ValueMember = "Code";
				combo.Combox.DataSource = codes;
				combo.NullText = "";
				column = combo;
			}
			column.Alignment = HorizontalAlignment.Center;
			column.HeaderText = header;
			column.MappingName = name;
			column.ReadOnly = true;
			// A width of 0 keeps COLOR out of sight while it still stays column 0.
			column.Width = width;
			return column;
		}

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			// Pushes pending edits in the condition boxes into the criteria row before the row is
			// sent.
			EndCurrentEdit();
			if (ValidateQuery())
			{
				// Only the selected tab is reloaded: its pager goes back to page 1, and the fetch
				// itself happens in that tab's GetData handler.
				if (this.tabControl1.SelectedTabPageIndex==0)
				{
					pdtParent.ClearData();
					pdtParent.MoveToFirstPage();
				}
				else
				{
					
					// Clearing here repeats what pagedDataTable1_GetData does at the start of each
					// fetch.
					dsCheckDischarging1.Clear();
					pagedDataTable1.ClearData();
					pagedDataTable1.MoveToFirstPage();
				}
			}
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Replaces the criteria row with a blank one, so QUERYCON[0] still exists; unlike in
			// the constructor, PUTBILL_CHECK_TAG is left unset.
			this.dsFreightQuery1.QUERYCON.Clear();
			dsFreightQuery.QUERYCONRow dr =
				this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			vesselVoyageLookUpBox1.Focus();
		}

		private void btnAdvance_Click(object sender, System.EventArgs e)
		{
			// The tab flag is 1 for tab 0 and 0 for tab 1, the reverse of the tab index.
			object[] objs = new object[4] { dsFreightQuery1, null, this,null};
			if (this.tabControl1.SelectedTabPageIndex==0)
			{
				objs[3]=1;
				objs[1]=pdtParent;
			}
			else
			{
				objs[3]=0;
				objs[1]=pagedDataTable1;
			}
			SendCommand(ActionAdvanceQuery, objs, ActionMode.Show);
		}

		private void btnCheck_Click(object sender, System.EventArgs e)
		{
			ArrayList AL=new ArrayList();
			dsCheckDischarging dsCheckDischargings=new dsCheckDischarging();
			// form is true on the write-off slip tab, and every later choice of dataset, pager and
			// CHECK value follows it.
			bool form=this.tabControl1.SelectedTabPageIndex!=0;
			if ((form ? dsCheckDischarging1 : dsCheckDischarging2).QUERYRESULT.Rows.Count == 0)
				return;
			// Ticks are read from the pager's CacheTable, not from the tab's dataset.
			DataRow[] row=(form ? this.pagedDataTable1 : this.pdtParent).CacheTable.Select("ISSELECT = true");
			if (row.Length==0)
			{
				// only the verification form tab says that nothing is ticked
				if (form)
					DramenixApplication.ShowMessage("PB00006");
				return;
			}
			// Checks run row by row and stop at the first failure: a row already passed in this
			// window (COLOR "Y"), a locked row, or a consigner that differs from the first ticked
			// row's. With rows A and B for consigner X and row C for consigner Y, row C fails at i
			// = 2 with CM01017.
			for (int i=0;i<row.Length;i++)
			{
				if (row[i]["COLOR"].ToString()=="Y")
				{
					DramenixApplication.ShowMessage("CM01009");
					return;
				}
				if (row[i]["LOCKED_TAG"].ToString()=="Y")
				{
					DramenixApplication.ShowMessage("CM01012");
					return;
				}
				if (row[i]["CONSIGNER_CD"].ToString()!=row[0]["CONSIGNER_CD"].ToString())
				{
					DramenixApplication.ShowMessage("CM01017");
					//select不同的委托人
					return;
				}
			}
			// CHECK is changed here, before the request, whatever the request's outcome.
			CHECK=form ? "2" : "1";
			for (int i=0;i<row.Length;i++)
			{
				dsCheckDischargings.QUERYRESULT.ImportRow(row[i]);
			}
			try
			{
				string SecondPrint;
				foreach(dsCheckDischarging.QUERYRESULTRow dr in dsCheckDischargings.QUERYRESULT.Rows)
				{
					// Rows whose PUTBILL_CHECK_TAG is "Y" have their ORDER_ID added to AL for the
					// dialog; a null tag counts as not "Y".
					if (dr["PUTBILL_CHECK_TAG"]!=DBNull.Value&&dr.PUTBILL_CHECK_TAG=="Y")
					{
						SecondPrint=dr.ORDER_ID.ToString();
						AL.Add(SecondPrint);
					}
				}

				dsCheckDischargingOutcome ds=new dsCheckDischargingOutcome();
				HttpRequestHeader header=new HttpRequestHeader();
				header.FuncCode = "cm.fd.csd.sv";
				header.ActionId = ActionIdsave;
				header.Operation = Operation;
				// Sends the ticked rows and fills ds with the answer. Only code "00" opens the
				// dialog; "40" shows the error message, and any other code shows the general
				// message.
				HTTPRequestResult result=ServiceHandler.Request(ds,header,dsCheckDischargings);
				switch(result.Code)
				{
					case "00":
						
						object[] ojs=new object[] { ds,CHECK,AL};
						SendCommand(ACTIONSDT,ojs,ActionMode.Show);
						
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ee)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ee.Message);
			}
		}

		/// <summary>
		/// Ends editing on every table of the criteria dataset, not only on QUERYCON.
		/// </summary>
		private void EndCurrentEdit()
		{
			for (int i=0;i<dsFreightQuery1.Tables.Count;i++)
				this.BindingContext[dsFreightQuery1, dsFreightQuery1.Tables[i].TableName].EndCurrentEdit();
		}

		private bool ValidateQuery()
		{
			bool ret = true;

			// The dates are compared only when both are filled. Equal dates pass, and a begin date
			// later than the end date shows CM00001 and stops the query.
			if (dtOrderDate_Begin.Text.Trim()!="" && dtOrderDate_End.Text.Trim()!="")
			{
				if (((DateTime)dtOrderDate_Begin.Value) > ((DateTime)dtOrderDate_End.Value))
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}
			}

			return ret;

		}

		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			dsCheckDischarging2.Clear();
			// PUTBILL_TYPE comes from the tab selected at fetch time: "1" while tab 0 is selected
			// and "2" while tab 1 is.
			dsFreightQuery1.QUERYCON[0].PUTBILL_TYPE=Convert.ToString(this.tabControl1.SelectedTabPageIndex+1);
			dsFreightQuery1.QUERYCON[0].PUTBILL_SPECIAL_TAG="N";
			DoGetData(e,"B",dsCheckDischarging2);
		}

		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e, string tag, dsCheckDischarging shown)
		{
			HTTPRequestParameter para=new HTTPRequestParameter();
			para.Add("FLAG","AUDIT");
			// TAG "B" selects bills of lading, "H" verification forms. Both use the same service
			// and criteria row.
			para.Add("TAG",tag);
			para.Add("next_page",e.NextPage);
			para.Add("page_count",e.PageCount);
			HttpRequestHeader header=new HttpRequestHeader();
			header.FuncCode = "cm.fd.csd.slt";
			header.ActionId = ActionIdQuery;
			header.Operation = "query";
			try
			{
				HTTPRequestResult result=null;
				dsCheckDischarging tempds=new dsCheckDischarging();
				result=ServiceHandler.Request(tempds,header,dsFreightQuery1,para);
				// Merge runs before the result code is checked, so whatever tempds received ends
				// up in the tab's dataset.
				shown.Merge(tempds);
				switch(result.Code)
				{
					case "00":
						// An empty result still shows PB00008 and then carries on, handing the
						// pager an empty table.
						if (tempds.QUERYRESULT.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						DataTable dt= tempds.QUERYRESULT;
						dsCheckDischarging.parameterDataTable pdt=tempds.parameter;
						if (dt!=null)
						{
							e.DataTable=dt;
							// Without a parameter row, the page is taken as the whole result: page
							// 1, with the record count equal to the rows returned. With a
							// parameter row, its current_page and record_count are used, for
							// example page 3 of 137 records even though only 20 rows arrived.
							if (pdt==null||pdt.Count==0)
							{
								e.CurrentPage=1;
								e.RecordCount=dt.Rows.Count;
							}
							else
							{
								dsCheckDischarging.parameterRow prow=pdt.Rows[0] as dsCheckDischarging.parameterRow;
								if (prow!=null)
								{
									e.CurrentPage=prow.current_page;
									e.RecordCount=prow.record_count;
								}
							}
						}
						else
						{
							e.DataTable=null;
							e.CurrentPage=1;
							e.RecordCount=0;
						}
						// When the AuditBlBelieveCustomer parameter is "Y", every fetched bill row
						// starts ticked; otherwise, and on the verification form tab, every row
						// starts unticked.
						foreach (DataRow dr in tempds.QUERYRESULT.Rows)
						{
							dr["ISSELECT"]=tag=="B"&&AuditBlBelieveCustomer=="Y";
							// Blank or null lock values become "N", so the lock column and
							// btnCheck's "Y" test read a definite value.
							if ((dr["LOCKED_TAG"]==DBNull.Value)||(dr["LOCKED_TAG"].ToString().Trim()==""))
							{
								dr["LOCKED_TAG"]="N";
							}
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ee)
			{
				// When the request throws, the exception message is shown and the pager arguments
				// are left as they were.
				DramenixApplication.ShowCustError(ee.Message);
			}
		}

		private void pagedDataTable1_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// Works like pdtParent_GetData but for write-off slips, with tag "H" and
			// dsCheckDischarging1.
			dsCheckDischarging1.Clear();
			dsFreightQuery1.QUERYCON[0].PUTBILL_TYPE=Convert.ToString(this.tabControl1.SelectedTabPageIndex+1);
			dsFreightQuery1.QUERYCON[0].PUTBILL_SPECIAL_TAG="N";
			DoGetData(e,"H",dsCheckDischarging1);
		}

		private void InitFuncCode()
		{
			// Query and advanced query need the right for the query function code, and audit needs
			// the right for the save code, matching the FuncCode of the requests they lead to.
			RightTagProperty.SetRightTag(this.btnAdvance,"cm.fd.csd.slt");
			RightTagProperty.SetRightTag(this.btnQuery,	 "cm.fd.csd.slt");
			RightTagProperty.SetRightTag(this.btnCheck,	"cm.fd.csd.sv");
		}

		private void dgrQUERYRESULT_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Cell 0 is the hidden COLOR column. A "Y" there, set by Execute after an audit reply,
			// paints the row's text sienna; any other value keeps the default colour.
			string _FrmConfirmTag = this.dgrQUERYRESULT[e.Row, 0].ToString();
			if (_FrmConfirmTag != null)
			{
				switch(_FrmConfirmTag)
				{
					case "Y":
						e.ForeColor = Color.Sienna;
						break;
				}
			}
		}

		public override object Execute(string action, object[] parameters)
		{
			switch(action)
			{
				// Only this action is handled, and null is returned; other actions are ignored and
				// do not reach the base form.
				case ACTIONSDTRETURN:
					if (parameters.Length>=1)
					{
						dsCheckDischargingOutcome dsOutCome=new dsCheckDischargingOutcome();
                        dsOutCome = (dsCheckDischargingOutcome)parameters[0];

						try
						{
							// The tab selected when the reply arrives decides which tab gets
							// marked.
							bool form=this.tabControl1.SelectedTabPageIndex==1;
							// Both the pager's cache and the tab's dataset are marked, because
							// btnCheck reads ticks from the cache and checks for emptiness in the
							// dataset.
							foreach (DataTable shown in new DataTable[] { form ? pagedDataTable1.CacheTable : pdtParent.CacheTable, form ? dsCheckDischarging1.QUERYRESULT : dsCheckDischarging2.QUERYRESULT })
							{
								foreach (dsCheckDischarging.QUERYRESULTRow drrr in shown.Rows)
								{
									foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dredp in dsOutCome.T_CO_ORDER.Rows)
									{
										// Every shown row whose ORDER_ID matches a passed order
										// loses its tick and gets COLOR "Y". That paints it sienna
										// and makes btnCheck refuse it with CM01009.
										if (drrr.ORDER_ID==dredp.ORDER_ID)
										{
											drrr.COLOR="Y";
											drrr.ISSELECT=false;
										}
									}
								}
							}
						}
						catch
						{
						}
					}
					break;
			}
			return null;
		}

		private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Applies the same colouring rule as dgrQUERYRESULT_GetBrush, for the write-off slip
			// grid.
			string _FrmConfirmTag = this.dataGrid1[e.Row, 0].ToString();
			if (_FrmConfirmTag != null)
			{
				switch(_FrmConfirmTag)
				{
					case "Y":
						e.ForeColor = Color.Sienna;
						break;
				}
			}
		}

        private void DataDindingsView()
        {
			// Each condition box is bound, with formatting on, to a column of the criteria row, so
			// a query sends what the boxes show once EndCurrentEdit has run.
			this.txtCANCELBILL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.CANCELBILL_NO", true));
			this.cmbPUTBILL.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.PUTBILL_CHECK_TAG", true));
			this.tbxORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.ORDER_NO", true));
			this.tbxBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.BL_NO", true));
			this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
			this.tbxCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CONSIGNER_CD", true));
			// The voyage box binds two properties, vessel name and voyage, to two criteria
			// columns.
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", dsFreightQuery1, "QUERYCON.VOYAGE", true));
			this.LKB_UO_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.OPER_OU_CD", true));
        }
	}
}
