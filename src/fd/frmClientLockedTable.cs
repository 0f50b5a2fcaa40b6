/*
 * Lists, adds, deletes and releases partner lock rows of the T_CM_PUTBILLLOCKED table in
 * dsClientLockedTable1. Every server call goes to the one action ActionIdQuery under the query,
 * save or modify operation. The query sends the single QUERYCON row as its condition and refills
 * the grid, while new rows exist only on the client, with negative IDs, until saved. Save, Delete
 * and Release act only on rows whose IS_SELECT tick is set, and after a 00 reply each one brings
 * the local table in line with what was sent or returned. Save and Release accept changes only on
 * ticked rows, so unticked pending edits stay pending. Execute can open the screen in a query-only
 * mode that hides the edit buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using System.Data;
using dramenix.client.common.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
namespace dramenix.client.cm.fd
{
	/// <summary>
	/// frmClientLockedTable 的摘要说明。
	/// </summary>
	public class frmClientLockedTable : COSCOCFW.Windows.Controls.Form
	{
		#region 字段定义
		/// <summary>
		/// 控件
		/// </summary>
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntEdit;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.LookupBox lkbPATN_CD;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Holds the rows shown in the grid; every button handler reads and rewrites its
		/// T_CM_PUTBILLLOCKED table, and the RowState of each row decides what Save and Delete
		/// send.
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientLockedTable dsClientLockedTable1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// 查询条件DataSet
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientLockedTableQuery dsClientLockedTableQuery1;
		/// <summary>
		/// Lookup column for PATN_CD; the ColumnChanging handler reads the partner names from its
		/// LookupBox return dataset.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.Button bntSave;
		/// <summary>
		/// Scratch dataset that the delete handler fills with copies of ticked saved rows; the
		/// release handler declares a local of the same name, so it does not touch this field.
		/// </summary>
		private dsClientLockedTable dsClientLockedTable2;
		/// <summary>
		/// Tick column on IS_SELECT with check-all and no nulls; Save, Delete and Release all pick
		/// their rows with the filter IS_SELECT = true.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcREMARK;

		/// <summary>
		/// Counter for the temporary IDs of new rows: bntNew_Click decrements it before use, so the
		/// first new row gets -1, the next -2, and so on, and nothing in this file resets it. A
		/// negative PUTBILLLOCKED_ID is how Delete and Release tell an unsaved row.
		/// </summary>
		public int ID = 0;
		/// <summary>
		/// Scratch holder for a PUTBILLLOCKED_ID while Release walks the rows; each loop sets it
		/// before comparing.
		/// </summary>
		public string IDOLD = "";
		/// <summary>
		/// Mode flag set by Execute from its first argument: 0 is the editable screen, and any
		/// other value hides the edit buttons and makes QueryXML add Parameter Y.
		/// </summary>
		public int SIANG = 0;
        /// <summary>
        /// 带过来的功能点标识
        /// </summary>
        public string strSource = "";

        /// <summary>
        /// 执行查询功能的acitonId
        /// </summary>
        public const string ActionIdQuery = "cm.fd.ClientLockedCmd";
		public const string OperationUPATE = "modify";
        /// <summary>
        /// 列名
        /// </summary>
        public const string columnNM = "PATN_NMF";
        /// <summary>
        /// The two name columns that the ColumnChanging handler fills from the partner lookup; the
        /// read-only grid columns 2 and 3 map to them as well.
        /// </summary>
        public const string columnCNM = "PATNLC_NMF";
		#endregion

		#region 窗体初始化

		public frmClientLockedTable()
		{
            // InitializeComponent creates the datasets, bindings and grid, so it must run before
            // any line below touches them.
            InitializeComponent();
            InitFuncCode();
            //表头赋相应合作伙伴的权限值
            lkbPATN_CD.Argument = DataHelper.SetPartnerParam(null,"13","1");
            // QUERYCON starts with one empty row so the lookup box bound to QUERYCON.PATN_CD has a
            // current row to write into; QueryXML sends this row as the query condition.
            dramenix.client.cm.dataschema.dsClientLockedTableQuery.QUERYCONRow drnew = this.dsClientLockedTableQuery1.QUERYCON.NewQUERYCONRow();

            this.dsClientLockedTableQuery1.QUERYCON.AddQUERYCONRow(drnew);

            CurrencyManager cmModel = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
            DataView view = cmModel.List as DataView;
            // Rows can't be started from the grid's blank line; they only come from bntNew_Click,
            // which gives them a negative ID and a lock time.
            view.AllowNew = false;
            LOOK();
            // From here on, every change to PATN_CD made through a row of this table also rewrites
            // the two name columns.
            dsClientLockedTable1.T_CM_PUTBILLLOCKED.ColumnChanging += new DataColumnChangeEventHandler(T_CM_PUTBILLLOCKED_ColumnChanging);
        }

        #endregion 窗体初始化

        #region 按钮事件

        /// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntSave_Click(object sender, EventArgs e)
		{
			// Save returns without a message when the table is empty, when nothing in the dataset
			// has changed, or when no row is ticked.
			if (this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows.Count == 0)
			{
				return;
			}
			if (dsClientLockedTable1.HasChanges() == false)
			{
				return;
			}

			DataRow[] drArray = dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true");
			if (drArray.Length == 0)
			{
				return;
			}
			// Every ticked row must have a partner code; the first one without it shows CM01016
			// and nothing is sent. Unticked rows are not checked because SAVEXML does not send
			// them.
			for (int i = 0; i < drArray.Length; i++)
			{
                if (drArray[i]["PATN_CD"] == System.DBNull.Value || drArray[i]["PATN_CD"].ToString() == string.Empty)
				{

					DramenixApplication.ShowMessage("CM01016");
					return;
				}
			}
			SAVEXML();
		}
		/// <summary>
		/// 删除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntDelect_Click(object sender, EventArgs e)
		{
			if (this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows.Count == 0)
			{
				return;
			}

			// The field is emptied first so only the rows ticked in this call are matched below.
			dsClientLockedTable2.Clear();

			CurrencyManager cmModel = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
			DataView dv = cmModel.List as DataView;


			// Select with a filter leaves out rows already marked Deleted, so only live ticked
			// rows are considered.
			DataRow[] drs = this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true ");

			if ( drs.Length == 0)
			{
				return;
			}
			
			DialogResult dr = DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if (dr == DialogResult.Yes)
			{
				for (int i = 0; i < drs.Length; i++)
				{
					// Only saved rows, those with an ID of 0 or more, are copied here; ticked new
					// rows with negative IDs are handled after DeleteXML.
					if(int.Parse(drs[i]["PUTBILLLOCKED_ID"].ToString())>-1)
						this.dsClientLockedTable2.T_CM_PUTBILLLOCKED.ImportRow(drs[i]);
				}
				// Each live row whose ID matches a copied row is deleted before DeleteXML runs,
				// because DeleteXML sends exactly the rows that GetChanges(DataRowState.Deleted)
				// returns.
				for (int i = 0; i < this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows.Count; i++)
				{
					foreach (dsClientLockedTable.T_CM_PUTBILLLOCKEDRow row in this.dsClientLockedTable2.T_CM_PUTBILLLOCKED.Rows)
					{
						if (this.dsClientLockedTable1.T_CM_PUTBILLLOCKED[i].RowState 
							!= DataRowState.Deleted && this.dsClientLockedTable1.T_CM_PUTBILLLOCKED[i].PUTBILLLOCKED_ID == row.PUTBILLLOCKED_ID )
						{
							this.dsClientLockedTable1.T_CM_PUTBILLLOCKED[i].Delete();
						}
					}					
				}
				// On a 00 reply DeleteXML rebuilds the table without the Deleted rows; on any
				// other outcome they stay marked Deleted and the loop below skips them.
				DeleteXML();

				int j;
				// Ticked new rows with negative IDs are removed only on the client, even when
				// DeleteXML failed. Deleting an Added row takes it out of Rows, so i-- makes the
				// loop look again at the index the next row moved into. Example: ticked rows -1
				// and -2 sit at 0 and 1; -1 is removed, -2 moves to 0, and i-- then i++ checks 0
				// again. A row that is only marked Deleted is skipped on that second look.
				for (int i = 0; i < this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows.Count; i++)
				{
					if ((this.dsClientLockedTable1.T_CM_PUTBILLLOCKED[i].RowState 
						!= DataRowState.Deleted) && bool.Parse(this.dsClientLockedTable1.T_CM_PUTBILLLOCKED[i]["IS_SELECT"].ToString()) == true)
					{
						
						j = int.Parse(this.dsClientLockedTable1.T_CM_PUTBILLLOCKED[i]["PUTBILLLOCKED_ID"].ToString());
						
						if ( j < 0)
						{
							this.dsClientLockedTable1.T_CM_PUTBILLLOCKED[i].Delete();
							i--;
						}
					}
				}
			}
		
		}
		/// <summary>
		/// 清空
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clearing drops the only QUERYCON row, so a fresh empty one is added back, as the
			// constructor does, to keep the bound lookup box and the next query condition working.
			this.dsClientLockedTableQuery1.Clear();
            dramenix.client.cm.dataschema.dsClientLockedTableQuery.QUERYCONRow drnew = this.dsClientLockedTableQuery1.QUERYCON.NewQUERYCONRow();

            this.dsClientLockedTableQuery1.QUERYCON.AddQUERYCONRow(drnew);

		}
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntQuery_Click(object sender, EventArgs e)
		{
			QueryXML();
			
		}
		/// <summary>
		/// 新增
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntNew_Click(object sender, EventArgs e)
		{
			DateTime t = new DateTime();
			t = System.DateTime.Now;
			// The new row is ticked, locked with LOCKED_TAG Y at the current time, and gets the
			// next negative ID in both PUTBILLLOCKED_ID and PUTBILLLOCKED_OLD_ID; being ticked, it
			// goes out with the next Save.
			this.ID -=1; 
			dsClientLockedTable.T_CM_PUTBILLLOCKEDRow drnew = this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.NewT_CM_PUTBILLLOCKEDRow();
			drnew.LOCKED_DT = t;
			drnew.IS_SELECT = true ;             
			drnew.PUTBILLLOCKED_ID = this.ID.ToString();
			drnew.PUTBILLLOCKED_OLD_ID = this.ID.ToString();
			drnew.LOCKED_TAG = "Y";

            this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.AddT_CM_PUTBILLLOCKEDRow(drnew);
		}
		/// <summary>
		/// 释放
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntEdit_Click(object sender, EventArgs e)
		{
			if (this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows.Count == 0)
			{
				return;
			}

			CurrencyManager cmModel = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
			// Release needs a current grid row; with none, or when the current item is not a row
			// view, it returns without a message.
			if (cmModel.Position < 0)
			{
				return;
			}

			DataRowView current = cmModel.Current as DataRowView;
			if (current == null)
			{
				return;
			}

			DataRow focusedRow = current.Row;
			dsClientLockedTable.T_CM_PUTBILLLOCKEDRow tpl = focusedRow as dsClientLockedTable.T_CM_PUTBILLLOCKEDRow;

			IDOLD = tpl.PUTBILLLOCKED_ID; 


			//复制datatable1到datatable2
			dsClientLockedTable dsClientLockedTable2 = new dsClientLockedTable();			
			DataRow[] drs = dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true");
					
			// Every ticked row must be still locked and already saved: a row with LOCKED_TAG N
			// shows CM01014, a negative ID shows CM01015, and either one stops the release before
			// anything changes. Copies of the passing rows go into the local dataset used for
			// matching below.
			for (int i = 0; i < drs.Length; i++)
			{
				if(drs[i]["LOCKED_TAG"].ToString() == "N")
				{
					DramenixApplication.ShowMessage("CM01014");
					return;
				}

				if (int.Parse(drs[i]["PUTBILLLOCKED_ID"].ToString())<0)
				{
					DramenixApplication.ShowMessage("CM01015");					
					return;	
				}

				dsClientLockedTable2.T_CM_PUTBILLLOCKED.ImportRow(drs[i]);
			}

			// With no ticked rows there is nothing to release.
			if (drs.Length < 1)
			{
				return;
			}
			DialogResult tmp;
			// Pending changes anywhere in the dataset, ticked or not, raise CM01804. Yes saves the
			// ticked rows through SAVEXML and stops if that returns false; No stops without
			// changing anything.
			if (DataSetHasChanged(dsClientLockedTable1))
			{
				tmp = DramenixApplication.ShowMessage("CM01804", MessageBoxButtons.YesNo);
				if (tmp == DialogResult.Yes && !SAVEXML())
				{
					return;
				}
				if (tmp == DialogResult.No)
				{
					return;
				}
			}

			// Collects copies of the rows actually released; only these are sent with the modify
			// request.
			dsClientLockedTable dsClientLockedTable3 = new dsClientLockedTable();
			
			DateTime dtReal = new DateTime();
			dtReal = System.DateTime.Now;

            // Every table row is compared with every ticked copy. A match whose lock time is at or
            // before now gets UNLOCK_DT set to now and LOCKED_TAG N in the table itself, and then
            // a copy of it goes into dsClientLockedTable3.
            foreach (dsClientLockedTable.T_CM_PUTBILLLOCKEDRow rc in dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows)
			{
				foreach (dsClientLockedTable.T_CM_PUTBILLLOCKEDRow r in dsClientLockedTable2.T_CM_PUTBILLLOCKED.Rows)
				{
					IDOLD = r.PUTBILLLOCKED_ID;
					//id小于0是新建数据还没保存的那条，是为了传相应修改过的那条解锁时间和记录为N
					if(int.Parse(IDOLD) < 0)
					{
						if( rc["PUTBILLLOCKED_OLD_ID"] != System.DBNull.Value || rc["PUTBILLLOCKED_OLD_ID"].ToString() != "" )
						{
							if(rc.PUTBILLLOCKED_OLD_ID == IDOLD)
							{
								// A lock time later than now, for example LOCKED_DT 10:05 against
								// a current time of 10:00, stops the whole release, and rows
								// stamped before it go back to their saved values.
								if( rc.LOCKED_DT > dtReal)
								{
									DramenixApplication.ShowMessage("CM01004");
									foreach (DataRow sent in dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true")) sent.RejectChanges();
									return;
								}
								else
								{
									
									rc.UNLOCK_DT  = dtReal;                    
									rc.LOCKED_TAG = "N";

									dsClientLockedTable3.T_CM_PUTBILLLOCKED.ImportRow(rc);
								}
							}
						}
					}
					else
					{
						// Saved rows are matched on PUTBILLLOCKED_ID, the same key used to match
						// the reply rows after a 00 code.
						if (rc.PUTBILLLOCKED_ID == IDOLD)
						{
							if( rc.LOCKED_DT > dtReal)
							{
								DramenixApplication.ShowMessage("CM01004");
								foreach (DataRow sent in dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true")) sent.RejectChanges();
								return;
							}
							else
							{
								rc.UNLOCK_DT  = dtReal;                    
								rc.LOCKED_TAG = "N";

								dsClientLockedTable3.T_CM_PUTBILLLOCKED.ImportRow(rc);
							}
						}
					}
				}
				
			}
	
			this.BindingContext[dsClientLockedTable3.T_CM_PUTBILLLOCKED].EndCurrentEdit();

			HttpRequestHeader Header = new HttpRequestHeader();
			Header.ActionId = ActionIdQuery;
			Header.Operation = "modify";
			// The modify request carries the release button's function code, and the service's
			// reply rows land in dsClientLockedTable4.
			Header.FuncCode = "cm.fd.pbck.clt.up";
			dsClientLockedTable dsClientLockedTable4 = new dsClientLockedTable();

			try
			{

				HTTPRequestResult rst = ServiceHandler.Request(dsClientLockedTable4, Header, dsClientLockedTable3);

				switch (rst.Code)
				{
					case "00":
				
						dsClientLockedTable3.Clear();
                        // Each returned row overwrites, through ItemArray, the table row with the
                        // same PUTBILLLOCKED_ID; both datasets are dsClientLockedTable, so the
                        // arrays line up column by column.
                        foreach (dsClientLockedTable.T_CM_PUTBILLLOCKEDRow rs in dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows)
						{
							foreach (dsClientLockedTable.T_CM_PUTBILLLOCKEDRow r in dsClientLockedTable4.T_CM_PUTBILLLOCKED.Rows)
							{
								// A row whose ID is DBNull fails both tests, since DBNull turns
								// into an empty string, so it is skipped before its typed
								// PUTBILLLOCKED_ID property is read.
								if (rs["PUTBILLLOCKED_ID"] != System.DBNull.Value || rs["PUTBILLLOCKED_ID"].ToString() != "")
								{
									IDOLD = r.PUTBILLLOCKED_ID;
									if(rs.PUTBILLLOCKED_ID == IDOLD)
									{
										rs.ItemArray=r.ItemArray;
									}
								}
							}
						}
						break;

					case "40":
						DramenixApplication.ShowCustError(rst.Error_Message);
						return;

					default:
						DramenixApplication.ShowCustError(rst.Message);
						return;
				}
				// This runs only on code "00". On error codes the stamped rows stay Modified, and
				// unticked edits stay pending.
				foreach (DataRow sent in this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true")) sent.AcceptChanges();
				
			}
			catch (Exception ex)
			{
				// An exception from the request or the copy-back is shown as a message, and the
				// stamped rows stay as they are in the table.
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		#endregion 按钮事件

		#region 表格事件
		/// <summary>
		/// 合作伙伴代码列变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void T_CM_PUTBILLLOCKED_ColumnChanging(Object sender, DataColumnChangeEventArgs e)
		{
			// The name columns are filled from the first row the lookup returned. If the lookup
			// returned nothing, or was not used yet, the names are left as they were.
			if(e.Column.ColumnName == "PATN_CD" && dataGridTextBoxColumn1.LookupBox.LookupReturnDataSet != null &&
                dataGridTextBoxColumn1.LookupBox.LookupReturnDataSet.Tables[0].Rows.Count != 0)
			{
                // Setting the name columns raises ColumnChanging again for those columns, which
                // the PATN_CD test ignores, so the handler does not loop.
                e.Row[frmClientLockedTable.columnNM] = dataGridTextBoxColumn1.LookupBox.LookupReturnDataSet.Tables[0].Rows[0][frmClientLockedTable.columnNM].ToString();
                e.Row[frmClientLockedTable.columnCNM] = dataGridTextBoxColumn1.LookupBox.LookupReturnDataSet.Tables[0].Rows[0][frmClientLockedTable.columnCNM].ToString();
			}
		}


		#endregion 表格事件

		#region 公共方法
		/// <summary>
		/// 功能点
		/// </summary>
		private void InitFuncCode()
		{
			// The sv, up and slt codes are also the FuncCode values sent by SAVEXML and DeleteXML,
			// by the release handler and by QueryXML.
			RightTagProperty.SetRightTag(bntDelect, "cm.fd.pbck.clt.dl");
			RightTagProperty.SetRightTag(bntEdit, "cm.fd.pbck.clt.up");
			RightTagProperty.SetRightTag(bntNew, "cm.fd.pbck.clt.new");
			RightTagProperty.SetRightTag(bntQuery, "cm.fd.pbck.clt.slt");
			RightTagProperty.SetRightTag(bntSave, "cm.fd.pbck.clt.sv");
		}
		/// <summary>
		/// 上边界面调用
		/// </summary>
		/// <param name="action"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string action, object[] objParam)
		{
            strSource = action;
			// Any nonzero first argument opens the screen read-only for entries. The edit buttons
			// are hidden and a query with Parameter "Y" runs at once. A value outside the Int16
			// range throws here. Opened from the menu (no argument) the screen is editable.
			SIANG = objParam.Length == 0 ? 0 : Convert.ToInt16(objParam[0]);
			if (SIANG != 0)
			{
				bntDelect.Visible = false;
				bntEdit.Visible = false;
				bntNew.Visible = false;
				bntSave.Visible = false;
				this.dataGrid1.ReadOnly = false;
				QueryXML();
			}

			return base.Execute(action, objParam);
		}
		/// <summary>
		/// 合作伙伴代码列的查找设置
		/// </summary>
		private void LOOK()
		{
            //合作伙伴代码赋值
            dataGridTextBoxColumn1.LookupBox.Action = "COMMON_CODEHELP_PARTNER";
            // Text and value both come from PATN_CD, so the cell shows the code; the names are
            // filled separately by the ColumnChanging handler.
            dataGridTextBoxColumn1.LookupBox.LookupTextColumnName = "PATN_CD";
            dataGridTextBoxColumn1.LookupBox.LookupValueColumnName = "PATN_CD";
            dataGridTextBoxColumn1.LookupBox.AllowNull = true;      
		}
		/// <summary>
		/// 表有没有改变
		/// </summary>
		/// <param name="mDs"></param>
		/// <returns></returns>
		public static bool DataSetHasChanged(DataSet mDs)
		{
			bool DoOrDont = false;
			// Returns true at the first row in any table whose state is Added, Modified or
			// Deleted; a null dataset, one with no tables, or one where every row is Unchanged
			// gives false.
			if (mDs == null || mDs.Tables.Count < 1)
			{
				return DoOrDont;
			}
			foreach (DataTable dt in mDs.Tables)
			{
				foreach (DataRow dr in dt.Rows)
				{
					if (dr.RowState != DataRowState.Unchanged)
					{
						DoOrDont = true;
						break;
					}
				}
				if (DoOrDont)
				{
					break;
				}
			}
            return DoOrDont;
		}
		/// <summary>
		/// 检查  开始时间  结束时间
		/// </summary>
		/// <returns></returns>
		private bool CHECK()
		{
			//检查 执行时间  结束时间		
			bool cc = false;
			// Returns true at the first non-deleted row that passes the test below, and false
			// otherwise, which includes an empty table.
			foreach (dsClientLockedTable.T_CM_PUTBILLLOCKEDRow r in this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows)
			{
				if( r.RowState != DataRowState.Deleted)
				{
					if(r["UNLOCK_DT"] == System.DBNull.Value||r["UNLOCK_DT"].ToString()=="")
					{
						if( r.LOCKED_DT > r.UNLOCK_DT)
						{
							cc = true ;
							return cc;
						}
					}
				}
			}
			return cc;
		}
		/// <summary>
		/// 保存
		/// </summary>
		private bool SAVEXML()
		{
			dsClientLockedTable dsResult = new dsClientLockedTable();

			// 1.2 发送请求
			HttpRequestHeader Header = new HttpRequestHeader();
			Header.ActionId		 = ActionIdQuery;
			Header.Operation	 = "save";
			Header.FuncCode		 = "cm.fd.pbck.clt.sv";
            dsClientLockedTable xcds1 = new dsClientLockedTable();
            // Only ticked live rows are copied into the request, because Select leaves out rows
            // marked Deleted; ImportRow keeps each copy's values and RowState.
            DataRow[] drR1 = this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true");
            for (int L1 = 0; L1 < drR1.Length; L1++)
            {
                xcds1.T_CM_PUTBILLLOCKED.ImportRow(drR1[L1]);
            }
			try
			{

				// The service's reply fills dsResult, which is merged into the table only after a
				// 00 code.
				HTTPRequestResult rst = ServiceHandler.Request(dsResult, Header, xcds1);

				switch (rst.Code)
				{
					case "00":
                        dsClientLockedTable ds = new dsClientLockedTable();
                        // The table is copied first because it is cleared next and then refilled
                        // from this copy.
                        ds.Merge(this.dsClientLockedTable1);
                        this.dsClientLockedTable1.Clear();
                        // Sent Added rows are dropped here and Deleted rows are skipped. Saved new
                        // rows come back through dsResult with the service's values and are merged
                        // below. Without this step the negative-ID copies would sit beside the
                        // returned ones. Unticked new rows were not sent and stay as they are.
                        foreach (dsClientLockedTable.T_CM_PUTBILLLOCKEDRow row in ds.T_CM_PUTBILLLOCKED.Rows)
                        {
                            if( row.RowState == DataRowState.Unchanged ||  row.RowState == DataRowState.Modified || (row.RowState == DataRowState.Added && !row.IS_SELECT) )
                            {
                                this.dsClientLockedTable1.Merge(new DataRow[] { row });
                            }
                        }

						break;

					case "40":
						DramenixApplication.ShowCustError(rst.Error_Message);
						return false;

					default:
						DramenixApplication.ShowCustError(rst.Message);
						return false;
				}

                // Merge runs before AcceptChanges so the rows the service returned end up
                // Unchanged along with the rest of the sent rows. Unticked edits stay pending.
                this.dsClientLockedTable1.Merge(dsResult);						
				foreach (DataRow sent in this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Select("IS_SELECT = true")) sent.AcceptChanges();
				DramenixApplication.ShowMessage("PB00001");
				return true;
			}
			catch (Exception ex)
			{
				// An exception is shown and the method returns false, which also makes the release
				// handler stop.
				DramenixApplication.ShowCustError(ex.Message);
			}
			return false;
		}




		private void DeleteXML()
		{
			HttpRequestHeader Header = new HttpRequestHeader();
			Header.ActionId		 = ActionIdQuery;
			Header.Operation	 = "save";
			Header.FuncCode		 = "cm.fd.pbck.clt.sv";

			try
			{
				// Only rows marked Deleted are sent, under the save operation and function code,
				// and the reply goes into a throwaway DataSet.
				HTTPRequestResult rst = ServiceHandler.Request(new DataSet(), Header, this.dsClientLockedTable1.GetChanges(DataRowState.Deleted));			
				
				dsClientLockedTable dsT = new dsClientLockedTable();
				switch (rst.Code)
				{
					case "00":

                        // ImportRow keeps each surviving row's values and state, so edits still
                        // pending on other rows stay pending after the table is cleared and
                        // refilled from dsT.
                        foreach (dramenix.client.cm.dataschema.dsClientLockedTable.T_CM_PUTBILLLOCKEDRow r in this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows)
						{
							if (r.RowState != DataRowState.Deleted)
							{
								dsT.T_CM_PUTBILLLOCKED.ImportRow(r);
							}
						}
		
					break;

					case "40":
						DramenixApplication.ShowCustError(rst.Error_Message);
						return;
					default:
						DramenixApplication.ShowCustError(rst.Message);
						return;
				}
				this.dsClientLockedTable1.Clear();
                this.dsClientLockedTable1.Merge(dsT);
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		private void QueryXML()
		{
		
			// Commits whatever was typed in the lookup box into the QUERYCON row before that row
			// is sent.
			this.BindingContext[this.dsClientLockedTableQuery1, "QUERYCON"].EndCurrentEdit();
            dramenix.client.cm.dataschema.dsClientLockedTableQuery dsQuery = this.dsClientLockedTableQuery1;
            

			// The result table is emptied first so the reply fills a clean table; after an error
			// code or an exception the earlier rows are not restored.
			this.dsClientLockedTable1.Clear();
			HTTPRequestParameter pPara = new HTTPRequestParameter();
			if (SIANG != 0)
			{
				// Parameter Y is added only in the mode that Execute sets with a nonzero first
				// argument.
				pPara.Add("Parameter", "Y");
			}
			HttpRequestHeader Header = new HttpRequestHeader();
			Header.ActionId = ActionIdQuery;
			Header.Operation = "query";
			Header.FuncCode = "cm.fd.pbck.clt.slt";
			
			try
			{							
				HTTPRequestResult rst = ServiceHandler.Request(this.dsClientLockedTable1, Header, dsQuery, pPara);
			
				switch(rst.Code)
				{
					case "00":

						if(  this.dsClientLockedTable1.T_CM_PUTBILLLOCKED.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						// Fetched rows are marked Unchanged, so HasChanges and DataSetHasChanged
						// report only later edits; an empty result also reaches this line after
						// the PB00008 message.
						this.dsClientLockedTable1.AcceptChanges();
						break;

					case "40":
						DramenixApplication.ShowCustError(rst.Error_Message);
						break;

					default:
						DramenixApplication.ShowCustError(rst.Message);
						break;
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the designer's disposable parts, such as the text box columns
			// created with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout: a toolbar panel, a query panel whose lookup box is bound to
		/// QUERYCON.PATN_CD, and the grid bound to T_CM_PUTBILLLOCKED, with the IS_SELECT tick
		/// column first and read-only name, unlock date and lock flag columns.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientLockedTable));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkbPATN_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.dsClientLockedTableQuery1 = new dramenix.client.cm.dataschema.dsClientLockedTableQuery();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntEdit = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsClientLockedTable1 = new dramenix.client.cm.dataschema.dsClientLockedTable();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dsClientLockedTable2 = new dramenix.client.cm.dataschema.dsClientLockedTable();
            this.dgcREMARK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientLockedTableQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientLockedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientLockedTable2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dataGrid1);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(972, 493);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lkbPATN_CD);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 39);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(966, 43);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // lkbPATN_CD
            // 
            this.lkbPATN_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbPATN_CD.AllowNull = true;
            this.lkbPATN_CD.Argument = null;
            this.lkbPATN_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbPATN_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsClientLockedTableQuery1, "QUERYCON.PATN_CD", true));
            this.lkbPATN_CD.Location = new System.Drawing.Point(110, 11);
            this.lkbPATN_CD.LookupReturnDataSet = null;
            this.lkbPATN_CD.LookupTextColumnName = frmClientLockedTable.columnNM;
            this.lkbPATN_CD.LookupValueColumnName = "PATN_CD";
            this.lkbPATN_CD.Name = "lkbPATN_CD";
            this.lkbPATN_CD.ReadOnly = false;
            this.lkbPATN_CD.Size = new System.Drawing.Size(201, 21);
            this.lkbPATN_CD.TabIndex = 1;
            this.lkbPATN_CD.Value = null;
            // 
            // dsClientLockedTableQuery1
            // 
            this.dsClientLockedTableQuery1.DataSetName = "dsClientLockedTableQuery";
            this.dsClientLockedTableQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "合作伙伴代码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.bntSave);
            this.panelControl2.Controls.Add(this.bntDelect);
            this.panelControl2.Controls.Add(this.bntEdit);
            this.panelControl2.Controls.Add(this.bntNew);
            this.panelControl2.Controls.Add(this.bntClear);
            this.panelControl2.Controls.Add(this.bntQuery);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(966, 36);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            this.panelControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl2_Paint);
            // 
            // bntSave
            // 
            this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(154, 7);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 9;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // bntDelect
            // 
            this.bntDelect.Image = ((System.Drawing.Image)(resources.GetObject("bntDelect.Image")));
            this.bntDelect.Location = new System.Drawing.Point(79, 7);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 8;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntEdit
            // 
            this.bntEdit.Image = ((System.Drawing.Image)(resources.GetObject("bntEdit.Image")));
            this.bntEdit.Location = new System.Drawing.Point(230, 7);
            this.bntEdit.Name = "bntEdit";
            this.bntEdit.RightEnabled = true;
            this.bntEdit.Size = new System.Drawing.Size(75, 23);
            this.bntEdit.TabIndex = 7;
            this.bntEdit.Text = "释放(&U)";
            this.bntEdit.Click += new System.EventHandler(this.bntEdit_Click);
            // 
            // bntNew
            // 
            this.bntNew.Image = ((System.Drawing.Image)(resources.GetObject("bntNew.Image")));
            this.bntNew.Location = new System.Drawing.Point(4, 7);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 6;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // bntClear
            // 
            this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
            this.bntClear.Location = new System.Drawing.Point(885, 7);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 4;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
            this.bntQuery.Location = new System.Drawing.Point(809, 7);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 3;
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
            this.dataGrid1.DataMember = "T_CM_PUTBILLLOCKED";
            this.dataGrid1.DataSource = this.dsClientLockedTable1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 82);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(966, 408);
            this.dataGrid1.TabIndex = 2;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsClientLockedTable1
            // 
            this.dsClientLockedTable1.DataSetName = "dsClientLockedTable";
            this.dsClientLockedTable1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dgcREMARK});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_PUTBILLLOCKED";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.AllowCheckAll = true;
            this.dataGridBoolColumn1.AllowNull = false;
            this.dataGridBoolColumn1.MappingName = "IS_SELECT";
            this.dataGridBoolColumn1.Width = 40;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Action = "";
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.HeaderText = "合作伙伴代码";
            this.dataGridTextBoxColumn1.LookupBoxName = "LookupBox";
            this.dataGridTextBoxColumn1.LookupTextColumnName = null;
            this.dataGridTextBoxColumn1.LookupValueColumnName = null;
            this.dataGridTextBoxColumn1.MappingName = "PATN_CD";
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "合作伙伴全称";
            this.dataGridTextBoxColumn2.MappingName = frmClientLockedTable.columnNM;
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 150;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "合作伙伴本地全称";
            this.dataGridTextBoxColumn3.MappingName = frmClientLockedTable.columnCNM;
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 150;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "锁定日期";
            this.dataGridTextBoxColumn4.MappingName = "LOCKED_DT";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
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
            this.dataGridTextBoxColumn5.HeaderText = "解锁日期";
            this.dataGridTextBoxColumn5.MappingName = "UNLOCK_DT";
            this.dataGridTextBoxColumn5.MaxByte = 65534;
            this.dataGridTextBoxColumn5.MaxLength = 32767;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 125;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.AllowNull = true;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "锁定标志";
            this.dataGridTextBoxColumn6.MappingName = "LOCKED_TAG";
            this.dataGridTextBoxColumn6.MaxByte = 65534;
            this.dataGridTextBoxColumn6.MaxLength = 32767;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "锁定人";
            this.dataGridTextBoxColumn7.MappingName = "UPD_OPER_NM";
            this.dataGridTextBoxColumn7.NullText = "";

            this.dataGridTextBoxColumn7.Width = 50;
            // 
            // dsClientLockedTable2
            // 
            this.dsClientLockedTable2.DataSetName = "dsClientLockedTable";
            this.dsClientLockedTable2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgcREMARK
            // 
            this.dgcREMARK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcREMARK.Format = "";
            this.dgcREMARK.FormatInfo = null;
            this.dgcREMARK.HeaderText = "备注";
            this.dgcREMARK.MappingName = "REMARK";
            this.dgcREMARK.NullText = "";
            this.dgcREMARK.Width = 75;
            // 
            // frmClientLockedTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 493);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClientLockedTable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户锁定表";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientLockedTableQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientLockedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsClientLockedTable2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void panelControl2_Paint(object sender, PaintEventArgs e)
		{

		}


	}
}
