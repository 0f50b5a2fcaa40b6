/*
 * Searches manually made vouchers and passes the chosen ones to a detail form for creation, change
 * or deletion. The condition controls are bound to a single QUERYCON row in dsQueryCon1. Query
 * fetches voucher headers and lines from the server into the cache dataset
 * dsSAP08CreateHandcraftVoucher3 and copies only the headers into dsSAP08CreateHandcraftVoucher1,
 * which both grids display. Ticking a header loads its lines into the lower grid, either from the
 * cache or through a detail call. New and Update collect subjects, exchange rates and a working
 * date, then hand them to the detail form through SendCommand. Every server call goes through
 * Server_XML, which shows errors itself and returns the response dataset even on failure.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;

using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;


namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// 手工制作凭证
	/// </summary>
	public class frmSAP08CreateHandcraftVoucherQuery : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Button bntUpdate;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataGrid dgrVoucher;
		private COSCOCFW.Windows.Controls.DataGrid dgrVoucherList;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtVoucher;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT_TO;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT_FROM;
		private dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList dsSAP08MakeCreateVoucherList1;
		/// <summary>
		/// Holds exactly one QUERYCON row, bound to every condition control and sent as the query
		/// condition; lookupBox1_DRowSelected writes to index 0 of this table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsQueryCon dsQueryCon1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_NO;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		/// <summary>
		/// Bound to both grids: T_CM_VOUCHER holds the queried headers and T_CM_VOUCHERLIST holds
		/// only the lines of the voucher ticked last.
		/// </summary>
		private dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher dsSAP08CreateHandcraftVoucher1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtVOUCHER_NO;
		/// <summary>
		/// Not bound to any control; it keeps every header and every line fetched since the last
		/// query, so the line lookup can avoid repeated server calls.
		/// </summary>
		private dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher dsSAP08CreateHandcraftVoucher3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_DT;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVOUCHER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVOUCHER_MARK;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcACCOUNT_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgtACCOUNT_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgtVOUCHER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtRECORD_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtPAYER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtPAYER_CN_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtEXCHANGE_RATE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtFAMOUNT;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtCAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtFCAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtSUBJECT_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtPAYER_ALIAS;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtDESCRIPTION;
		private COSCOCFW.Windows.Controls.TextBox txtAMOUNT_TO;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.TextBox txtAMOUNT_FROM;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_TO;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_FROM;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.ComboBox comboBox1;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.LookupBox lookupBox1;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.LookupBox lkbSUBJECT_CD;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.LookupBox txtMAKER;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcACTUAL_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMAKER;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dgtSUBJECT_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOPR_TIMES;
		/// <summary>
		/// Working period as WORKYYYY + "-" + WORKMM with no padding; it stays empty until
		/// QueryWorkYYYYMM runs, and both New and Update send it to the detail form.
		/// </summary>
		private string WorkTiem = "";

		/// <summary>
		/// All setup runs in Check_ConstructFunction, where InitializeComponent must come before
		/// the bindings and defaults that use the controls it creates.
		/// </summary>
		public frmSAP08CreateHandcraftVoucherQuery()
		{
			Check_ConstructFunction();
		}

		/// <summary>
		/// Resets only the query conditions; the result grids keep their rows.
		/// </summary>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			New_Query_DataSet();
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Commits any value still being edited in a condition control into the QUERYCON
				// row, so the request sends what the user sees.
				DataSet_EndEdit();
				// Both datasets are emptied first, so stale headers, cached lines and the lower
				// grid disappear even if the request fails.
				dsSAP08CreateHandcraftVoucher3.Clear();
				dsSAP08CreateHandcraftVoucher1.Clear();
				dsSAP08CreateHandcraftVoucher ds = new dsSAP08CreateHandcraftVoucher();
				// The empty typed dataset and the condition dataset go to the paged request, with
				// 1 and 500 as the paging arguments.
				DataSet dsQueryResult = Utility.MutiPageRequest("cm.sap08.ManualVoucherSAP08Cmd", "queryVoucher", "cm.sap08.mcvq.slt",
                    ds, dsQueryCon1, "", 1, 500);
				// MissingSchemaAction.Ignore drops any response column the typed schema lacks, so
				// extra server fields do not alter the cache schema.
				dsSAP08CreateHandcraftVoucher3.Merge(dsQueryResult, false, System.Data.MissingSchemaAction.Ignore);
				// When there are no headers, the method shows the message and returns with both
				// datasets still empty.
				if (dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHER.Rows.Count == 0)
				{
					DramenixApplication.ShowMessage("PB00008");
					return;
				}
				// Every header starts unticked, so the lower grid has nothing to show yet, and a
				// null OPR_TIMES is displayed as "0".
				foreach (dsSAP08CreateHandcraftVoucher.T_CM_VOUCHERRow Reow in dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHER.Rows)
				{
					Reow.ISELECT = false;
					if (Reow["OPR_TIMES"] == System.DBNull.Value)
					{
						Reow["OPR_TIMES"] = "0";
					}
				}
				// The lines grid shows SUBJECT_NM through a lookup column whose value column is
				// SUBJECT_CD, so the code is copied into SUBJECT_NM for the lookup to resolve.
				foreach (dsSAP08CreateHandcraftVoucher.T_CM_VOUCHERLISTRow Reow1 in dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Rows)
				{
					Reow1["SUBJECT_NM"] = Reow1["SUBJECT_CD"];
				}
				// Only the headers are copied into the bound dataset; the lines stay in the cache
				// until a voucher is ticked.
				dsSAP08CreateHandcraftVoucher1.Clear();
				dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.Merge(dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHER);
			}
			catch( Exception e1)
			{
				// Any exception is only shown to the user, and the datasets may be left partly
				// filled.
				DramenixApplication.ShowMessage(e1.Message);
			}
		}

		/// <summary>
		/// 根据选择的参数来查询数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgrVoucher_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// InitializeComponent attaches this handler to MouseUp, so it runs on mouse-up. It
			// acts only on a cell hit in column 0, which is the ISELECT check column.
			System.Windows.Forms.DataGrid.HitTestInfo hitTest = this.dgrVoucher.HitTest(e.X, e.Y);
			if (hitTest.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hitTest.Column == 0)
			{
				// The current row of the grid's binding manager is taken as the clicked row, and
				// its ISELECT value decides between loading and clearing.
				CurrencyManager CM = (CurrencyManager)this.BindingContext[this.dgrVoucher.DataSource, this.dgrVoucher.DataMember];
				DataView dv = (DataView) CM.List;
				DataRowView row = (DataRowView)CM.Current;
				// A ticked voucher replaces the lower grid with its lines; an unticked one just
				// empties the lower grid.
				if (Convert.ToBoolean(row.Row["ISELECT"]))
				{
					Select_Show_Data(row.Row["VOUCHER_NO"].ToString());
				}
				else
				{
					dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
				}
			
			}
			
		}

		/// <summary>
		/// 将查询到的数据显示在Detail控件上
		/// </summary>
		/// <param name="NO"></param>
		private void Select_Show_Data(string NO)
		{
			// The lines are collected in a temporary dataset and merged into the bound table at
			// the end, so the lower grid shows exactly one voucher at a time.
			dsSAP08CreateHandcraftVoucher ds = new dsSAP08CreateHandcraftVoucher();
			dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
			// The voucher number is placed inside single quotes in the filter, so only lines with
			// exactly that VOUCHER_NO from the cache match.
			DataRow[] dr = dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '"+NO+"'");
			// On a cache miss, the detail request sends a one-row table named T_CM_VOUCHER whose
			// only column is VOUCHER_NO.
			if ( dr.Length <1)
			{
				System.Data.DataSet dsResponse = new DataSet();
				DataSet Ds_queryIn = new DataSet();
				System.Data.DataTable dtIn = new DataTable("T_CM_VOUCHER");
				System.Data.DataColumn dcIn = new DataColumn("VOUCHER_NO");
				dtIn.Columns.Add(dcIn);
				DataRow Re = dtIn.NewRow();
				Re[0] = NO;
				dtIn.Rows.Add(Re);
				Ds_queryIn.Tables.Add(dtIn);
				dsResponse.Merge(Server_XML("cm.sap08.ManualVoucherSAP08Cmd", "querydetail", 
					"cm.sap08.mcvq.slt", Ds_queryIn, dsResponse));
				try
				{
					// The server returns the lines in a table named T_CM_VOUCHER, which is merged
					// into T_CM_VOUCHERLIST with unknown columns ignored.
					ds.T_CM_VOUCHERLIST.Merge(dsResponse.Tables["T_CM_VOUCHER"],false,System.Data.MissingSchemaAction.Ignore);
					foreach(dsSAP08CreateHandcraftVoucher.T_CM_VOUCHERLISTRow ReowList in ds.T_CM_VOUCHERLIST.Rows)
					{
						ReowList["SUBJECT_NM"] = ReowList["SUBJECT_CD"];
					}
					// The fetched lines are added to the cache, so the next tick of this voucher
					// is served locally. When the server returns no lines, nothing is cached and
					// the server is asked again next time.
					dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Merge(ds.T_CM_VOUCHERLIST);
				}
				catch(Exception e)
				{
					MessageBox.Show(e.Message);
				}
			
			}
			else
			{
				// On a cache hit, ImportRow copies each cached line together with its values and
				// row state into the temporary dataset.
				for (int i = 0; i < dr.Length; i++)
				{
					ds.T_CM_VOUCHERLIST.ImportRow(dr[i]);
				}
			}
			dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Merge(ds.T_CM_VOUCHERLIST);
		}

		/// <summary>
		/// 传输到详细界面显示
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			// Deleted rows are skipped because setting a field on a deleted DataRow throws. The
			// loop unticks every other header and empties the lower grid before the detail form
			// opens.
			for (int i = 0; i < dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.Rows.Count; i++)
			{
				if (dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
					dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER[i].ISELECT = false;
			}
			dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
			DateTime DT = new DateTime();
			try
			{
				// This call must come before building _params because it also sets WorkTiem; if it
				// fails, the method shows the error and sends nothing.
				DT = QueryWorkYYYYMM();
			}
			catch (Exception e1)
			{
				DramenixApplication.ShowMessage(e1.Message);
				return;
			}
			dsT_CM_SUBJECT dsParameter = new dsT_CM_SUBJECT();
			dsParameter.Merge(QUERYXML());
			dsExchangeRate dsExchange = new dsExchangeRate();
			dsExchange.Merge(QueryExchangeRate());
			// For New the detail form expects this argument order: subjects, exchange rates, bound
			// dataset, "New", working date, cache, WorkTiem. The Update path sends a different
			// order.
			object[] _params = new object[] {dsParameter,dsExchange,dsSAP08CreateHandcraftVoucher1,"New",DT,this.dsSAP08CreateHandcraftVoucher3,WorkTiem};
			base.SendCommand("cm.sap08.frmSAP08CreateHandcraftVoucher",_params, ActionMode.Progress);
		}

		/// <summary>
		/// 传输要修改的凭证信息到Detail中
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntUpdate_Click(object sender, System.EventArgs e)
		{
			DataSet_EndEdit();
			// A voucher qualifies only when its ISELECT cell has been committed as true;
			// DataSet_EndEdit above makes sure the last click is counted.
			DataRow[] ReSELECT = dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.Select("ISELECT = true");
			if (!Check_Iselect(ReSELECT))
			{
				return;
			}
			// Only the first selected header is checked on the server; when the check fails, the
			// user stays on the query form.
			if (!Check_Update_Voucher(ReSELECT))
			{//凭证已经修改完毕，或者已做账！
				return;
			}
			dsSAP08MakeCreateVoucherList dsRu = new dsSAP08MakeCreateVoucherList();
			// The lines come from the bound table, which holds only the lines of the voucher
			// ticked last, not from the cache.
			dsRu .Merge(Return_Update_DataSet(ReSELECT));
			dsT_CM_SUBJECT dsParameter = new dsT_CM_SUBJECT();
			dsParameter.Merge(QUERYXML());
			dsExchangeRate dsExchange = new dsExchangeRate();
			dsExchange.Merge(QueryExchangeRate());
			DateTime DT = new DateTime();
			try
			{
				// QueryWorkYYYYMM runs after the data gathering but before SendParameter, so
				// WorkTiem is current when it is passed on.
				DT = QueryWorkYYYYMM();
			}
			catch (Exception e1)
			{
				DramenixApplication.ShowMessage(e1.Message);
				return;
			}
			// PRINT_TIMES of the first selected header is passed to the detail form as text.
			SendParameter(dsRu,dsParameter,dsExchange,dsSAP08CreateHandcraftVoucher1,dsSAP08CreateHandcraftVoucher3,DT,WorkTiem,ReSELECT[0]["PRINT_TIMES"].ToString());
		}

		/// <summary>
		/// Copies the lines that match each given header's VOUCHER_NO from the bound lines table
		/// into T_CM_VOUCHER of a new dataset. The result is empty when none of those lines are
		/// loaded.
		/// </summary>
		private dsSAP08MakeCreateVoucherList Return_Update_DataSet(DataRow[] row)
		{
			dsSAP08MakeCreateVoucherList ds = new dsSAP08MakeCreateVoucherList();
			for (int i = 0; i < row.Length;i ++)
			{
				DataRow[] rows = this.dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '"+row[i]["VOUCHER_NO"].ToString()+"'");
				for (int Row_rows = 0; Row_rows < rows.Length;Row_rows ++)
				{
					ds.T_CM_VOUCHER.ImportRow(rows[Row_rows]);
				}
			}
			return ds;
		}

		/// <summary>
		/// 添加dataset参数
		/// </summary>
		/// <param name="dsRuqest"></param>
		/// <param name="dsT_CM_SUBJECT1"></param>
		/// <param name="dsInvoiceExchangeRate1"></param>
		/// <param name="ds"></param>
		private void SendParameter(dsSAP08MakeCreateVoucherList dsRuqest,dsT_CM_SUBJECT dsT_CM_SUBJECT1,dsExchangeRate dsInvoiceExchangeRate1,dsSAP08CreateHandcraftVoucher ds,dsSAP08CreateHandcraftVoucher dsSAP08CreateHandcraftVoucher3,DateTime DT,string WorkTiem_String,string Print_Number)
		{
			// For Update the argument order is subjects, exchange rates, bound dataset, "Update",
			// lines dataset, cache, working date, WorkTiem, print count: nine entries against
			// seven for New.
			object[] _params = new object[] {dsT_CM_SUBJECT1,dsInvoiceExchangeRate1,ds,"Update",dsRuqest,dsSAP08CreateHandcraftVoucher3,DT,WorkTiem_String,Print_Number};
			base.SendCommand("cm.sap08.frmSAP08CreateHandcraftVoucher",_params, ActionMode.Progress);
		}

		/// <summary>
		/// 判断凭证是否已被修改或者已做账
		/// </summary>
		/// <param name="row"></param>
		/// <returns></returns>
		private bool Check_Update_Voucher(DataRow[] row)
		{
			// Sends a copy of the first selected header with the "bale_times" operation, so the
			// server can tell whether the voucher may still be changed.
			dsSAP08CreateHandcraftVoucher ds = new dsSAP08CreateHandcraftVoucher();
			ds.T_CM_VOUCHER.ImportRow(row[0]);
			DataSet dsRsponse = new DataSet();
			Server_XML("cm.sap08.ManualVoucherSAP08Cmd","bale_times","cm.sap08.mcvq.save",ds,dsRsponse);
			try
			{
				// The method returns true only when the first row of the response's "parameter"
				// table has "times" equal to "Y". A missing table, row or column throws, is
				// swallowed, and leads to the refusal path.
				if (dsRsponse.Tables["parameter"].Rows[0]["times"].ToString() == "Y")
				{
					return true;
				}
			}
			catch
			{
			}
			try
			{
				// On refusal, the server's OPR_TIMES is copied into the selected header so the
				// grid shows the current count; then a message appears and false is returned.
				row[0]["OPR_TIMES"] = dsRsponse.Tables["parameter"].Rows[0]["OPR_TIMES"];
			}
			catch
			{
			}
			DramenixApplication.ShowMessage("CM01826");
			return false;
		}

		/// <summary>
		/// 删除凭证
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			// The selected vouchers must pass the same maker check as Update, and the user must
			// confirm before anything is removed.
			DataSet_EndEdit();
			DataRow[] ReSELECT = dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.Select("ISELECT = true");
			if (!Check_Iselect(ReSELECT))
			{
				return;
			}
			DialogResult dr = DramenixApplication.ShowMessage("PB00003",System.Windows.Forms.MessageBoxButtons.YesNo);
			if (dr == DialogResult.No)
			{
				return;
			}
			dsSAP08MakeCreateVoucherList ds = new dsSAP08MakeCreateVoucherList();
			ds.Merge(Return_Update_DataSet(ReSELECT));
			// After AcceptChanges the bound rows are Unchanged, so the deletes below are the only
			// pending changes in that dataset.
			dsSAP08CreateHandcraftVoucher1.AcceptChanges();
			string Row_VOUCHER_NO = "";
			foreach(dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow Reow in ds.T_CM_VOUCHER.Rows)
			{
				// Row_VOUCHER_NO ends up holding the voucher number of the last line processed, so
				// the header loop below removes only headers with that number.
				Row_VOUCHER_NO = Reow.VOUCHER_NO;
				// Each line is matched by VOUCHER_ID in the bound lines table. The bound row and
				// its copy are both deleted, so the grid and the request agree.
				DataRow[] Row = this.dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Select("VOUCHER_ID = '"+Reow.VOUCHER_ID+"'");
				Row[0].Delete();
				Reow.Delete();
				
			}
			for (int i = 0; i < this.dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.Rows.Count; i++)
			{
				if (this.dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER[i].VOUCHER_NO == Row_VOUCHER_NO)
				{
					this.dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.RemoveT_CM_VOUCHERRow(this.dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER[i]);
				}
			}
			// Only the changed rows of the copy are posted with the "modify" operation. The
			// response is discarded, because Server_XML already shows any error.
			Server_XML("cm.sap08.ManualVoucherSAP08Cmd","modify","cm.sap08.mcvq.save",ds.GetChanges(),new DataSet());
			DramenixApplication.ShowMessage("PB00004");
			// AcceptChanges removes the rows marked Deleted from the bound dataset, so they
			// disappear from the grids.
			dsSAP08CreateHandcraftVoucher1.AcceptChanges();

			
		}

		/// <summary>
		/// 清空查询里默认的条件
		/// </summary>
		private void New_Query_DataSet()
		{
			// Exactly one QUERYCON row is kept because the bindings and lookupBox1_DRowSelected
			// both use the first row.
			dsQueryCon1.Clear();
			// lookupBox1 has no binding, so its text has to be cleared by hand.
			this.lookupBox1.Text = string.Empty;
			this.txtVoucher.Focus();
			dsQueryCon.QUERYCONRow row = dsQueryCon1.QUERYCON.NewQUERYCONRow();
			// VOUCHER_MARK is the only condition given a default, "9"; every other field starts
			// null.
			row.VOUCHER_MARK = "9";
			dsQueryCon1.QUERYCON.AddQUERYCONRow(row);
		}
		/// <summary>
		/// 结束Dataset的更改
		/// </summary>
		private void DataSet_EndEdit()
		{
			// EndCurrentEdit pushes pending control values into their rows. It covers the
			// condition row and every table of the bound dataset, including the ISELECT ticks.
			this.BindingContext[dsQueryCon1, "QUERYCON"].EndCurrentEdit();
			for (int i = 0;i < dsSAP08CreateHandcraftVoucher1.Tables.Count;i++)
			{
				this.BindingContext[dsSAP08CreateHandcraftVoucher1, dsSAP08CreateHandcraftVoucher1.Tables[i].TableName].EndCurrentEdit();
			}
		}
		/// <summary>
		/// 设置按钮权限
		/// </summary>
		private void FunCode()
		{
            // Query and delete use the select function code, while new and update use the save
            // function code.
            RightTagProperty.SetRightTag(this.bntQuery, "cm.sap08.mcvq.slt");
			RightTagProperty.SetRightTag(this.bntNew, "cm.sap08.mcvq.save");
			RightTagProperty.SetRightTag(this.bntUpdate, "cm.sap08.mcvq.save");
			RightTagProperty.SetRightTag(this.bntDelect, "cm.sap08.mcvq.slt");
		}

		/// <summary>
		/// 构造函数方法
		/// </summary>
		private void Check_ConstructFunction()
		{						
			InitializeComponent();
			// The bindings must exist before New_Query_DataSet adds the row, so the controls
			// attach to it.
			Chcek_DataBindings();	 //设置控件的DataBindings
			New_Query_DataSet();	 //设置查询控件的默认值
			CurrencyManager BindMgr = (CurrencyManager)this.BindingContext[this.dgrVoucher.DataSource, this.dgrVoucher.DataMember];					
			DataView dv = (DataView) BindMgr.List;
			// AllowNew = false stops the header grid from offering a blank row for new entries.
			dv.AllowNew = false;
			DataGird_ComBox_dgrVoucher();	//为查询出的数据控件的某唱中放置 下拉框
			DataGrid_ComBox_dgrVoucherList();
			QueryComBox();					// 添加查询条件里面的下拉框条件
			// The partner lookup gets its argument from DataHelper.SetPartnerParam with "13" and
			// "1".
			lookupBox1.Argument = DataHelper.SetPartnerParam(null,"13","1");
			FunCode();//设置按钮权限
		}

		//判断是否选择了数据
		private bool Check_Iselect (DataRow[] row)
		{
			// Only the first selected row's MAKER is compared with the session user's
			// USER_NAME_CN, so the check depends on the maker's name rather than a user code.
			bool IfTag = true;
			if (row.Length == 0)
			{
				IfTag = false;
				DramenixApplication.ShowMessage("PB00006");
			}
			// The IfTag test short-circuits, so row[0] is never read when nothing is selected.
			if ((IfTag) && !row[0]["MAKER"].ToString().Equals(DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN))
			{
				DramenixApplication.ShowMessage("CM01924");
				IfTag = false;
			}
			return IfTag;
		}

		/// <summary>
		/// Returns null for every action; the one listed case does nothing.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch(action)
			{
				case "cm.cw.frmCreateHandcraftVoucherReturn":

					break;
			}
			return null;
		}

		/// <summary>
		/// 设置查询出的数据的下拉框设置
		/// </summary>
		private void DataGird_ComBox_dgrVoucher()
		{
			// In the header grid, the ACCOUNT_TYPE column lists VOUCHER_TYPE() keyed by "Value",
			// and the VOUCHER_TYPE column lists VOUCHER_TYPE_ADD() keyed by "Code".
			dgcACCOUNT_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE();
			dgcACCOUNT_TYPE.DisplayMember = "Name";
			dgcACCOUNT_TYPE.ValueMember = "Value";

			dgcVOUCHER_MARK.Combox.DataSource = CommonCode.VOUCHER_MARK();
			dgcVOUCHER_MARK.DisplayMember = "Name";
			dgcVOUCHER_MARK.ValueMember = "Value";

			dgcVOUCHER_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE_ADD();
			dgcVOUCHER_TYPE.DisplayMember = "Name";
			dgcVOUCHER_TYPE.ValueMember = "Code";
		}

		/// <summary>
		/// 设置Detail数据显示控件的下拉框
		/// </summary>
		private void DataGrid_ComBox_dgrVoucherList()
		{
			// Applies the same lists and keys as the header grid to the two zero-width combo
			// columns of the lines grid.
			dgtACCOUNT_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE();
			dgtACCOUNT_TYPE.DisplayMember = "Name";
			dgtACCOUNT_TYPE.ValueMember = "Value";

			dgtVOUCHER_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE_ADD();
			dgtVOUCHER_TYPE.DisplayMember = "Name";
			dgtVOUCHER_TYPE.ValueMember = "Code";
		}
		/// <summary>
		/// 查询条件里币制下拉框
		/// </summary>
		private void CURRENCY_CD_ComBox()
		{
			// DisplayMember and ValueMember are set before DataSource, so the SelectedValue
			// binding to CURRENCY_CD reads Code from the first fill.
			DataTable dt = CommonCode.CurrencyList_Query();
			this.cmbCURRENCY_CD.DisplayMember = "Name";
			this.cmbCURRENCY_CD.ValueMember = "Code";
			this.cmbCURRENCY_CD.DataSource = dt;
		}
		/// <summary>
		/// 查询条件里凭证类型下拉框
		/// </summary>
		private void ComBoxVoucherType()
		{
			// This condition combo is bound to ACCOUNT_TYPE but filled from ACCOUNT_TYPE(), a
			// different list from the grid's ACCOUNT_TYPE column.
			this.comboBox1.DisplayMember = "Name";
			this.comboBox1.ValueMember = "Value";
			this.comboBox1.DataSource = CommonCode.ACCOUNT_TYPE();
		}

		/// <summary>
		/// 查询条件里面的下拉框条件
		/// </summary>
		private void QueryComBox()
		{
			CURRENCY_CD_ComBox();
			ComBoxVoucherType();
			Query_SUBJECT_CD();
		}

		private void lookupBox1_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			// When the lookup returns at least one row, PATN_ALIAS from its first row becomes the
			// PAYER_ALIAS condition.
			if (this.lookupBox1.LookupReturnDataSet.Tables[0].Rows.Count!=0)
			{
				this.dsQueryCon1.QUERYCON[0]["PAYER_ALIAS"]=this.lookupBox1.LookupReturnDataSet.Tables[0].Rows[0]["PATN_ALIAS"];
			}
		}

		private void Query_SUBJECT_CD()
		{
			// One ArrayList instance serves as the argument for both the condition subject lookup
			// and the lines grid's subject lookup column.
			ArrayList bps = new ArrayList();
			bps.Add("cm.cw.tcse.slt");
			bps.Add("0");
			this.lkbSUBJECT_CD.Argument = bps;
			this.dgtSUBJECT_NM.LookupBox.Argument = bps;
		}

		private System.Data.DataSet Server_XML(string ActionId,string Option,string Funcode,DataSet dsRequest,DataSet dsResponse)
		{
			// Every call in this form sets the action id, operation and function code on a fresh
			// header and then calls this method.
			HttpRequestHeader hh = new HttpRequestHeader();
			hh.ActionId = ActionId;
			hh.Operation = Option;
			hh.FuncCode = Funcode;
			try
			{
				// The response is filled into the dsResponse passed in, and that same object is
				// returned even after an error or exception.
				HTTPRequestResult result = ServiceHandler.Request(dsResponse, hh, dsRequest);
				switch (result.Code)
				{
					// Result code "00" accepts changes on the response so its rows are Unchanged;
					// every other code, listed or not, just shows the error message.
					case "00":
						dsResponse.AcceptChanges();
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "10":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "20":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "30":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch (Exception ex)
			{
				// The exception is both shown and logged, then the possibly empty dsResponse is
				// returned. Callers that index its tables will throw.
				DramenixApplication.ShowCustError(ex.Message);
				COSCOCFW.Utils.LogUtil.Log("凭证查询：" + ex.Message);
			}
			return dsResponse;
		}

		/// <summary>
		/// 取出当前的工作月
		/// </summary>
		/// <returns></returns>
		private DateTime QueryWorkYYYYMM()
		{
			// Picks the date for a new voucher from the server's working period. Example: period
			// 2024-02 with today 2024-03 gives 2024-02-29; period 2024-04 gives 2024-04-01; period
			// 2024-03 gives today.
			DataSet dsResponse = new DataSet();
			DataSet DS_QUE = new DataSet();
			dsResponse = Server_XML("cm.sap08.ManualVoucherSAP08Cmd","queryWorkDate","cm.sap08.mcvq.save",DS_QUE,new DataSet());
			// If the request failed and T_CM_ACCOUNTPERIOD is missing, this line throws, and both
			// button handlers catch it and abort.
			string WORKYYYY = dsResponse.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKYYYY"].ToString();
			string WORKMM = dsResponse.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKMM"].ToString();
			DateTime DT = new DateTime();
			DT = DateTime.Today;
			string WorkTiem_String = WORKYYYY+"-"+WORKMM;
			
			string TODAYMM = DT.Month.ToString();
			string TODAYYYYY = DT.Year.ToString();
			if (TODAYMM.Length ==1)
			{
				TODAYMM ="0"+TODAYMM;
			}
			
			WorkTiem = "";
			// WorkTiem is set here as a side effect, which New and Update rely on.
			WorkTiem = WorkTiem_String;
			string WorkTiemYYMM =TODAYYYYY.ToString()+TODAYMM.ToString();
			string WorkTiem_String_Type = WORKYYYY+WORKMM.PadLeft(2,'0');
			// The work month and today are compared as yyyyMM integers. Example: work period 2024
			// and "3" against today 2024-03 gives 202403 against 202403, so the month part of the
			// work period is padded to two digits before the comparison.
			if (Convert.ToInt32(WorkTiem_String_Type) == Convert.ToInt32(WorkTiemYYMM))
			{
				DT = DateTime.Today;
			}
			else if (Convert.ToInt32(WorkTiem_String_Type) > Convert.ToInt32(WorkTiemYYMM))
			{
				DT = DateTime.Parse(WORKYYYY+"-"+WORKMM+"-01");
			}
			else
			{
				// DaysInMonth gives the last day of the working month, for example 29 for February
				// 2024.
				int Days = System.DateTime.DaysInMonth(Convert.ToInt32(WORKYYYY),Convert.ToInt32(WORKMM));
				string Day = Days.ToString();
				DT = DateTime.Parse(WORKYYYY+"-"+WORKMM+"-"+Day);
			}
			return DT;
		}

		private dsExchangeRate QueryExchangeRate()
		{
			DataSet dsResponse = new DataSet();
			dsExchangeRate dsExchange = new dsExchangeRate();
			// All exchange rates are requested with an empty request dataset, and columns unknown
			// to dsExchangeRate are ignored.
			dsExchange.Merge(this.Server_XML("cm.cw.ManualVoucherCmd","queryAllExchange","cm.rm.cz.slt",new DataSet(),dsResponse),false,System.Data.MissingSchemaAction.Ignore);
			return dsExchange;
		}

		private dsT_CM_SUBJECT QUERYXML()
		{
			//添加科目查询条件
			dsT_CM_SUBJECTQuery ds_condition = new dsT_CM_SUBJECTQuery();
			dsT_CM_SUBJECTQuery.QUERYCONRow new_row= ds_condition.QUERYCON.NewQUERYCONRow();
			ds_condition.QUERYCON.AddQUERYCONRow(new_row);
			dsT_CM_SUBJECT dsResponse = new dsT_CM_SUBJECT();
			DataSet dsRequest = new DataSet();
			// One blank QUERYCON row is sent as the subject condition, and columns unknown to
			// dsT_CM_SUBJECT are ignored.
			dsResponse.Merge(Server_XML("cm.cw.SubjectManagementCmd","querySubjectAll","cm.cw.tcs.slt",ds_condition,dsRequest),false,System.Data.MissingSchemaAction.Ignore);
			return dsResponse;
		}

		#region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntDelect = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.bntUpdate = new COSCOCFW.Windows.Controls.Button();
			this.bntNew = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrVoucher = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsSAP08CreateHandcraftVoucher1 = new dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcVOUCHER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOUCHER_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcACTUAL_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcACCOUNT_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcVOUCHER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcVOUCHER_MARK = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcMAKER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOPR_TIMES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrVoucherList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dgtVOUCHER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtRECORD_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtDESCRIPTION = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtPAYER_ALIAS = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtPAYER_CN_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtSUBJECT_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtSUBJECT_NM = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
			this.dgtACCOUNT_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgtVOUCHER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgtPAYER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtEXCHANGE_RATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtFAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtFCAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgtCAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtMAKER = new COSCOCFW.Windows.Controls.LookupBox();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.lkbSUBJECT_CD = new COSCOCFW.Windows.Controls.LookupBox();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.txtAMOUNT_TO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.txtAMOUNT_FROM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.DTBVOUCHER_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.DTBVOUCHER_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.dtbACTUAL_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.dtbACTUAL_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtVoucher = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dsQueryCon1 = new dramenix.client.cm.dataschema.dsQueryCon();
			this.dsSAP08MakeCreateVoucherList1 = new dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList();
			this.dsSAP08CreateHandcraftVoucher3 = new dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucher)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHandcraftVoucher1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucherList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAP08MakeCreateVoucherList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHandcraftVoucher3)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntDelect);
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Controls.Add(this.bntUpdate);
			this.panelControl1.Controls.Add(this.bntNew);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntDelect
			// 
			this.bntDelect.Location = new System.Drawing.Point(154, 6);
			this.bntDelect.Name = "bntDelect";
			this.bntDelect.RightEnabled = true;
			this.bntDelect.Size = new System.Drawing.Size(75, 23);
			this.bntDelect.TabIndex = 4;
			this.bntDelect.Text = "删除(&D)";
			this.bntDelect.Visible = false;
			this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
			// 
			// bntClear
			// 
			this.bntClear.Location = new System.Drawing.Point(914, 6);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 3;
			this.bntClear.Text = "清空(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Location = new System.Drawing.Point(839, 6);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 2;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// bntUpdate
			// 
			this.bntUpdate.Location = new System.Drawing.Point(79, 6);
			this.bntUpdate.Name = "bntUpdate";
			this.bntUpdate.RightEnabled = true;
			this.bntUpdate.Size = new System.Drawing.Size(75, 23);
			this.bntUpdate.TabIndex = 1;
			this.bntUpdate.Text = "修改(&U)";
			this.bntUpdate.Click += new System.EventHandler(this.bntUpdate_Click);
			// 
			// bntNew
			// 
			this.bntNew.Location = new System.Drawing.Point(4, 6);
			this.bntNew.Name = "bntNew";
			this.bntNew.RightEnabled = true;
			this.bntNew.Size = new System.Drawing.Size(75, 23);
			this.bntNew.TabIndex = 0;
			this.bntNew.Text = "新建(&N)";
			this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrVoucher);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 108);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 259);
			this.panelControl2.TabIndex = 4;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrVoucher
			// 
			this.dgrVoucher.AllowContextMenu = false;
			this.dgrVoucher.AllowExportExcel = false;
			this.dgrVoucher.AllowHiddenColumn = false;
			this.dgrVoucher.AllowPaste = false;
			this.dgrVoucher.AllowSaveLayout = false;
			this.dgrVoucher.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrVoucher.CaptionVisible = false;
			this.dgrVoucher.DataMember = "T_CM_VOUCHER";
			this.dgrVoucher.DataSource = this.dsSAP08CreateHandcraftVoucher1;
			this.dgrVoucher.DisplayRowNumber = true;
			this.dgrVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrVoucher.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrVoucher.Location = new System.Drawing.Point(3, 3);
			this.dgrVoucher.Name = "dgrVoucher";
			this.dgrVoucher.PageNo = 0;
			this.dgrVoucher.PageSize = 0;
			this.dgrVoucher.RequestURL = null;
			this.dgrVoucher.ShowConditionRowColor = false;
			this.dgrVoucher.ShowToolTip = true;
			this.dgrVoucher.Size = new System.Drawing.Size(986, 253);
			this.dgrVoucher.TabIndex = 0;
			this.dgrVoucher.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									this.dataGridTableStyle1});
			this.dgrVoucher.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrVoucher_MouseDown);
			// 
			// dsSAP08CreateHandcraftVoucher1
			// 
			this.dsSAP08CreateHandcraftVoucher1.DataSetName = "dsSAP08CreateHandcraftVoucher";
			this.dsSAP08CreateHandcraftVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrVoucher;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridBoolColumn1,
																												  this.dgcVOUCHER_NO,
																												  this.dgcVOUCHER_DT,
																												  this.dgcACTUAL_DT,
																												  this.dgcACCOUNT_TYPE,
																												  this.dgcVOUCHER_TYPE,
																												  this.dgcVOUCHER_MARK,
																												  this.dgcCURRENCY_CD,
																												  this.dgcAMOUNT,
																												  this.dgcMAKER,
																												  this.dgcOPR_TIMES});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.HeaderText = "选择";
			this.dataGridBoolColumn1.IsRadioChecked = true;
			this.dataGridBoolColumn1.MappingName = "ISELECT";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 45;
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
			this.dgcVOUCHER_NO.ReadOnly = true;
			this.dgcVOUCHER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOUCHER_NO.Value = null;
			this.dgcVOUCHER_NO.ValueColumnName = null;
			this.dgcVOUCHER_NO.Width = 110;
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
			this.dgcVOUCHER_DT.ReadOnly = true;
			this.dgcVOUCHER_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOUCHER_DT.Value = null;
			this.dgcVOUCHER_DT.ValueColumnName = null;
			this.dgcVOUCHER_DT.Width = 75;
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
			this.dgcACTUAL_DT.ReadOnly = true;
			this.dgcACTUAL_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcACTUAL_DT.Value = null;
			this.dgcACTUAL_DT.ValueColumnName = null;
			this.dgcACTUAL_DT.Width = 75;
			// 
			// dgcACCOUNT_TYPE
			// 
			this.dgcACCOUNT_TYPE.AddBlankItem = false;
			this.dgcACCOUNT_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcACCOUNT_TYPE.Display2ndColumnName = null;
			this.dgcACCOUNT_TYPE.DisplayMember = null;
			this.dgcACCOUNT_TYPE.HeaderText = "凭证类型";
			this.dgcACCOUNT_TYPE.MappingName = "ACCOUNT_TYPE";
			this.dgcACCOUNT_TYPE.MnemonicColumnName = null;
			this.dgcACCOUNT_TYPE.NullText = "";
			this.dgcACCOUNT_TYPE.ReadOnly = true;
			this.dgcACCOUNT_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcACCOUNT_TYPE.ValueMember = null;
			this.dgcACCOUNT_TYPE.Width = 90;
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
			this.dgcVOUCHER_TYPE.ReadOnly = true;
			this.dgcVOUCHER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOUCHER_TYPE.ValueMember = null;
			this.dgcVOUCHER_TYPE.Width = 75;
			// 
			// dgcVOUCHER_MARK
			// 
			this.dgcVOUCHER_MARK.AddBlankItem = false;
			this.dgcVOUCHER_MARK.Display2ndColumnName = null;
			this.dgcVOUCHER_MARK.DisplayMember = null;
			this.dgcVOUCHER_MARK.MappingName = "VOUCHER_MARK";
			this.dgcVOUCHER_MARK.MnemonicColumnName = null;
			this.dgcVOUCHER_MARK.NullText = "";
			this.dgcVOUCHER_MARK.ReadOnly = true;
			this.dgcVOUCHER_MARK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOUCHER_MARK.ValueMember = null;
			this.dgcVOUCHER_MARK.Width = 0;
			// 
			// dgcCURRENCY_CD
			// 
			this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCURRENCY_CD.AllowNull = true;
			this.dgcCURRENCY_CD.Format = null;
			this.dgcCURRENCY_CD.FormatInfo = null;
			this.dgcCURRENCY_CD.HeaderText = "币制";
			this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgcCURRENCY_CD.MaxByte = 65534;
			this.dgcCURRENCY_CD.MaxLength = 32767;
			this.dgcCURRENCY_CD.NullText = "";
			this.dgcCURRENCY_CD.ReadOnly = true;
			this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCURRENCY_CD.Value = null;
			this.dgcCURRENCY_CD.ValueColumnName = null;
			this.dgcCURRENCY_CD.Width = 50;
			// 
			// dgcAMOUNT
			// 
			this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAMOUNT.AllowNull = true;
			this.dgcAMOUNT.Format = "0.00";
			this.dgcAMOUNT.FormatInfo = null;
			this.dgcAMOUNT.HeaderText = "金额";
			this.dgcAMOUNT.MappingName = "AMOUNT";
			this.dgcAMOUNT.MaxByte = 65534;
			this.dgcAMOUNT.MaxLength = 32767;
			this.dgcAMOUNT.NullText = "";
			this.dgcAMOUNT.ReadOnly = true;
			this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAMOUNT.Value = null;
			this.dgcAMOUNT.ValueColumnName = null;
			this.dgcAMOUNT.Width = 110;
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
			this.dgcMAKER.ReadOnly = true;
			this.dgcMAKER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcMAKER.Value = null;
			this.dgcMAKER.ValueColumnName = null;
			this.dgcMAKER.Width = 75;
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
			this.dgcOPR_TIMES.ReadOnly = true;
			this.dgcOPR_TIMES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOPR_TIMES.Value = null;
			this.dgcOPR_TIMES.ValueColumnName = null;
			this.dgcOPR_TIMES.Width = 75;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dgrVoucherList);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 367);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 256);
			this.panelControl3.TabIndex = 5;
			this.panelControl3.Text = "panelControl3";
			// 
			// dgrVoucherList
			// 
			this.dgrVoucherList.AllowContextMenu = false;
			this.dgrVoucherList.AllowExportExcel = false;
			this.dgrVoucherList.AllowHiddenColumn = false;
			this.dgrVoucherList.AllowPaste = false;
			this.dgrVoucherList.AllowSaveLayout = false;
			this.dgrVoucherList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrVoucherList.CaptionVisible = false;
			this.dgrVoucherList.DataMember = "T_CM_VOUCHERLIST";
			this.dgrVoucherList.DataSource = this.dsSAP08CreateHandcraftVoucher1;
			this.dgrVoucherList.DisplayRowNumber = true;
			this.dgrVoucherList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrVoucherList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrVoucherList.Location = new System.Drawing.Point(3, 3);
			this.dgrVoucherList.Name = "dgrVoucherList";
			this.dgrVoucherList.PageNo = 0;
			this.dgrVoucherList.PageSize = 0;
			this.dgrVoucherList.ReadOnly = true;
			this.dgrVoucherList.RequestURL = null;
			this.dgrVoucherList.ShowConditionRowColor = false;
			this.dgrVoucherList.ShowToolTip = true;
			this.dgrVoucherList.Size = new System.Drawing.Size(986, 250);
			this.dgrVoucherList.TabIndex = 1;
			this.dgrVoucherList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.dataGridTableStyle2});
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrVoucherList;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgtVOUCHER_NO,
																												   this.dgtRECORD_NO,
																												   this.dgtDESCRIPTION,
																												   this.dgtPAYER_ALIAS,
																												   this.dgtPAYER_CN_NM,
																												   this.dgtSUBJECT_CD,
																												   this.dgtSUBJECT_NM,
																												   this.dgtACCOUNT_TYPE,
																												   this.dgtVOUCHER_TYPE,
																												   this.dgtPAYER_CD,
																												   this.dgtCURRENCY_CD,
																												   this.dgtEXCHANGE_RATE,
																												   this.dgtFAMOUNT,
																												   this.dgtFCAmount,
																												   this.dgtAMOUNT,
																												   this.dgtCAmount});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CM_VOUCHERLIST";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dgtVOUCHER_NO
			// 
			this.dgtVOUCHER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtVOUCHER_NO.AllowNull = true;
			this.dgtVOUCHER_NO.Format = "";
			this.dgtVOUCHER_NO.FormatInfo = null;
			this.dgtVOUCHER_NO.HeaderText = "凭证号";
			this.dgtVOUCHER_NO.MappingName = "VOUCHER_NO";
			this.dgtVOUCHER_NO.MaxByte = 65534;
			this.dgtVOUCHER_NO.MaxLength = 32767;
			this.dgtVOUCHER_NO.NullText = "";
			this.dgtVOUCHER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtVOUCHER_NO.Value = null;
			this.dgtVOUCHER_NO.ValueColumnName = null;
			this.dgtVOUCHER_NO.Width = 75;
			// 
			// dgtRECORD_NO
			// 
			this.dgtRECORD_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtRECORD_NO.AllowNull = true;
			this.dgtRECORD_NO.Format = "";
			this.dgtRECORD_NO.FormatInfo = null;
			this.dgtRECORD_NO.HeaderText = "序号";
			this.dgtRECORD_NO.MappingName = "RECORD_NO";
			this.dgtRECORD_NO.MaxByte = 65534;
			this.dgtRECORD_NO.MaxLength = 32767;
			this.dgtRECORD_NO.NullText = "";
			this.dgtRECORD_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtRECORD_NO.Value = null;
			this.dgtRECORD_NO.ValueColumnName = null;
			this.dgtRECORD_NO.Width = 40;
			// 
			// dgtDESCRIPTION
			// 
			this.dgtDESCRIPTION.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtDESCRIPTION.AllowNull = true;
			this.dgtDESCRIPTION.Format = "";
			this.dgtDESCRIPTION.FormatInfo = null;
			this.dgtDESCRIPTION.HeaderText = "摘要";
			this.dgtDESCRIPTION.MappingName = "DESCRIPTION";
			this.dgtDESCRIPTION.MaxByte = 65534;
			this.dgtDESCRIPTION.MaxLength = 32767;
			this.dgtDESCRIPTION.NullText = "";
			this.dgtDESCRIPTION.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtDESCRIPTION.Value = null;
			this.dgtDESCRIPTION.ValueColumnName = null;
			this.dgtDESCRIPTION.Width = 75;
			// 
			// dgtPAYER_ALIAS
			// 
			this.dgtPAYER_ALIAS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtPAYER_ALIAS.AllowNull = true;
			this.dgtPAYER_ALIAS.Format = "";
			this.dgtPAYER_ALIAS.FormatInfo = null;
			this.dgtPAYER_ALIAS.HeaderText = "客户助记码";
			this.dgtPAYER_ALIAS.MappingName = "PAYER_ALIAS";
			this.dgtPAYER_ALIAS.MaxByte = 65534;
			this.dgtPAYER_ALIAS.MaxLength = 32767;
			this.dgtPAYER_ALIAS.NullText = "";
			this.dgtPAYER_ALIAS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtPAYER_ALIAS.Value = null;
			this.dgtPAYER_ALIAS.ValueColumnName = null;
			this.dgtPAYER_ALIAS.Width = 75;
			// 
			// dgtPAYER_CN_NM
			// 
			this.dgtPAYER_CN_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtPAYER_CN_NM.AllowNull = true;
			this.dgtPAYER_CN_NM.Format = "";
			this.dgtPAYER_CN_NM.FormatInfo = null;
			this.dgtPAYER_CN_NM.HeaderText = "客户名称";
			this.dgtPAYER_CN_NM.MappingName = "PAYER_CN_NM";
			this.dgtPAYER_CN_NM.MaxByte = 65534;
			this.dgtPAYER_CN_NM.MaxLength = 32767;
			this.dgtPAYER_CN_NM.NullText = "";
			this.dgtPAYER_CN_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtPAYER_CN_NM.Value = null;
			this.dgtPAYER_CN_NM.ValueColumnName = null;
			this.dgtPAYER_CN_NM.Width = 75;
			// 
			// dgtSUBJECT_CD
			// 
			this.dgtSUBJECT_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtSUBJECT_CD.AllowNull = true;
			this.dgtSUBJECT_CD.Format = "";
			this.dgtSUBJECT_CD.FormatInfo = null;
			this.dgtSUBJECT_CD.HeaderText = "科目代码";
			this.dgtSUBJECT_CD.MappingName = "SUBJECT_CD";
			this.dgtSUBJECT_CD.MaxByte = 65534;
			this.dgtSUBJECT_CD.MaxLength = 32767;
			this.dgtSUBJECT_CD.NullText = "";
			this.dgtSUBJECT_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtSUBJECT_CD.Value = null;
			this.dgtSUBJECT_CD.ValueColumnName = null;
			this.dgtSUBJECT_CD.Width = 110;
			// 
			// dgtSUBJECT_NM
			// 
			this.dgtSUBJECT_NM.Action = "cm.common.SubjectCodeHelp";
			this.dgtSUBJECT_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtSUBJECT_NM.HeaderText = "科目名称";
			this.dgtSUBJECT_NM.LookupBoxName = "LookupBox";
			this.dgtSUBJECT_NM.LookupTextColumnName = "BASUBJET_NM";
			this.dgtSUBJECT_NM.LookupValueColumnName = "SUBJECT_CD";
			this.dgtSUBJECT_NM.MappingName = "SUBJECT_NM";
			this.dgtSUBJECT_NM.NullText = "";
			this.dgtSUBJECT_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtSUBJECT_NM.Width = 75;
			// 
			// dgtACCOUNT_TYPE
			// 
			this.dgtACCOUNT_TYPE.AddBlankItem = false;
			this.dgtACCOUNT_TYPE.Display2ndColumnName = null;
			this.dgtACCOUNT_TYPE.DisplayMember = null;
			this.dgtACCOUNT_TYPE.MappingName = "ACCOUNT_TYPE";
			this.dgtACCOUNT_TYPE.MnemonicColumnName = null;
			this.dgtACCOUNT_TYPE.NullText = "";
			this.dgtACCOUNT_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtACCOUNT_TYPE.ValueMember = null;
			this.dgtACCOUNT_TYPE.Width = 0;
			// 
			// dgtVOUCHER_TYPE
			// 
			this.dgtVOUCHER_TYPE.AddBlankItem = false;
			this.dgtVOUCHER_TYPE.Display2ndColumnName = null;
			this.dgtVOUCHER_TYPE.DisplayMember = null;
			this.dgtVOUCHER_TYPE.MappingName = "VOUCHER_TYPE";
			this.dgtVOUCHER_TYPE.MnemonicColumnName = null;
			this.dgtVOUCHER_TYPE.NullText = "";
			this.dgtVOUCHER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtVOUCHER_TYPE.ValueMember = null;
			this.dgtVOUCHER_TYPE.Width = 0;
			// 
			// dgtPAYER_CD
			// 
			this.dgtPAYER_CD.AllowNull = true;
			this.dgtPAYER_CD.Format = "";
			this.dgtPAYER_CD.FormatInfo = null;
			this.dgtPAYER_CD.MappingName = "PAYER_CD";
			this.dgtPAYER_CD.MaxByte = 65534;
			this.dgtPAYER_CD.MaxLength = 32767;
			this.dgtPAYER_CD.NullText = "";
			this.dgtPAYER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtPAYER_CD.Value = null;
			this.dgtPAYER_CD.ValueColumnName = null;
			this.dgtPAYER_CD.Width = 0;
			// 
			// dgtCURRENCY_CD
			// 
			this.dgtCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtCURRENCY_CD.AllowNull = true;
			this.dgtCURRENCY_CD.Format = "";
			this.dgtCURRENCY_CD.FormatInfo = null;
			this.dgtCURRENCY_CD.HeaderText = "币制";
			this.dgtCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgtCURRENCY_CD.MaxByte = 65534;
			this.dgtCURRENCY_CD.MaxLength = 32767;
			this.dgtCURRENCY_CD.NullText = "";
			this.dgtCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgtCURRENCY_CD.Value = null;
			this.dgtCURRENCY_CD.ValueColumnName = null;
			this.dgtCURRENCY_CD.Width = 50;
			// 
			// dgtEXCHANGE_RATE
			// 
			this.dgtEXCHANGE_RATE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtEXCHANGE_RATE.AllowNull = true;
			this.dgtEXCHANGE_RATE.Format = "0.00000000";
			this.dgtEXCHANGE_RATE.FormatInfo = null;
			this.dgtEXCHANGE_RATE.HeaderText = "汇率";
			this.dgtEXCHANGE_RATE.MappingName = "EXCHANGE_RATE";
			this.dgtEXCHANGE_RATE.MaxByte = 65534;
			this.dgtEXCHANGE_RATE.MaxLength = 32767;
			this.dgtEXCHANGE_RATE.NullText = "";
			this.dgtEXCHANGE_RATE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgtEXCHANGE_RATE.Value = null;
			this.dgtEXCHANGE_RATE.ValueColumnName = null;
			this.dgtEXCHANGE_RATE.Width = 75;
			// 
			// dgtFAMOUNT
			// 
			this.dgtFAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtFAMOUNT.AllowNull = true;
			this.dgtFAMOUNT.Format = "0.00";
			this.dgtFAMOUNT.FormatInfo = null;
			this.dgtFAMOUNT.HeaderText = "借方金额";
			this.dgtFAMOUNT.MappingName = "FDEBIT_AMT";
			this.dgtFAMOUNT.MaxByte = 65534;
			this.dgtFAMOUNT.MaxLength = 32767;
			this.dgtFAMOUNT.NullText = "";
			this.dgtFAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgtFAMOUNT.Value = null;
			this.dgtFAMOUNT.ValueColumnName = null;
			this.dgtFAMOUNT.Width = 75;
			// 
			// dgtFCAmount
			// 
			this.dgtFCAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtFCAmount.AllowNull = true;
			this.dgtFCAmount.Format = "0.00";
			this.dgtFCAmount.FormatInfo = null;
			this.dgtFCAmount.HeaderText = "贷方金额";
			this.dgtFCAmount.MappingName = "FCREDIT_AMT";
			this.dgtFCAmount.MaxByte = 65534;
			this.dgtFCAmount.MaxLength = 32767;
			this.dgtFCAmount.NullText = "";
			this.dgtFCAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgtFCAmount.Value = null;
			this.dgtFCAmount.ValueColumnName = null;
			this.dgtFCAmount.Width = 75;
			// 
			// dgtAMOUNT
			// 
			this.dgtAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtAMOUNT.AllowNull = true;
			this.dgtAMOUNT.Format = "0.00";
			this.dgtAMOUNT.FormatInfo = null;
			this.dgtAMOUNT.HeaderText = "借方本币金额";
			this.dgtAMOUNT.MappingName = "DEBIT_AMT";
			this.dgtAMOUNT.MaxByte = 65534;
			this.dgtAMOUNT.MaxLength = 32767;
			this.dgtAMOUNT.NullText = "";
			this.dgtAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgtAMOUNT.Value = null;
			this.dgtAMOUNT.ValueColumnName = null;
			this.dgtAMOUNT.Width = 75;
			// 
			// dgtCAmount
			// 
			this.dgtCAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgtCAmount.AllowNull = true;
			this.dgtCAmount.Format = "0.00";
			this.dgtCAmount.FormatInfo = null;
			this.dgtCAmount.HeaderText = "贷方本币金额";
			this.dgtCAmount.MappingName = "CREDIT_AMT";
			this.dgtCAmount.MaxByte = 65534;
			this.dgtCAmount.MaxLength = 32767;
			this.dgtCAmount.NullText = "";
			this.dgtCAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgtCAmount.Value = null;
			this.dgtCAmount.ValueColumnName = null;
			this.dgtCAmount.Width = 75;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.txtMAKER);
			this.panelControl4.Controls.Add(this.label12);
			this.panelControl4.Controls.Add(this.lkbSUBJECT_CD);
			this.panelControl4.Controls.Add(this.label11);
			this.panelControl4.Controls.Add(this.lookupBox1);
			this.panelControl4.Controls.Add(this.label10);
			this.panelControl4.Controls.Add(this.comboBox1);
			this.panelControl4.Controls.Add(this.label6);
			this.panelControl4.Controls.Add(this.cmbCURRENCY_CD);
			this.panelControl4.Controls.Add(this.label9);
			this.panelControl4.Controls.Add(this.txtAMOUNT_TO);
			this.panelControl4.Controls.Add(this.label8);
			this.panelControl4.Controls.Add(this.txtAMOUNT_FROM);
			this.panelControl4.Controls.Add(this.label7);
			this.panelControl4.Controls.Add(this.DTBVOUCHER_DT_TO);
			this.panelControl4.Controls.Add(this.label4);
			this.panelControl4.Controls.Add(this.DTBVOUCHER_DT_FROM);
			this.panelControl4.Controls.Add(this.label5);
			this.panelControl4.Controls.Add(this.dtbACTUAL_DT_TO);
			this.panelControl4.Controls.Add(this.label3);
			this.panelControl4.Controls.Add(this.dtbACTUAL_DT_FROM);
			this.panelControl4.Controls.Add(this.label2);
			this.panelControl4.Controls.Add(this.txtVoucher);
			this.panelControl4.Controls.Add(this.label1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(0, 34);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 74);
			this.panelControl4.TabIndex = 6;
			this.panelControl4.Text = "panelControl4";
			// 
			// txtMAKER
			// 
			this.txtMAKER.Action = "COMMON_CODEHELP_USERS";
			this.txtMAKER.AllowNull = true;
			this.txtMAKER.Argument = null;
			this.txtMAKER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMAKER.Location = new System.Drawing.Point(880, 34);
			this.txtMAKER.LookupReturnDataSet = null;
			this.txtMAKER.LookupTextColumnName = "USER_NAME_CN";
			this.txtMAKER.LookupValueColumnName = "USER_CD";
			this.txtMAKER.Name = "txtMAKER";
			this.txtMAKER.ReadOnly = false;
			this.txtMAKER.Size = new System.Drawing.Size(100, 21);
			this.txtMAKER.TabIndex = 40;
			this.txtMAKER.Value = null;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(835, 41);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(41, 12);
			this.label12.TabIndex = 39;
			this.label12.Text = "制单人";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbSUBJECT_CD
			// 
			this.lkbSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
			this.lkbSUBJECT_CD.AllowNull = true;
			this.lkbSUBJECT_CD.Argument = null;
			this.lkbSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbSUBJECT_CD.Location = new System.Drawing.Point(714, 39);
			this.lkbSUBJECT_CD.LookupReturnDataSet = null;
			this.lkbSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
			this.lkbSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
			this.lkbSUBJECT_CD.Name = "lkbSUBJECT_CD";
			this.lkbSUBJECT_CD.ReadOnly = false;
			this.lkbSUBJECT_CD.Size = new System.Drawing.Size(100, 21);
			this.lkbSUBJECT_CD.TabIndex = 38;
			this.lkbSUBJECT_CD.Value = null;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(659, 44);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(53, 12);
			this.label11.TabIndex = 37;
			this.label11.Text = "科目代码";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lookupBox1
			// 
			this.lookupBox1.Action = "COMMON_CODEHELP_PARTNER";
			this.lookupBox1.AllowNull = true;
			this.lookupBox1.Argument = null;
			this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox1.Location = new System.Drawing.Point(880, 6);
			this.lookupBox1.LookupReturnDataSet = null;
			this.lookupBox1.LookupTextColumnName = "PATNLC_NMF";
			this.lookupBox1.LookupValueColumnName = "PATN_CD";
			this.lookupBox1.Name = "lookupBox1";
			this.lookupBox1.ReadOnly = false;
			this.lookupBox1.Size = new System.Drawing.Size(99, 21);
			this.lookupBox1.TabIndex = 36;
			this.lookupBox1.Value = null;
			this.lookupBox1.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lookupBox1_DRowSelected);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(817, 11);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(59, 12);
			this.label10.TabIndex = 35;
			this.label10.Text = "收/付费人";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// comboBox1
			// 
			this.comboBox1.AddBlankItem = false;
			this.comboBox1.AllowNull = true;
			this.comboBox1.BackColor = System.Drawing.Color.White;
			this.comboBox1.Display2ndColumn = null;
			this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(557, 38);
			this.comboBox1.Mnemonic = null;
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.ReadOnly = false;
			this.comboBox1.Size = new System.Drawing.Size(97, 22);
			this.comboBox1.TabIndex = 33;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(498, 44);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 34;
			this.label6.Text = "凭证类型";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCURRENCY_CD
			// 
			this.cmbCURRENCY_CD.AddBlankItem = false;
			this.cmbCURRENCY_CD.AllowNull = true;
			this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
			this.cmbCURRENCY_CD.Display2ndColumn = null;
			this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCURRENCY_CD.FormattingEnabled = true;
			this.cmbCURRENCY_CD.Location = new System.Drawing.Point(64, 33);
			this.cmbCURRENCY_CD.Mnemonic = null;
			this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
			this.cmbCURRENCY_CD.ReadOnly = false;
			this.cmbCURRENCY_CD.Size = new System.Drawing.Size(100, 22);
			this.cmbCURRENCY_CD.TabIndex = 31;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(29, 38);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(29, 12);
			this.label9.TabIndex = 32;
			this.label9.Text = "币制";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAMOUNT_TO
			// 
			this.txtAMOUNT_TO.AllowNull = true;
			this.txtAMOUNT_TO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAMOUNT_TO.CheckRegular = "";
			this.txtAMOUNT_TO.Format = null;
			this.txtAMOUNT_TO.FormatInfo = null;
			this.txtAMOUNT_TO.IsAllowChineseChar = true;
			this.txtAMOUNT_TO.IsTextTrim = true;
			this.txtAMOUNT_TO.Location = new System.Drawing.Point(391, 35);
			this.txtAMOUNT_TO.MaxByte = 65534;
			this.txtAMOUNT_TO.Name = "txtAMOUNT_TO";
			this.txtAMOUNT_TO.RegErrMsg = "RegularExpressionVerifyError";
			this.txtAMOUNT_TO.Size = new System.Drawing.Size(99, 21);
			this.txtAMOUNT_TO.TabIndex = 25;
			this.txtAMOUNT_TO.Value = null;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(358, 38);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(17, 12);
			this.label8.TabIndex = 30;
			this.label8.Text = "至";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAMOUNT_FROM
			// 
			this.txtAMOUNT_FROM.AllowNull = true;
			this.txtAMOUNT_FROM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAMOUNT_FROM.CheckRegular = "";
			this.txtAMOUNT_FROM.Format = null;
			this.txtAMOUNT_FROM.FormatInfo = null;
			this.txtAMOUNT_FROM.IsAllowChineseChar = true;
			this.txtAMOUNT_FROM.IsTextTrim = true;
			this.txtAMOUNT_FROM.Location = new System.Drawing.Point(249, 35);
			this.txtAMOUNT_FROM.MaxByte = 65534;
			this.txtAMOUNT_FROM.Name = "txtAMOUNT_FROM";
			this.txtAMOUNT_FROM.RegErrMsg = "RegularExpressionVerifyError";
			this.txtAMOUNT_FROM.Size = new System.Drawing.Size(99, 21);
			this.txtAMOUNT_FROM.TabIndex = 23;
			this.txtAMOUNT_FROM.Value = null;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(202, 38);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 12);
			this.label7.TabIndex = 29;
			this.label7.Text = "金额从";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DTBVOUCHER_DT_TO
			// 
			this.DTBVOUCHER_DT_TO.AllowNull = true;
			this.DTBVOUCHER_DT_TO.CheckRegular = "";
			this.DTBVOUCHER_DT_TO.CtrlWidth = 97;
			this.DTBVOUCHER_DT_TO.CustomerDTFormat = null;
			this.DTBVOUCHER_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DATE;
			this.DTBVOUCHER_DT_TO.Location = new System.Drawing.Point(714, 6);
			this.DTBVOUCHER_DT_TO.MaxByte = 65534;
			this.DTBVOUCHER_DT_TO.Name = "DTBVOUCHER_DT_TO";
			this.DTBVOUCHER_DT_TO.RegErrMsg = "RegularExpressionVerifyError";
			this.DTBVOUCHER_DT_TO.Size = new System.Drawing.Size(77, 21);
			this.DTBVOUCHER_DT_TO.TabIndex = 27;
			this.DTBVOUCHER_DT_TO.Value = null;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(691, 10);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 12);
			this.label4.TabIndex = 28;
			this.label4.Text = "至";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DTBVOUCHER_DT_FROM
			// 
			this.DTBVOUCHER_DT_FROM.AllowNull = true;
			this.DTBVOUCHER_DT_FROM.CheckRegular = "";
			this.DTBVOUCHER_DT_FROM.CtrlWidth = 97;
			this.DTBVOUCHER_DT_FROM.CustomerDTFormat = null;
			this.DTBVOUCHER_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DATE;
			this.DTBVOUCHER_DT_FROM.Location = new System.Drawing.Point(557, 6);
			this.DTBVOUCHER_DT_FROM.MaxByte = 65534;
			this.DTBVOUCHER_DT_FROM.Name = "DTBVOUCHER_DT_FROM";
			this.DTBVOUCHER_DT_FROM.RegErrMsg = "RegularExpressionVerifyError";
			this.DTBVOUCHER_DT_FROM.Size = new System.Drawing.Size(77, 21);
			this.DTBVOUCHER_DT_FROM.TabIndex = 26;
			this.DTBVOUCHER_DT_FROM.Value = null;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(498, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 24;
			this.label5.Text = "记帐日期";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtbACTUAL_DT_TO
			// 
			this.dtbACTUAL_DT_TO.AllowNull = true;
			this.dtbACTUAL_DT_TO.CheckRegular = "";
			this.dtbACTUAL_DT_TO.CtrlWidth = 97;
			this.dtbACTUAL_DT_TO.CustomerDTFormat = null;
			this.dtbACTUAL_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DATE;
			this.dtbACTUAL_DT_TO.Location = new System.Drawing.Point(391, 7);
			this.dtbACTUAL_DT_TO.MaxByte = 65534;
			this.dtbACTUAL_DT_TO.Name = "dtbACTUAL_DT_TO";
			this.dtbACTUAL_DT_TO.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbACTUAL_DT_TO.Size = new System.Drawing.Size(77, 21);
			this.dtbACTUAL_DT_TO.TabIndex = 5;
			this.dtbACTUAL_DT_TO.Value = null;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(358, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "到";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtbACTUAL_DT_FROM
			// 
			this.dtbACTUAL_DT_FROM.AllowNull = true;
			this.dtbACTUAL_DT_FROM.CheckRegular = "";
			this.dtbACTUAL_DT_FROM.CtrlWidth = 97;
			this.dtbACTUAL_DT_FROM.CustomerDTFormat = null;
			this.dtbACTUAL_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DATE;
			this.dtbACTUAL_DT_FROM.Location = new System.Drawing.Point(249, 6);
			this.dtbACTUAL_DT_FROM.MaxByte = 65534;
			this.dtbACTUAL_DT_FROM.Name = "dtbACTUAL_DT_FROM";
			this.dtbACTUAL_DT_FROM.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbACTUAL_DT_FROM.Size = new System.Drawing.Size(77, 21);
			this.dtbACTUAL_DT_FROM.TabIndex = 3;
			this.dtbACTUAL_DT_FROM.Value = null;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(178, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "凭证日期从";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtVoucher
			// 
			this.txtVoucher.AllowNull = true;
			this.txtVoucher.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVoucher.CheckRegular = "";
			this.txtVoucher.Format = null;
			this.txtVoucher.FormatInfo = null;
			this.txtVoucher.IsAllowChineseChar = true;
			this.txtVoucher.IsTextTrim = true;
			this.txtVoucher.Location = new System.Drawing.Point(64, 7);
			this.txtVoucher.MaxByte = 65534;
			this.txtVoucher.Name = "txtVoucher";
			this.txtVoucher.RegErrMsg = "RegularExpressionVerifyError";
			this.txtVoucher.Size = new System.Drawing.Size(100, 21);
			this.txtVoucher.TabIndex = 1;
			this.txtVoucher.Value = null;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(18, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "凭证号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsQueryCon1
			// 
			this.dsQueryCon1.DataSetName = "dsQueryCon";
			this.dsQueryCon1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsSAP08MakeCreateVoucherList1
			// 
			this.dsSAP08MakeCreateVoucherList1.DataSetName = "dsSAP08MakeCreateVoucherList";
			this.dsSAP08MakeCreateVoucherList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsSAP08MakeCreateVoucherList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsSAP08CreateHandcraftVoucher3
			// 
			this.dsSAP08CreateHandcraftVoucher3.DataSetName = "dsSAP08CreateHandcraftVoucher";
			this.dsSAP08CreateHandcraftVoucher3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmSAP08CreateHandcraftVoucherQuery
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmSAP08CreateHandcraftVoucherQuery";
			this.Text = "手工制作凭证查询_SAP08";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucher)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHandcraftVoucher1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucherList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAP08MakeCreateVoucherList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHandcraftVoucher3)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Check_DataBindings
		/// </summary>
		private void Chcek_DataBindings()
		{
			// Every binding targets the single QUERYCON row with formatting enabled. Date boxes
			// bind Value, combos bind SelectedValue, and text and lookup boxes bind Text.
			txtVoucher.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsQueryCon1, "QUERYCON.VOUCHER_NO",true));	
			dtbACTUAL_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1,"QUERYCON.ACTUAL_DT_FROM",true));
			dtbACTUAL_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1,"QUERYCON.ACTUAL_DT_TO",true));
			txtAMOUNT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsQueryCon1, "QUERYCON.AMOUNT_TO",true));
			txtAMOUNT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsQueryCon1, "QUERYCON.AMOUNT_FROM",true));
			DTBVOUCHER_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsQueryCon1, "QUERYCON.VOUCHER_DT_TO",true));
			DTBVOUCHER_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value",this.dsQueryCon1, "QUERYCON.VOUCHER_DT_FROM",true));
			cmbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",this.dsQueryCon1, "QUERYCON.CURRENCY_CD",true));
			comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue",this.dsQueryCon1, "QUERYCON.ACCOUNT_TYPE",true));
			// The subject and maker lookups bind their Text rather than their Value, so the
			// condition receives the text shown in the box.
			this.lkbSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.SUBJECT_CD",true));
			this.txtMAKER.DataBindings.Add(new System.Windows.Forms.Binding("Text",this.dsQueryCon1,"QUERYCON.MAKER",true));
		}
		#endregion
	}
}
