/*
 * A query screen for manual vouchers. The condition controls bind to a single QUERYCON row, and
 * Query fetches voucher heads into a cache set (dsU8CreateHandcraftVoucher3), then copies the
 * heads into the display set (dsU8CreateHandcraftVoucher1) that both grids read. Ticking a head
 * shows its lines, loaded from the server on first use and cached after that. New and Update each
 * make several server calls through Server_XML: subjects, exchange rates and the working period.
 * They then send one command carrying both sets. QueryWorkYYYYMM must run before WorkTiem is read,
 * so both buttons call it before building the command arguments.
 */
using System;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// 手工制作凭证查询_U8: the list that opens the U8 manual voucher, built from cw's frmCreateHandcraftVoucherQuery
	/// on the u8 DataSets and ids. It queries vouchers, shows the lines of the ticked one, and opens the voucher to
	/// make a new one or to change the ticked one.
	/// </summary>
	public class frmU8CreateHandcraftVoucherQuery : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays empty until New or Update first reads the working period; the month is kept
		/// unpadded here, though it is padded for the comparison in QueryWorkYYYYMM.
		/// </summary>
		private string WorkTiem = "";

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntUpdate;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.TextBox txtVoucher;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT_FROM;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT_TO;
		private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_FROM;
		private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_TO;
		private COSCOCFW.Windows.Controls.DataGrid dgrVoucher;
		private COSCOCFW.Windows.Controls.DataGrid dgrVoucherList;
		private dsQueryCon dsQueryCon1;
		private dsU8CreateHandcraftVoucher dsU8CreateHandcraftVoucher1;
		private dsU8CreateHandcraftVoucher dsU8CreateHandcraftVoucher3;

		public frmU8CreateHandcraftVoucherQuery()
		{
			InitializeComponent();
			// The five condition controls bind to the table's current row, which New_Query_DataSet
			// adds just after; Clear reuses these bindings on the new row it adds.
			this.txtVoucher.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.VOUCHER_NO", true));
			this.dtbACTUAL_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_FROM", true));
			this.dtbACTUAL_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_TO", true));
			this.DTBVOUCHER_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_FROM", true));
			this.DTBVOUCHER_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_TO", true));
			New_Query_DataSet();
			((DataView)((CurrencyManager)this.BindingContext[dgrVoucher.DataSource, dgrVoucher.DataMember]).List).AllowNew = false;
			// Each button gets the same function code its requests later send as FuncCode;
			// bntClear gets none.
			this.RightTagProperty.SetRightTag(bntQuery, "cm.cw.mcvq.slt");
			this.RightTagProperty.SetRightTag(bntNew, "cm.cw.mcvq.add");
			this.RightTagProperty.SetRightTag(bntUpdate, "cm.cw.mcvq.upt");
		}

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			New_Query_DataSet();
		}

		/// <summary>
		/// dsU8CreateHandcraftVoucher3 keeps the heads and lines the server returns; dsU8CreateHandcraftVoucher1 is
		/// what the grids show: heads only, and the lines of the ticked voucher.
		/// </summary>
		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Commits a value still being typed in a condition control into QUERYCON; without
				// this, that value would not be in the request.
				DataSet_EndEdit();
				// Clearing both sets drops the heads and the cached lines of the previous query.
				dsU8CreateHandcraftVoucher3.Clear();
				dsU8CreateHandcraftVoucher1.Clear();
				// dsQueryCon1 is the request; the fresh typed set gives the shape of the answer.
				DataSet found = dramenix.client.common.Utils.Utility.MutiPageRequest(ActionIDAndOperation.ActionListfrmU8MakeCreateVoucher, "queryVoucher", "cm.cw.mcvq.slt", new dsU8CreateHandcraftVoucher(), dsQueryCon1, "", 1, 500);
				// Ignore drops tables and columns that are not in the typed schema.
				dsU8CreateHandcraftVoucher3.Merge(found, false, MissingSchemaAction.Ignore);
				if (dsU8CreateHandcraftVoucher3.T_CM_VOUCHER.Rows.Count == 0)
				{
					DramenixApplication.ShowMessage("PB00008");
					return;
				}
				// Heads are fixed in the cache before being copied, so both sets start with every
				// head unticked and a blank OPR_TIMES shown as "0".
				foreach (dsU8CreateHandcraftVoucher.T_CM_VOUCHERRow dr in dsU8CreateHandcraftVoucher3.T_CM_VOUCHER.Rows)
				{
					dr.ISELECT = false;
					if (dr["OPR_TIMES"] == System.DBNull.Value)
					{
						dr["OPR_TIMES"] = "0";
					}
				}
				// Only heads are copied; lines stay in the cache until a head is ticked.
				dsU8CreateHandcraftVoucher1.T_CM_VOUCHER.Merge(dsU8CreateHandcraftVoucher3.T_CM_VOUCHER);
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowMessage(ex.Message);
			}
		}

		/// <summary>
		/// Wired to MouseUp: a click in the tick column has already flipped ISELECT. A ticked row shows its lines,
		/// an unticked one empties the lines grid.
		/// </summary>
		private void dgrVoucher_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only a cell in column 0, the tick column, reacts; clicks elsewhere leave the lines
			// grid as it is.
			System.Windows.Forms.DataGrid.HitTestInfo hi = dgrVoucher.HitTest(e.X, e.Y);
			if (hi.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hi.Column == 0)
			{
				DataRowView drv = (DataRowView)this.BindingContext[dgrVoucher.DataSource, dgrVoucher.DataMember].Current;
				if (Convert.ToBoolean(drv.Row["ISELECT"]))
				{
					Select_Show_Data(drv.Row["VOUCHER_NO"].ToString());
				}
				else
				{
					dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
				}
			}
		}

		/// <summary>
		/// Shows the lines of a voucher: from the cache when it holds them, else from the server (querydetail, which
		/// answers them in a table named T_CM_VOUCHER), adding them to the cache.
		/// </summary>
		private void Select_Show_Data(string NO)
		{
			dsU8CreateHandcraftVoucher ds = new dsU8CreateHandcraftVoucher();
			dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
			// Finds the lines this voucher already has in the cache.
			DataRow[] row = dsU8CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '" + NO + "'");
			// A voucher whose lines come back empty caches nothing, so each tick of it asks the
			// server again.
			if (row.Length < 1)
			{
				DataSet DS1 = new DataSet();
				// The request carries one row holding just the voucher number.
				DataTable _DT = DS1.Tables.Add("T_CM_VOUCHER");
				_DT.Columns.Add("VOUCHER_NO");
				_DT.Rows.Add(NO);
				DataSet DS = Server_XML(ActionIDAndOperation.ActionListfrmU8MakeCreateVoucher, ActionIDAndOperation.OpertaionquerydetailfrmU8MakeCreateVoucher, "cm.cw.mcvq.slt", DS1, new DataSet());
				// Server_XML returns the response even on failure; without the table, nothing is
				// cached and the lines grid stays empty.
				if (DS.Tables["T_CM_VOUCHER"] != null)
				{
					// Passing through the scratch set maps the answer's columns onto the lines
					// schema before the cache takes them.
					ds.T_CM_VOUCHERLIST.Merge(DS.Tables["T_CM_VOUCHER"], false, MissingSchemaAction.Ignore);
					dsU8CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Merge(ds.T_CM_VOUCHERLIST);
				}
			}
			else
			{
				for (int i = 0; i < row.Length; i++)
				{
					// Cached rows are copied, so the display set never holds the cache's own row
					// objects.
					ds.T_CM_VOUCHERLIST.ImportRow(row[i]);
				}
			}
			// Both paths end here; the display lines were cleared at the start, so only this
			// voucher's lines show.
			dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Merge(ds.T_CM_VOUCHERLIST);
		}

		/// <summary>
		/// Unticks every head, empties the lines grid and opens the voucher in "New" mode.
		/// </summary>
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			// Only the display heads are unticked; deleted rows are skipped because reading their
			// fields throws.
			foreach (dsU8CreateHandcraftVoucher.T_CM_VOUCHERRow dr in dsU8CreateHandcraftVoucher1.T_CM_VOUCHER.Rows)
			{
				if (dr.RowState != DataRowState.Deleted)
				{
					dr.ISELECT = false;
				}
			}
			dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
			// QueryWorkYYYYMM also sets WorkTiem, which the voucher is given.
			DateTime DT;
			try
			{
				// If the working period cannot be read, for example with no account-period row,
				// the exception lands here and the voucher does not open.
				DT = QueryWorkYYYYMM();
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				return;
			}
			// The array is built left to right, so QUERYXML and QueryExchangeRate each call the
			// server here; WorkTiem was already set by the call above.
			this.SendCommand(ActionIDAndOperation.ActionListFrmU8CreateHandcraftVoucher, new object[] { QUERYXML(), QueryExchangeRate(), dsU8CreateHandcraftVoucher1, "New", DT, dsU8CreateHandcraftVoucher3, WorkTiem });
		}

		/// <summary>
		/// Opens the ticked voucher in "Update" mode once its maker is the user and the server allows the change.
		/// </summary>
		private void bntUpdate_Click(object sender, System.EventArgs e)
		{
			DataSet_EndEdit();
			// Only the first ticked head is used.
			DataRow[] ROW = dsU8CreateHandcraftVoucher1.T_CM_VOUCHER.Select("ISELECT = true");
			// The server check runs only after the local tick and maker checks pass.
			if (!Check_Iselect(ROW) || !Check_Update_Voucher(ROW))
			{
				return;
			}
			// The lines go into the T_CM_VOUCHER table of the list set, taken from the display
			// set, which holds the ticked voucher's lines once it was clicked.
			dsU8MakeCreateVoucherList lines = new dsU8MakeCreateVoucherList();
			foreach (DataRow line in dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '" + ROW[0]["VOUCHER_NO"].ToString() + "'"))
			{
				lines.T_CM_VOUCHER.ImportRow(line);
			}
			DateTime DT;
			try
			{
				DT = QueryWorkYYYYMM();
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				return;
			}
			// Update's layout differs from New's: lines fill the fifth slot, the date follows the
			// cache, and PRINT_TIMES goes last as a string.
			this.SendCommand(ActionIDAndOperation.ActionListFrmU8CreateHandcraftVoucher, new object[] { QUERYXML(), QueryExchangeRate(), dsU8CreateHandcraftVoucher1, "Update", lines, dsU8CreateHandcraftVoucher3, DT, WorkTiem, ROW[0]["PRINT_TIMES"].ToString() });
		}

		/// <summary>
		/// Asks the server whether the first row's voucher may be changed: only a parameter.times of "Y" allows it;
		/// otherwise the row takes the server's OPR_TIMES and CM01826 is shown.
		/// </summary>
		private bool Check_Update_Voucher(DataRow[] row)
		{
			dsU8CreateHandcraftVoucher ds = new dsU8CreateHandcraftVoucher();
			// The request carries a copy of the whole head row.
			ds.T_CM_VOUCHER.ImportRow(row[0]);
			DataSet DS = Server_XML(ActionIDAndOperation.ActionListfrmU8MakeCreateVoucher, "bale_times", "cm.cw.mcvq.upt", ds, new DataSet());
			// A missing or empty parameter table ends the same way as any answer other than "Y":
			// CM01826 and false.
			DataTable p = DS.Tables["parameter"];
			if (p != null && p.Rows.Count > 0)
			{
				if (p.Rows[0]["times"].ToString() == "Y")
				{
					return true;
				}
				// Only the display row takes the server's OPR_TIMES, so the grid shows it; the
				// cache row keeps its old value.
				row[0]["OPR_TIMES"] = p.Rows[0]["OPR_TIMES"];
			}
			DramenixApplication.ShowMessage("CM01826");
			return false;
		}

		/// <summary>
		/// PB00006 when nothing is ticked; CM01924 when the ticked voucher's MAKER is not the user's Chinese name.
		/// </summary>
		private bool Check_Iselect(DataRow[] row)
		{
			if (row.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return false;
			}
			// An exact, case-sensitive string comparison.
			if (!row[0]["MAKER"].ToString().Equals(DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN))
			{
				DramenixApplication.ShowMessage("CM01924");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Sends one request and returns dsResponse whatever the outcome; any code but "00" shows the server's
		/// message.
		/// </summary>
		private DataSet Server_XML(string ActionId, string Option, string Funcode, DataSet dsRequest, DataSet dsResponse)
		{
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = ActionId;
			header.Operation = Option;
			header.FuncCode = Funcode;
			try
			{
				COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsResponse, header, dsRequest);
				if (result.Code == "00")
				{
					// Marks the loaded rows as unchanged.
					dsResponse.AcceptChanges();
				}
				else
				{
					DramenixApplication.ShowCustError(result.Error_Message);
				}
			}
			catch (Exception ex)
			{
				// After an exception the caller still gets dsResponse, possibly empty, so callers
				// test for tables before use.
				DramenixApplication.ShowCustError(ex.Message);
				COSCOCFW.Utils.LogUtil.Log("凭证查询：" + ex.Message);
			}
			return dsResponse;
		}

		/// <summary>
		/// The voucher's default date from the server's working year and month: today in the current month, the
		/// 1st of a later month, the last day of an earlier one. WorkTiem is set to "year-month".
		/// </summary>
		private DateTime QueryWorkYYYYMM()
		{
			DataSet DStime = Server_XML(ActionIDAndOperation.ActionSaveU8MakeCreateVoucher, "queryWorkDate", "cm.cw.mcvq.add", new DataSet(), new DataSet());
			// Reads the first row only; a missing table or row throws, and New and Update catch
			// that.
			string WorkYYYY = DStime.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKYYYY"].ToString();
			string WorkMM = DStime.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKMM"].ToString();
			WorkTiem = WorkYYYY + "-" + WorkMM;
			// A WorkMM of "3" pads to "03", so work and today are both six-digit yyyyMM numbers
			// and compare as integers.
			int work = Convert.ToInt32(WorkYYYY + WorkMM.PadLeft(2, '0'));
			int today = Convert.ToInt32(DateTime.Today.ToString("yyyyMM"));
			if (work == today)
			{
				return DateTime.Today;
			}
			if (work > today)
			{
				return DateTime.Parse(WorkYYYY + "-" + WorkMM + "-01");
			}
			// DaysInMonth gives the month's true length, leap years included.
			return DateTime.Parse(WorkYYYY + "-" + WorkMM + "-" + DateTime.DaysInMonth(Convert.ToInt32(WorkYYYY), Convert.ToInt32(WorkMM)));
		}

		private dsExchangeRate QueryExchangeRate()
		{
			dsExchangeRate dss = new dsExchangeRate();
			// Ignore keeps only the tables and columns the rate schema defines.
			dss.Merge(Server_XML(ActionIDAndOperation.ActionSaveU8MakeCreateVoucher, "queryAllExchange", "cm.rm.cz.slt", new DataSet(), new DataSet()), false, MissingSchemaAction.Ignore);
			return dss;
		}

		/// <summary>
		/// All subjects (one empty condition row), in the U8 subject DataSet the voucher takes.
		/// </summary>
		private dsU8T_CM_SUBJECT QUERYXML()
		{
			dsT_CM_SUBJECTQuery ds = new dsT_CM_SUBJECTQuery();
			ds.QUERYCON.AddQUERYCONRow(ds.QUERYCON.NewQUERYCONRow());
			dsU8T_CM_SUBJECT subjects = new dsU8T_CM_SUBJECT();
			subjects.Merge(Server_XML(ActionIDAndOperation.ActionIdQueryfrmU8T_CM_SUBJECT, "querySubjectAll", "cm.cw.tcs.slt", ds, new DataSet()), false, MissingSchemaAction.Ignore);
			return subjects;
		}

		/// <summary>
		/// Empties the conditions; the voucher mark condition is "9" again.
		/// </summary>
		private void New_Query_DataSet()
		{
			// Clearing drops the old condition row; the new one keeps every condition empty except
			// VOUCHER_MARK.
			dsQueryCon1.Clear();
			this.txtVoucher.Focus();
			dsQueryCon.QUERYCONRow dr = dsQueryCon1.QUERYCON.NewQUERYCONRow();
			dr.VOUCHER_MARK = "9";
			dsQueryCon1.QUERYCON.AddQUERYCONRow(dr);
		}

		private void DataSet_EndEdit()
		{
			// Commits pending edits in the conditions and in each display table, such as a tick,
			// before Select or a request reads the rows.
			this.BindingContext[dsQueryCon1, "QUERYCON"].EndCurrentEdit();
			for (int i = 0; i < dsU8CreateHandcraftVoucher1.Tables.Count; i++)
			{
				this.BindingContext[dsU8CreateHandcraftVoucher1, dsU8CreateHandcraftVoucher1.Tables[i].TableName].EndCurrentEdit();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntNew = Button("bntNew", "新建(&N)", 4, this.bntNew_Click);
			this.bntUpdate = Button("bntUpdate", "修改(&U)", 79, this.bntUpdate_Click);
			this.bntQuery = Button("bntQuery", "查询(&Q)", 839, this.bntQuery_Click);
			this.bntClear = Button("bntClear", "清空(&C)", 914, this.bntClear_Click);
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtVoucher = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dtbACTUAL_DT_FROM = DateBox("dtbACTUAL_DT_FROM", 249);
			this.dtbACTUAL_DT_TO = DateBox("dtbACTUAL_DT_TO", 391);
			this.DTBVOUCHER_DT_FROM = DateBox("DTBVOUCHER_DT_FROM", 557);
			this.DTBVOUCHER_DT_TO = DateBox("DTBVOUCHER_DT_TO", 714);
			this.dgrVoucher = new COSCOCFW.Windows.Controls.DataGrid();
			this.dgrVoucherList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsQueryCon1 = new dsQueryCon();
			this.dsU8CreateHandcraftVoucher1 = new dsU8CreateHandcraftVoucher();
			this.dsU8CreateHandcraftVoucher3 = new dsU8CreateHandcraftVoucher();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.AddRange(new Control[] { this.bntNew, this.bntUpdate, this.bntQuery, this.bntClear });
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			// 
			// panelControl4: the conditions
			// 
			this.txtVoucher.Location = new System.Drawing.Point(64, 7);
			this.txtVoucher.Name = "txtVoucher";
			this.txtVoucher.Size = new System.Drawing.Size(100, 21);
			this.txtVoucher.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.panelControl4.Controls.AddRange(new Control[] { Label("凭证号", 18), this.txtVoucher, Label("凭证日期从", 178), this.dtbACTUAL_DT_FROM,
				Label("到", 358), this.dtbACTUAL_DT_TO, Label("记帐日期", 498), this.DTBVOUCHER_DT_FROM, Label("至", 691), this.DTBVOUCHER_DT_TO });
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 36);
			// 
			// dgrVoucher: the voucher heads, one ticked at a time
			// 
			System.Windows.Forms.DataGridTableStyle heads = new System.Windows.Forms.DataGridTableStyle();
			heads.MappingName = "T_CM_VOUCHER";
			COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn tick = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			tick.AllowNull = false;
			tick.HeaderText = "选择";
			tick.IsRadioChecked = true;
			tick.MappingName = "ISELECT";
			tick.NullText = "";
			tick.Width = 45;
			heads.GridColumnStyles.AddRange(new DataGridColumnStyle[] { tick, Column("VOUCHER_NO", "凭证号", 110, ""),
				Column("VOUCHER_DT", "记帐日期", 75, "yyyy-MM-dd"), Column("ACTUAL_DT", "凭证日期", 75, "yyyy-MM-dd"), Column("CURRENCY_CD", "币制", 50, ""),
				Column("AMOUNT", "金额", 110, "0.00"), Column("MAKER", "制单人", 75, ""), Column("OPR_TIMES", "打包次数", 75, "") });
			Grid(this.dgrVoucher, "dgrVoucher", heads, 259);
			this.dgrVoucher.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrVoucher_MouseDown);
			// 
			// dgrVoucherList: the lines of the ticked voucher
			// 
			System.Windows.Forms.DataGridTableStyle lines = new System.Windows.Forms.DataGridTableStyle();
			lines.MappingName = "T_CM_VOUCHERLIST";
			lines.GridColumnStyles.AddRange(new DataGridColumnStyle[] { Column("VOUCHER_NO", "凭证号", 75, ""), Column("RECORD_NO", "序号", 40, ""),
				Column("DESCRIPTION", "摘要", 120, ""), Column("SUBJECT_CD", "科目代码", 110, ""), Column("PAYER_CD", "客户代码", 75, ""),
				Column("CURRENCY_CD", "币制", 50, ""), Column("EXCHANGE_RATE", "汇率", 75, "0.00000000"), Column("FDEBIT_AMT", "借方金额", 75, "0.00"),
				Column("FCREDIT_AMT", "贷方金额", 75, "0.00"), Column("DEBIT_AMT", "借方本币金额", 75, "0.00"), Column("CREDIT_AMT", "贷方本币金额", 75, "0.00") });
			Grid(this.dgrVoucherList, "dgrVoucherList", lines, 0);
			// 
			// frmU8CreateHandcraftVoucherQuery
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.dgrVoucherList);
			this.Controls.Add(this.dgrVoucher);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmU8CreateHandcraftVoucherQuery";
			this.Text = "手工制作凭证查询_U8";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);
		}

		private COSCOCFW.Windows.Controls.Button Button(string name, string text, int x, EventHandler click)
		{
			COSCOCFW.Windows.Controls.Button b = new COSCOCFW.Windows.Controls.Button();
			b.Location = new System.Drawing.Point(x, 6);
			b.Name = name;
			// Every button built here has RightEnabled set.
			b.RightEnabled = true;
			b.Size = new System.Drawing.Size(75, 23);
			b.Text = text;
			b.Click += click;
			return b;
		}

		private COSCOCFW.Windows.Controls.DateTimeBox DateBox(string name, int x)
		{
			COSCOCFW.Windows.Controls.DateTimeBox d = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			d.AllowNull = true;
			d.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			d.Location = new System.Drawing.Point(x, 7);
			d.Name = name;
			d.Size = new System.Drawing.Size(97, 21);
			return d;
		}

		private static COSCOCFW.Windows.Controls.Label Label(string text, int x)
		{
			COSCOCFW.Windows.Controls.Label l = new COSCOCFW.Windows.Controls.Label();
			l.AutoSize = true;
			l.Location = new System.Drawing.Point(x, 11);
			l.Text = text;
			return l;
		}

		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn Column(string mapping, string header, int width, string format)
		{
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn c = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			c.Format = format;
			c.HeaderText = header;
			c.MappingName = mapping;
			c.NullText = "";
			// Every text column is read-only, so the tick column is the only editable one.
			c.ReadOnly = true;
			c.Width = width;
			return c;
		}

		private void Grid(COSCOCFW.Windows.Controls.DataGrid grid, string name, System.Windows.Forms.DataGridTableStyle style, int height)
		{
			grid.BackgroundColor = System.Drawing.SystemColors.Window;
			grid.CaptionVisible = false;
			grid.DataMember = style.MappingName;
			grid.DataSource = this.dsU8CreateHandcraftVoucher1;
			grid.DisplayRowNumber = true;
			// A height of 0 means fill: the heads grid keeps a fixed height at the top, and the
			// lines grid takes the rest.
			grid.Dock = height > 0 ? System.Windows.Forms.DockStyle.Top : System.Windows.Forms.DockStyle.Fill;
			grid.Name = name;
			grid.Size = new System.Drawing.Size(992, height);
			// Links the style to its grid before it is added; the grid shows a table through the
			// style whose MappingName matches its DataMember.
			style.DataGrid = grid;
			style.RowHeaderWidth = 30;
			grid.TableStyles.Add(style);
		}
		#endregion
	}
}
