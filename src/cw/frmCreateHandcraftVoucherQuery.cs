/*
 * Lets users search manually made accounting vouchers and opens them for creating, editing or
 * deleting. Query conditions live in the single QUERYCON row of dsQueryCon1, which the search
 * controls are bound to. A query fills dsCreateHandcraftVoucher3 as a local cache of voucher
 * headers and detail lines, then copies only the headers into dsCreateHandcraftVoucher1, which
 * both grids display. Detail lines are loaded into the lower grid when a voucher is ticked, from
 * the cache or else from the server. The New and Update actions fetch the working date, subject
 * table and exchange rates, then hand everything to another form through SendCommand.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW;
using COSCOCFW.Windows;
using System.Data.SqlClient;


using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using System.Data;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 手工制作凭证查询
	/// </summary>
	public class frmCreateHandcraftVoucherQuery : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Holds the working period as year and month text joined by a hyphen. QueryWorkYYYYMM sets
		/// it, so it is only filled after that call, and it is passed on to the edit form by New
		/// and Update.
		/// </summary>
		private string WorkTiem = "";
		
		#region 设计器生成内容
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
		/// <summary>
		/// Designer-created instance. bntUpdate_Click and bntDelect_Click each declare their own
		/// local variable with this name, so this field is not what they fill.
		/// </summary>
		private dramenix.client.cm.dataschema.dsMakeCreateVoucherList dsMakeCreateVoucherList1;
		private dramenix.client.cm.dataschema.dsQueryCon dsQueryCon1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_NO;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		/// <summary>
		/// Bound to both grids: T_CM_VOUCHER feeds the upper grid and T_CM_VOUCHERLIST feeds the
		/// lower grid, which shows the lines of one voucher at a time.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCreateHandcraftVoucher dsCreateHandcraftVoucher1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgtVOUCHER_NO;
		/// <summary>
		/// Cache of all query results, both headers and detail lines. Detail lines fetched later
		/// for a voucher are merged in here so later clicks on it need no server call.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCreateHandcraftVoucher dsCreateHandcraftVoucher3;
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

        public frmCreateHandcraftVoucherQuery()
		{
			// Does all setup; see Check_ConstructFunction for the required order of steps.
			Check_ConstructFunction();
		}

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Resets the query conditions only; grid contents are left as they are.
			New_Query_DataSet();
		}

        private void bntQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Pushes pending edits from the bound controls into the QUERYCON row so the
                // request carries what is on screen.
                DataSet_EndEdit();
                dsCreateHandcraftVoucher3.Clear();
                dsCreateHandcraftVoucher1.Clear();
                dramenix.client.cm.dataschema.dsCreateHandcraftVoucher dsCreateHandcraftVoucher2 = new dramenix.client.cm.dataschema.dsCreateHandcraftVoucher();
                // Requests page 1 with 500 rows per page; rows beyond that page are not fetched.
                // dsQueryCon1 supplies the conditions, and a fresh empty typed set is passed as
                // the schema.
                DataSet CreateHandcraftVoucher_dataset = dramenix.client.common.Utils.Utility.MutiPageRequest("cm.cw.ManualVoucherCmd", "queryVoucher", "cm.cw.mcvq.slt", dsCreateHandcraftVoucher2, dsQueryCon1, "", 1, 500);
                // Ignore drops any tables or columns that the typed schema does not define.
                dsCreateHandcraftVoucher3.Merge(CreateHandcraftVoucher_dataset, false, MissingSchemaAction.Ignore);
                // Both datasets were cleared above, so when there are no results the grids stay
                // empty and only the message is shown.
                if (dsCreateHandcraftVoucher3.T_CM_VOUCHER.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                    return;
                }

                foreach (dramenix.client.cm.dataschema.dsCreateHandcraftVoucher.T_CM_VOUCHERRow dr in dsCreateHandcraftVoucher3.T_CM_VOUCHER.Rows)
                {
                    // Starts every header unticked so that a later Select("ISELECT = true") sees
                    // only the user's choices.
                    dr.ISELECT = false;
                    if (dr["OPR_TIMES"] == System.DBNull.Value)
                    {
                        // Shows a missing operation count as 0 in the OPR_TIMES grid column.
                        dr["OPR_TIMES"] = "0";
                    }
                }

                foreach (dramenix.client.cm.dataschema.dsCreateHandcraftVoucher.T_CM_VOUCHERLISTRow dr in dsCreateHandcraftVoucher3.T_CM_VOUCHERLIST.Rows)
                {
                    // Seeds SUBJECT_NM, which the dgtSUBJECT_NM lookup column is mapped to, with
                    // the subject code, since that lookup's value column is SUBJECT_CD.
                    dr["SUBJECT_NM"] = dr["SUBJECT_CD"];
                }

                dsCreateHandcraftVoucher1.Clear();
                // Copies headers only; detail lines stay in the cache until a voucher is ticked.
                dsCreateHandcraftVoucher1.T_CM_VOUCHER.Merge(dsCreateHandcraftVoucher3.T_CM_VOUCHER);
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowMessage(ex.Message);
            }
        }


		private void dgrVoucher_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Handles the grid's MouseUp event, not MouseDown, as wired in InitializeComponent, so
			// the tick in column 0 has already been toggled when this runs.
			System.Windows.Forms.DataGrid.HitTestInfo hi = dgrVoucher.HitTest(e.X, e.Y); //得到点击的坐标
			if (hi.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hi.Column == 0) //选择列，列号为 0 ；
			{
				// The CurrencyManager's current row is the row just clicked; its ISELECT value
				// decides whether its lines are shown or the detail grid is emptied.
				System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrVoucher.DataSource, dgrVoucher.DataMember];
				System.Data.DataView dv = (System.Data.DataView)cm.List;
				System.Data.DataRowView drv  = (System.Data.DataRowView)(cm.Current);
				if (Convert.ToBoolean(drv.Row["ISELECT"]))
				{
					Select_Show_Data(drv.Row["VOUCHER_NO"].ToString());
				}
				else
				{
					dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
				}
			}
		}

		/// <summary>
		/// DataGrid 选择事件 取得指定张凭证分录数据.
		/// </summary>
		/// <param name="NO"></param>
		private void Select_Show_Data(string NO)
		{
			dsCreateHandcraftVoucher  ds = new dsCreateHandcraftVoucher();
			// Empties the detail grid first so only the lines of voucher NO are shown afterwards.
			dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
			// Looks in the cache first; a server call is made only when the cache holds no lines
			// for this voucher.
			DataRow[] row = dsCreateHandcraftVoucher3.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '" + NO + "'");
			if (row.Length<1)
			{
				DataSet DS = new DataSet();
				DataSet DS1 = new DataSet();
				DataTable _DT = new DataTable();
				// The request is an untyped set with one table named T_CM_VOUCHER holding a single
				// VOUCHER_NO row; that is all the querydetail operation is sent.
				_DT.TableName = "T_CM_VOUCHER";
				DataColumn _DC = new DataColumn("VOUCHER_NO");
				_DT.Columns.Add(_DC);
				DataRow _DR = _DT.NewRow();
				_DR[0] = NO;
				_DT.Rows.Add(_DR);
				DS1.Tables.Add(_DT);

				// Server_XML returns the response set even when the server reports an error, so DS
				// may be empty here.
				DS.Merge(Server_XML("cm.cw.ManualVoucherCmd","querydetail","cm.cw.mcvq.slt",DS1,DS));

				try
				{
					// The server returns lines in a table named T_CM_VOUCHER; merging it into
					// T_CM_VOUCHERLIST with Ignore keeps only the columns the detail table
					// defines.
					ds.T_CM_VOUCHERLIST.Merge(DS.Tables["T_CM_VOUCHER"],false,MissingSchemaAction.Ignore);
					foreach (dramenix.client.cm.dataschema.dsCreateHandcraftVoucher.T_CM_VOUCHERLISTRow dr in ds.T_CM_VOUCHERLIST.Rows)
					{
						dr["SUBJECT_NM"] = dr["SUBJECT_CD"];
					}
					// Adds the fetched lines to the cache so the next click on this voucher takes
					// the else branch.
					dsCreateHandcraftVoucher3.T_CM_VOUCHERLIST.Merge(ds.T_CM_VOUCHERLIST);
				}
				catch(Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message);
				}
			}
			else
			{
				for (int i = 0;i<row.Length;i++)
				{
					// ImportRow copies the cached rows into the scratch set, so the merge below
					// leaves the cache itself unchanged.
					ds.T_CM_VOUCHERLIST.ImportRow(row[i]);
				}
			}
			// Both branches end here, filling the detail grid from the scratch set.
			dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Merge(ds.T_CM_VOUCHERLIST);
		}

		private void bntNew_Click(object sender, System.EventArgs e)
		{
			for (int i = 0;i<dsCreateHandcraftVoucher1.T_CM_VOUCHER.Rows.Count;i++)
			{
				// Rows marked Deleted cannot have their values read or written, so they are
				// skipped.
				if (dsCreateHandcraftVoucher1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
				{
					dsCreateHandcraftVoucher1.T_CM_VOUCHER[i].ISELECT = false;
				}
			}
            
			
			dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();

			DateTime DT = new DateTime();
			try
			{
				// Must run before SendCommand because it also sets WorkTiem. If it throws, for
				// example when the server returns no period row, the new form is not opened.
				DT = QueryWorkYYYYMM();
			}
			catch (Exception e1)
			{
				DramenixApplication.ShowMessage(e1.Message);
				return;
			}

			dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT1 = new dsT_CM_SUBJECT();
			dsT_CM_SUBJECT1.Merge(QUERYXML());

			dsExchangeRate dsInvoiceExchangeRate1 = new dsExchangeRate();
			dsInvoiceExchangeRate1.Merge(QueryExchangeRate());

			// The receiving form gets the mode string "New" at index 3. The Update call puts a
			// different object at index 4 and the date at index 6, so the receiver must tell the
			// two layouts apart by that string.
			this.SendCommand("cm.cw.frmCreateHandcraftVoucher",new object[]{dsT_CM_SUBJECT1,dsInvoiceExchangeRate1,dsCreateHandcraftVoucher1,"New",DT,dsCreateHandcraftVoucher3,WorkTiem});
		}

		private void bntUpdate_Click(object sender, System.EventArgs e)
		{
			// Commits the checkbox edit in progress; otherwise the row the user just ticked might
			// not match the Select below.
			DataSet_EndEdit();
			DataRow[] ROW = dsCreateHandcraftVoucher1.T_CM_VOUCHER.Select("ISELECT = true");
			// Order matters: the local selection and maker checks run before Check_Update_Voucher
			// makes a server call.
			if (!Check_Iselect(ROW))
			{
				return;
			}
			if (!Check_Update_Voucher(ROW))
			{
				return;
			}

			dramenix.client.cm.dataschema.dsMakeCreateVoucherList dsMakeCreateVoucherList1 = new dsMakeCreateVoucherList();
			// The lines gathered come from dsCreateHandcraftVoucher1's detail table, which holds
			// only the lines loaded for the voucher last ticked.
			dsMakeCreateVoucherList1.Merge(Return_Update_DataSet(ROW));

			dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT1 = new dsT_CM_SUBJECT();
			dsT_CM_SUBJECT1.Merge(QUERYXML());

			dsExchangeRate dsInvoiceExchangeRate1 = new dsExchangeRate();
			dsInvoiceExchangeRate1.Merge(QueryExchangeRate());

			DateTime DT = new DateTime();
			try
			{
				DT = QueryWorkYYYYMM();
			}
			catch (Exception e1)
			{
				DramenixApplication.ShowMessage(e1.Message);
				return;
			}
			// Only the first selected row's PRINT_TIMES is passed on.
			SendParameter(dsMakeCreateVoucherList1,dsT_CM_SUBJECT1,dsInvoiceExchangeRate1,dsCreateHandcraftVoucher1,dsCreateHandcraftVoucher3,DT,WorkTiem,ROW[0]["PRINT_TIMES"].ToString());
		}

		/// <summary>
		/// Collects, for every given header row, the matching rows from the detail table of
		/// dsCreateHandcraftVoucher1 into a dsMakeCreateVoucherList, using ImportRow so that the
		/// source rows stay where they are. Headers with no loaded lines add nothing to the result.
		/// </summary>
		private dramenix.client.cm.dataschema.dsMakeCreateVoucherList Return_Update_DataSet(DataRow[] row)
		{
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList dscovner = new dsMakeCreateVoucherList();
			for (int i = 0;i<row.Length;i++)
			{
				DataRow[] drDataRows = dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '" + row[i]["VOUCHER_NO"].ToString() + "'");
				for (int j = 0;j<drDataRows.Length;j++)
				{
					dscovner.T_CM_VOUCHER.ImportRow(drDataRows[j]);
				}
			}
			return dscovner;
		}



		private void SendParameter(dsMakeCreateVoucherList dsRuqest,dsT_CM_SUBJECT dsT_CM_SUBJECT1,dsExchangeRate dsInvoiceExchangeRate1,dsCreateHandcraftVoucher ds,dsCreateHandcraftVoucher dsCreateHandcraftVoucher3,DateTime DT ,string WorkTiem_String,string Print_Number)
		{
			// Index 3 carries the mode string "Update"; the receiving form reads the rest of the
			// array by position.
			this.SendCommand("cm.cw.frmCreateHandcraftVoucher", new object[]{dsT_CM_SUBJECT1,dsInvoiceExchangeRate1,ds,"Update",dsRuqest,dsCreateHandcraftVoucher3,DT,WorkTiem_String,Print_Number});
		}

		private bool Check_Update_Voucher(DataRow[] row)
		{
			// Only the first selected row is sent to the server's bale_times check.
			dsCreateHandcraftVoucher ds = new dsCreateHandcraftVoucher();
			ds.T_CM_VOUCHER.ImportRow(row[0]);
			DataSet DS = new DataSet();
			Server_XML("cm.cw.ManualVoucherCmd","bale_times","cm.cw.mcvq.upt",ds,DS);
			try
			{
				// The voucher may be edited only when the parameter table's times value is exactly
				// "Y"; a missing table or row throws here, is swallowed, and leads to refusal.
				if (DS.Tables["parameter"].Rows[0]["times"].ToString() == "Y")
				{
					return true;
				}
			}
			catch
			{
			}
			try
			{
				// When edits are refused, the server's current operation count is copied into the
				// row, which refreshes the OPR_TIMES grid column.
				row[0]["OPR_TIMES"] = DS.Tables["parameter"].Rows[0]["OPR_TIMES"];
			}
			catch{}
			DramenixApplication.ShowMessage("CM01826");
			return false;
		}

		/// <summary>
		/// Returns false and shows a message when nothing is ticked, or when the MAKER of the first
		/// ticked row differs from the logged-in user's Chinese name. Other ticked rows are not
		/// compared.
		/// </summary>
		private bool Check_Iselect(DataRow[] row)
		{
			bool a = true;
			if (row.Length == 0)
			{
				a = false;
				DramenixApplication.ShowMessage("PB00006");
			}
			if(a==true)
			{
					if(row[0]["MAKER"].ToString().Equals(DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN)==false)
					{
						DramenixApplication.ShowMessage("CM01924");
						a = false;
					}
			}
			return a;
		}

		/// <summary>
		/// Receives commands sent to this form; the return action from the edit form is matched but
		/// changes nothing, and every action returns null.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case "cm.cw.frmCreateHandcraftVoucherReturn":
					break;
			}
			return null;
		}

		/// <summary>
		/// Wired to bntDelect, which the designer makes invisible.
		/// </summary>
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			DataSet_EndEdit();
			DataRow[] ROW = dsCreateHandcraftVoucher1.T_CM_VOUCHER.Select("ISELECT = true");
			if (!Check_Iselect(ROW))
			{
				return;
			}

			DialogResult DR = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);

			if (DR == DialogResult.No)
			{
				return;
			}
			dramenix.client.cm.dataschema.dsMakeCreateVoucherList dsMakeCreateVoucherList1 = new dsMakeCreateVoucherList();
			dsMakeCreateVoucherList1.Merge(Return_Update_DataSet(ROW));
			// Commits the current state of dsCreateHandcraftVoucher1 so that the deletions made
			// below are its only pending changes.
			dsCreateHandcraftVoucher1.AcceptChanges();
			string STR = "";
			foreach (dsMakeCreateVoucherList.T_CM_VOUCHERRow dr in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
			{
				// STR keeps the voucher number of the last line processed and is used to remove
				// header rows after the loop.
				STR = dr.VOUCHER_NO;
				// Finds the displayed line with the same VOUCHER_ID and marks it deleted,
				// alongside the copy in the request set.
				DataRow[] row = dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Select("VOUCHER_ID = '" + dr.VOUCHER_ID + "'");
				row[0].Delete();
				dr.Delete();
			}
			for (int i =0;i< dsCreateHandcraftVoucher1.T_CM_VOUCHER.Rows.Count;i++)
			{
				if (dsCreateHandcraftVoucher1.T_CM_VOUCHER[i].VOUCHER_NO == STR)
				{
					// RemoveT_CM_VOUCHERRow takes the header out of the table entirely, rather
					// than marking it deleted.
					dsCreateHandcraftVoucher1.T_CM_VOUCHER.RemoveT_CM_VOUCHERRow(dsCreateHandcraftVoucher1.T_CM_VOUCHER[i]);
				}
			}


			// GetChanges sends only the rows whose state changed, here the deleted lines, under
			// the modify operation; the response set is discarded.
			Server_XML("cm.cw.ManualVoucherCmd","modify","cm.cw.mcvq.upt",dsMakeCreateVoucherList1.GetChanges(),new DataSet());
			
			DramenixApplication.ShowMessage("PB00004");
			dsCreateHandcraftVoucher1.AcceptChanges();
		}

		#region 功能方法
		/// <summary>
		/// 功能代码权限方法
		/// </summary>
		private void FunCode()
		{
			//查询
			this.RightTagProperty.SetRightTag(bntQuery, "cm.cw.mcvq.slt");
			//新增
			this.RightTagProperty.SetRightTag(bntNew,"cm.cw.mcvq.add");
			//修改
			this.RightTagProperty.SetRightTag(bntUpdate,"cm.cw.mcvq.upt");
			//删除
			this.RightTagProperty.SetRightTag(bntDelect,"cm.cw.mcvq.dlt");
		}

		/// <summary>
		/// 建构时调用方法
		/// </summary>
		private void Check_ConstructFunction()
		{
			// InitializeComponent must run first because every later step uses the controls and
			// datasets it creates. Bindings are added before New_Query_DataSet so the controls
			// attach to the QUERYCON row it inserts.
			InitializeComponent();
			Chcek_DataBindings();
			New_Query_DataSet();
			System.Windows.Forms.CurrencyManager cm = this.BindingContext[dgrVoucher.DataSource, dgrVoucher.DataMember] as System.Windows.Forms.CurrencyManager;
			DataView dv = cm.List as DataView;
			// Stops the header grid offering a blank new-row line; rows come only from queries.
			dv.AllowNew = false;
			DataGird_ComBox_dgrVoucher();
			DataGrid_ComBox_dgrVoucherList();
			QueryComBox();
			// Gives the partner lookup its query arguments, built by DataHelper.SetPartnerParam
			// from the values shown.
			lookupBox1.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");
			// Links each button to a function code; RightTagProperty uses these codes to apply the
			// user's rights to the buttons.
			FunCode();
		}

		/// <summary>
		/// dgrVoucher 的列表加百名 
		/// </summary>
		private void DataGird_ComBox_dgrVoucher()
		{
			// The ACCOUNT_TYPE column gets its list from VOUCHER_TYPE() and matches on Value,
			// while the VOUCHER_TYPE column below uses VOUCHER_TYPE_ADD() and matches on Code.
			this.dgcACCOUNT_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE();
            this.dgcACCOUNT_TYPE.DisplayMember = "Name";
            this.dgcACCOUNT_TYPE.ValueMember = "Value";

            this.dgcVOUCHER_MARK.Combox.DataSource = CommonCode.VOUCHER_MARK();
			this.dgcVOUCHER_MARK.DisplayMember = "Name";
			this.dgcVOUCHER_MARK.ValueMember = "Value";

			this.dgcVOUCHER_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE_ADD();
            this.dgcVOUCHER_TYPE.DisplayMember = "Name";
            this.dgcVOUCHER_TYPE.ValueMember = "Code";
		}

		/// <summary>
		/// dgrVoucherList 加列表
		/// </summary>
		private void DataGrid_ComBox_dgrVoucherList()
		{
			// Uses the same lists and value members as the matching header grid columns, so a code
			// is shown the same way in both grids.
			this.dgtACCOUNT_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE();
            this.dgtACCOUNT_TYPE.DisplayMember = "Name";
            this.dgtACCOUNT_TYPE.ValueMember = "Value";

			this.dgtVOUCHER_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE_ADD();
            this.dgtVOUCHER_TYPE.DisplayMember = "Name";
            this.dgtVOUCHER_TYPE.ValueMember = "Code";


		}


		private void CURRENCY_CD_ComBox()
		{
			DataTable dt_CURRENCY_CD = CommonCode.CurrencyList_Query();
			// DisplayMember and ValueMember are set before DataSource so that the list binds to
			// those columns as soon as it is attached.
			this.cmbCURRENCY_CD.DisplayMember = "Name";
			this.cmbCURRENCY_CD.ValueMember = "Code";
			this.cmbCURRENCY_CD.DataSource = dt_CURRENCY_CD;
		}

		private void ComBoxVoucherType()
		{
			this.comboBox1.DisplayMember = "Name";
			this.comboBox1.ValueMember = "Value";
			// This combo is bound to the ACCOUNT_TYPE condition, but its items come from
			// CommonCode.ACCOUNT_TYPE(), not from the VOUCHER_TYPE() list used by the grid
			// columns.
			this.comboBox1.DataSource = CommonCode.ACCOUNT_TYPE();
		}

		private void QueryComBox()
		{
			CURRENCY_CD_ComBox();
			ComBoxVoucherType();
			Query_SUBJECT_CD();
		}

		private void lookupBox1_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			if (lookupBox1.LookupReturnDataSet.Tables[0].Rows.Count != 0)
			{
				// The lookup's own value is PATN_CD; this also stores the first returned row's
				// PATN_ALIAS in the PAYER_ALIAS condition. With no returned rows the condition is
				// left unchanged.
				dsQueryCon1.QUERYCON[0]["PAYER_ALIAS"] = lookupBox1.LookupReturnDataSet.Tables[0].Rows[0]["PATN_ALIAS"];
			}
		}



		/// <summary>
		/// 科目查询帮助 Query_SUBJECT_CD
		/// </summary>
		private void Query_SUBJECT_CD()
		{
			ArrayList arr = new ArrayList();
			arr.Add("cm.cw.tcse.slt");
			arr.Add("0");
			// The same ArrayList instance is given to the subject-code search box and to the
			// grid's subject-name lookup, so changing one's argument changes both.
			this.lkbSUBJECT_CD.Argument = arr;
            this.dgtSUBJECT_NM.LookupBox.Argument = arr;
		}
		#endregion


		#region  通过给服务器发送XML方法
		/// <summary>
		/// Sends dsRequest as a command request and always returns dsResponse, whatever the
		/// outcome. Only code "00" accepts the response changes; every other code shows the
		/// server's error text. An exception is shown and logged, and the response is returned as
		/// filled so far, so callers must cope with missing tables.
		/// </summary>
		private DataSet Server_XML(string ActionId,string Option,string Funcode,DataSet dsRequest,DataSet dsResponse)
		{
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = ActionId; //Command 名
			header.Operation = Option; // 代码方法
			header.FuncCode = Funcode; // 功能代码名
			try
			{
				COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsResponse,header,dsRequest);
				switch (result.Code)
				{
					case "00":
						dsResponse.AcceptChanges();
						break;
					case "40": // 业务错误
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "10": //UA错误
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "20": //特权错误
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "30": //参数错误
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				COSCOCFW.Utils.LogUtil.Log("凭证查询：" + ex.Message);
			}
			return dsResponse;
		}

		#endregion

		#region 格式转换日期格式
		private DateTime QueryWorkYYYYMM()
		{
			// Asks the server for the working accounting period, then picks a default voucher date
			// from it. If the period is today's month, the result is today. If the period is
			// later, the result is its first day. If earlier, the result is its last day, found
			// with DaysInMonth.
			DataSet DStime = new DataSet();
			DataSet DS = new DataSet();
			DStime = Server_XML("cm.cw.ManualVoucherCmd","queryWorkDate","cm.cw.mcvq.add",DS,new DataSet());
				
			string WorkYYYY = DStime.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKYYYY"].ToString();
			string WorkMM = DStime.Tables["T_CM_ACCOUNTPERIOD"].Rows[0]["WORKMM"].ToString();
			System.DateTime dt = new DateTime();
			dt = System.DateTime.Today;

			string tiem = WorkYYYY + "-" + WorkMM;
			string monty = dt.Month.ToString();
			string yyh = dt.Year.ToString();
			// Pads a one-digit month, so month 7 becomes "07" and the year-month string can be
			// compared as an integer.
			if (monty.Length ==1)
			{
				monty = "0" + monty;
			}
			WorkTiem = "";
			// WorkTiem keeps the month as the server sent it, unpadded, unlike time1 below.
			WorkTiem = tiem;
			//当前系统时间的年月
			string time = yyh.ToString()+ monty.ToString();
			//系统工作年月
			string time1 = WorkYYYY + WorkMM.PadLeft(2, '0');
			// Both sides are year followed by a two-digit month, so the integer comparison follows
			// calendar order; for example, year Y month 03 gives Y*100+3, which is less than
			// Y*100+11.
			if(Convert.ToInt32(time1) == Convert.ToInt32(time))
			{
				dt = System.DateTime.Today;
			}
			else if(Convert.ToInt32(time1) > Convert.ToInt32(time))
				{
					dt = System.DateTime.Parse(WorkYYYY + "-" + WorkMM + "-" + "01");
				}
			else
			{
				int day = System.DateTime.DaysInMonth(Convert.ToInt32(WorkYYYY),Convert.ToInt32(WorkMM));
				string days = day.ToString();
				dt = System.DateTime.Parse(WorkYYYY + "-" + WorkMM + "-" + days);
			}
			return dt;
		}
		#endregion

		#region 查询基本汇率表 QueryExchangeRate

		private dsExchangeRate QueryExchangeRate()
		{
			DataSet DStime = new DataSet();
			dsExchangeRate dss = new dsExchangeRate();
			// Merges with Ignore, so only tables and columns defined in dsExchangeRate are kept
			// from the response.
			dss.Merge(Server_XML("cm.cw.ManualVoucherCmd","queryAllExchange","cm.rm.cz.slt",new DataSet(),DStime),false,System.Data.MissingSchemaAction.Ignore);
			return dss;
		}
		#endregion

		#region 查询科目表 QUERYXML

		private dramenix.client.cm.dataschema.dsT_CM_SUBJECT QUERYXML()
		{
			dsT_CM_SUBJECTQuery ds = new dsT_CM_SUBJECTQuery();
			// The subject request carries one empty QUERYCON row, so no filter values are set.
			dsT_CM_SUBJECTQuery.QUERYCONRow dr = ds.QUERYCON.NewQUERYCONRow();
			ds.QUERYCON.AddQUERYCONRow(dr);

			dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT2 = new dsT_CM_SUBJECT();
			DataSet DS = new DataSet();
			dsT_CM_SUBJECT2.Merge(Server_XML("cm.cw.SubjectManagementCmd","querySubjectAll","cm.cw.tcs.slt",ds,DS),false,MissingSchemaAction.Ignore);
			return dsT_CM_SUBJECT2;
		}
		#endregion

		
		/// <summary>
		/// 新增功能中点击查询中清空按钮做的功能.
		/// </summary>
		private void New_Query_DataSet()
		{
			// Clearing drops the bound row, so a new QUERYCON row is added below; every bound
			// control then shows empty except the voucher mark condition, which defaults to "9".
			dsQueryCon1.Clear();
			// lookupBox1 is not bound to QUERYCON, so its text is cleared by hand.
			this.lookupBox1.Text = string.Empty;
			this.txtVoucher.Focus();
			dramenix.client.cm.dataschema.dsQueryCon.QUERYCONRow dr = dsQueryCon1.QUERYCON.NewQUERYCONRow();
			dr.VOUCHER_MARK = "9";
			dsQueryCon1.QUERYCON.AddQUERYCONRow(dr);
		}

		private void DataSet_EndEdit()
		{
			// Ends edits on QUERYCON and on every table of dsCreateHandcraftVoucher1 so values
			// typed or ticked but not yet committed reach their rows.
			this.BindingContext[dsQueryCon1, "QUERYCON"].EndCurrentEdit();
			for (int i = 0;i < dsCreateHandcraftVoucher1.Tables.Count;i++)
			{
				this.BindingContext[dsCreateHandcraftVoucher1, dsCreateHandcraftVoucher1.Tables[i].TableName].EndCurrentEdit();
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

		/// <summary>
		/// Besides layout, this wires dgrVoucher's MouseUp to dgrVoucher_MouseDown and hides
		/// bntDelect. It also makes the VOUCHER_MARK, ACCOUNT_TYPE, VOUCHER_TYPE and PAYER_CD grid
		/// columns zero width.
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
			this.dsCreateHandcraftVoucher1 = new dramenix.client.cm.dataschema.dsCreateHandcraftVoucher();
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
			this.dsMakeCreateVoucherList1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
			this.dsCreateHandcraftVoucher3 = new dramenix.client.cm.dataschema.dsCreateHandcraftVoucher();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucher)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCreateHandcraftVoucher1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucherList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCreateHandcraftVoucher3)).BeginInit();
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
			this.dgrVoucher.DataSource = this.dsCreateHandcraftVoucher1;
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
			// dsCreateHandcraftVoucher1
			// 
			this.dsCreateHandcraftVoucher1.DataSetName = "dsCreateHandcraftVoucher";
			this.dsCreateHandcraftVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			this.dgrVoucherList.DataSource = this.dsCreateHandcraftVoucher1;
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
			this.DTBVOUCHER_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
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
			this.DTBVOUCHER_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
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
			this.dtbACTUAL_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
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
			this.dtbACTUAL_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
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
			// dsMakeCreateVoucherList1
			// 
			this.dsMakeCreateVoucherList1.DataSetName = "dsMakeCreateVoucherList";
			this.dsMakeCreateVoucherList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsMakeCreateVoucherList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsCreateHandcraftVoucher3
			// 
			this.dsCreateHandcraftVoucher3.DataSetName = "dsCreateHandcraftVoucher";
			this.dsCreateHandcraftVoucher3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmCreateHandcraftVoucherQuery
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmCreateHandcraftVoucherQuery";
			this.Text = "手工制作凭证查询";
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
			((System.ComponentModel.ISupportInitialize)(this.dsCreateHandcraftVoucher1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucherList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCreateHandcraftVoucher3)).EndInit();
			this.ResumeLayout(false);
		}

		#region 绑定数据源方法
		/// <summary>
		/// 绑定数据源方法
		/// </summary>
		private void Chcek_DataBindings()
		{
			// Each search control is bound, with formatting enabled, to one column of the single
			// QUERYCON row; the lookup boxes bind their Text, and the combo boxes bind their
			// SelectedValue.
			this.txtVoucher.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.VOUCHER_NO", true));
			this.dtbACTUAL_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_FROM", true));
			this.dtbACTUAL_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_TO", true));
			this.txtAMOUNT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.AMOUNT_TO", true));
			this.txtAMOUNT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.AMOUNT_FROM", true));
			this.DTBVOUCHER_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_TO", true));
			this.DTBVOUCHER_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_FROM", true));
			this.cmbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.CURRENCY_CD", true));
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.ACCOUNT_TYPE", true));
			this.lkbSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.SUBJECT_CD", true));
			this.txtMAKER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.MAKER", true));
		}
		#endregion
		#endregion
	}
}
