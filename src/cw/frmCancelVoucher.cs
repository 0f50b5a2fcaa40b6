/*
 * Lets the user search posted vouchers page by page, tick ones that have not yet been reversed,
 * and ask the server to create the reversing entries. When Query is pressed, the conditions bound
 * to dsVoucherQuery1 are copied into dsQuery and the pager pdtPage is reset. The pager fetches
 * each page through its GetData event, handled by GetData, which sends dsQuery to the server.
 * Ticks are stored in each row's IsSelected column. The reverse action sends the ticked cache rows
 * and then writes the returned BACK_VOUCHER_NO values back into both tables. Rows that already
 * have a reversal number are drawn in gray.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 凭证冲销窗体。
	/// </summary>
	public class frmCancelVoucher : COSCOCFW.Windows.Controls.Form
	{
		#region 定义访问服务器ACTION常量
		/// <summary>
		/// Every request this form sends uses this action id: the list query, the detail query and
		/// the reversal; only the Operation and FuncCode differ. ACTION_DETAIL is used only to pass
		/// the detail result on.
		/// </summary>
		private const string ACTION_SERVICE    = "cm.cw.CreateKickVoucherCmd";
		private const string ACTION_DETAIL    = "cm.cw.VoucherView";
		#endregion

		/// <summary>
		/// Index 5 is the sixth column style in dataGridTableStyle1, dgcBackVoucherNo. If the
		/// columns are reordered, GetBrush reads the wrong cell.
		/// </summary>
		private const int BackVoucherNo_ColumnNo = 5;//冲销凭证号的列号

		private System.ComponentModel.IContainer components;

		private PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnDetail;
		private COSCOCFW.Windows.Controls.Button btnAllCancel;
		private COSCOCFW.Windows.Controls.Button btnAllSelect;
		private COSCOCFW.Windows.Controls.Button btnMake;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.TextBox txtOrderNo;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.TextBox txtVoucherNo_End;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtVoucherNo_Begin;
		private COSCOCFW.Windows.Controls.Label label1;
		private DateTimeBox dtVoucherDate_Begin;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label3;
		private DateTimeBox dtVoucherDate_End;
		private dramenix.client.cm.dataschema.dsVoucher dsVoucher1;
		private dramenix.client.cm.dataschema.dsVoucherQuery dsVoucherQuery1;
		private DataPilot dataPilot1;
		/// <summary>
		/// Snapshot of the conditions taken at Query time. GetData sends this snapshot rather than
		/// the bound dsVoucherQuery1, so later page turns keep the last query's conditions even if
		/// the fields have been edited since.
		/// </summary>
		private dsVoucherQuery dsQuery = new dsVoucherQuery();
		private PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.DataGrid dgrList;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAccountDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDate;
		private PagedDataTable pdtPage;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVoucherMark;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBackVoucherNo;

		public frmCancelVoucher()
		{
			// Must run first, because ClearQueryCon and the combo setup below use objects created
			// here. ClearQueryCon supplies the single QUERYCON row that the condition controls
			// bind to.
			InitializeComponent();
			
			//初始化查询条件
			ClearQueryCon();
			//初始化
			((System.Windows.Forms.ComboBox)this.dgcVoucherMark.Combox).DataSource = CommonCode.VoucherMarkList();
			// Replaces the null members set by the designer, so VOUCHER_MARK codes are shown by
			// the Name of the matching list item.
			this.dgcVoucherMark.ValueMember = "Code";
			this.dgcVoucherMark.DisplayMember = "Name";

			this.dgrList.ShowConditionRowColor = true;
		}

		//全选
		private void btnAllSelect_Click(object sender, System.EventArgs e)
		{
			// Ticks every row in dsVoucher1, including rows that already have a reversal number;
			// the click toggle in dgrList_MouseUp skips those rows.
			foreach(dsVoucher.T_CM_VOUCHERRow row in this.dsVoucher1.T_CM_VOUCHER.Rows)
			{
				row.IsSelected = true;
			}
		}

		//全撤
		private void btnAllCancel_Click(object sender, System.EventArgs e)
		{
			foreach(dsVoucher.T_CM_VOUCHERRow row in this.dsVoucher1.T_CM_VOUCHER.Rows)
			{
				row.IsSelected = false;
			}
		}

		//冲销
		private void btnMake_Click(object sender, System.EventArgs e)
		{
			// CacheTable stays null until the first query, and in that case the button does
			// nothing.
			if (this.pdtPage.CacheTable != null)
			{
				// GetSelected reads only from pdtPage.CacheTable, so only rows held in the pager
				// cache can be sent.
				dsVoucher dsSelected=this.GetSelected();
				if (dsSelected.T_CM_VOUCHER.Rows.Count > 0)
				{
					//调用冲销登帐凭证生成命令
					this.CreateCancelVoucher(dsSelected);
				}
				else
				{
					DramenixApplication.ShowMessage("PB00006");
				}
			}
		}

		//凭证明细
		private void btnDetail_Click(object sender, System.EventArgs e)
		{
			if (this.pdtPage.CacheTable != null)
			{
				// Uses the same binding the grid uses, so Current is the row under the grid
				// cursor.
				CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrList.DataSource,this.dgrList.DataMember];
				if (cm.Count == 0)
				{
					return;
				}
				DataView gridView = (DataView)cm.List;
				DataRowView gridrowView =(DataRowView)cm.Current;

				dsVoucher ds=new dsVoucher();
				// Copies just that row into a fresh dataset, so the detail request carries a
				// single voucher.
				ds.T_CM_VOUCHER.ImportRow(gridrowView.Row);

				this.VoucherView(ds);
			}
		}

		//查询
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			//强制提交
			this.EndCurrentEdit();

			
			// Clear followed by Merge replaces the previous snapshot. This runs before validation,
			// so an invalid query still overwrites dsQuery but does not reload the list.
			dsQuery.Clear();
			dsQuery.Merge(dsVoucherQuery1);

			if (this.ValidateQuery())
			{
				pdtPage.ClearData();
				pdtPage.MoveToFirstPage();
			}
		}

		//清空
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.ClearQueryCon();
		}

		//设置选择框
		private void dgrList_MouseUp(object sender, MouseEventArgs e)
		{
			//通过判断选中列值的改变来选择或撤销选择当前记录
			System.Windows.Forms.DataGrid.HitTestInfo hti =this.dgrList.HitTest(e.X, e.Y);
			// The grid is ReadOnly, so the bool column is never edited directly; a click in column
			// 0 (dgcSelect) flips IsSelected here instead.
			this.dgrList.ParentRowsVisible = false;
			
			if( hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
			{
				if (hti.Column == 0)
				{
					CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrList.DataSource,this.dgrList.DataMember];
					DataView gridView = (DataView)cm.List;
					DataRowView gridrowView =(DataRowView)cm.Current;

					//冲销凭证号不为空时,已冲销凭证
					if (gridrowView.Row["BACK_VOUCHER_NO"].ToString() == "")
					{
						// IsSelected is never DBNull for loaded rows, because GetData fills it
						// with false; that keeps this conversion from failing.
						if (System.Convert.ToBoolean(gridrowView.Row["IsSelected"]) == true)
						{
							gridrowView.Row["IsSelected"]=false;
						}
						else
						{
							gridrowView.Row["IsSelected"]=true;
						}
					}	
				}
			}
		}

		//根据冲销凭证号的值显示行的颜色
		private void dgrList_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			// A DBNull cell becomes "" through ToString, so both null and empty values count as
			// not yet reversed.
			string backVoucherNo=this.dgrList[e.Row,BackVoucherNo_ColumnNo].ToString();

			//已冲销凭证
			if ( !backVoucherNo.Equals(""))
			{
				e.ForeColor=Color.Gray;
			}
		}

		//查询信息
		private void pdtPage_GetData(GetDataEventArgs e)
		{
			this.GetData(e);
		}

		//生成凭证明细
		private void VoucherView(dsVoucher dsSend)
		{
			//HTTP服务请求声明
			HttpRequestHeader header = new HttpRequestHeader();
			// Sends the one selected row with the operation "querykickvouchercontent". On code
			// "00" the returned dataset is forwarded to ACTION_DETAIL. Code "40" and every other
			// code show the server's error message, and exceptions are shown and logged.
			header.ActionId = ACTION_SERVICE;							//设定动作ID
			header.Operation = "querykickvouchercontent";					//设置命令类型
			header.FuncCode = "cm.cw.cvmk.sltdtl";							//设置功能号

			//发送请求到服务器
			try
			{
				dsVoucher dsRec=new dsVoucher();//返回的数据集
				HTTPRequestResult httpResult =ServiceHandler.Request(dsRec,header,dsSend);

				switch (httpResult.Code)
				{
						//执行成功
					case "00":
                        base.SendCommand(ACTION_DETAIL ,  dsRec , ActionMode.HOME_ACCESS );
						break;

						//非法业务调用
					case "40":
						DramenixApplication.ShowCustError(httpResult.Error_Message);
						break;

						//其他错误
					default:
						DramenixApplication.ShowCustError(httpResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("生成冲销登帐凭证错误：" + ex.Message);
			}		
		}
		
		//生成登帐凭证冲销信息
		private void CreateCancelVoucher(dsVoucher dsSelected)
		{
			//HTTP服务请求声明
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;							//设定动作ID
			// Sends the ticked rows with the operation "createVoucher". The reply is expected to
			// hold one row per voucher, carrying its new BACK_VOUCHER_NO.
			header.Operation = "createVoucher";					//设置命令类型
			header.FuncCode = "cm.cw.cvmk.mk";							//设置功能号

			//发送请求到服务器
			try
			{
				dsVoucher dsRec=new dsVoucher();//返回的数据集
				HTTPRequestResult httpResult =ServiceHandler.Request(dsRec,header,dsSelected);

				switch (httpResult.Code)
				{
						//执行成功
					case "00":

						// The same update is applied first to dsVoucher1.T_CM_VOUCHER and then to
						// pdtPage.CacheTable, so the grid table and the pager cache both receive
						// the reversal numbers.
						DataRow[] dSelectedRow=null;
						//全部数据
						foreach(dsVoucher.T_CM_VOUCHERRow row in dsVoucher1.T_CM_VOUCHER.Rows)
						{
							if (row.IsSelected)
							{
								row.IsSelected=false;
								//获取冲销登帐本方凭证号
								dSelectedRow=dsRec.T_CM_VOUCHER.Select("VOUCHER_NO='" + row.VOUCHER_NO.Replace("'", "''") + "'");
								if (dSelectedRow.Length > 0)
								{
									row["BACK_VOUCHER_NO"]=dSelectedRow[0]["BACK_VOUCHER_NO"];
								}
							}
						}

						//当前页
						foreach(dsVoucher.T_CM_VOUCHERRow row in pdtPage.CacheTable.Rows)
						{
							if (row.IsSelected)
							{
								row.IsSelected=false;

								dSelectedRow=dsRec.T_CM_VOUCHER.Select("VOUCHER_NO='" + row.VOUCHER_NO.Replace("'", "''") + "'");
								if (dSelectedRow.Length > 0)
								{
									row["BACK_VOUCHER_NO"]=dSelectedRow[0]["BACK_VOUCHER_NO"];
								}
							}
						}
						// Shown after both loops no matter how many rows matched.
						DramenixApplication.ShowMessage("CM02601");
						break;

						//非法业务调用
					case "40":
						DramenixApplication.ShowCustError(httpResult.Error_Message);
						break;

						//其他错误
					default:
						DramenixApplication.ShowCustError(httpResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("生成冲销登帐凭证错误：" + ex.Message);
			}	
		}

		//获取登记凭证选择数据
		private dsVoucher GetSelected()
		{
			dsVoucher ds=new dsVoucher();				//创建数据集
			// The filter excludes rows whose IsSelected is false or null. If nothing is ticked, an
			// empty dataset is returned, and btnMake_Click checks for that.
			DataRow[] rows=this.pdtPage.CacheTable.Select("IsSelected=true");
			
			if (rows.Length > 0)
			{
				dsVoucher.T_CM_VOUCHERRow row;
				foreach (DataRow r in rows)
				{
					//导入数据
					row=(dsVoucher.T_CM_VOUCHERRow)r;
					ds.T_CM_VOUCHER.ImportRow(row);
				}
			}
			
			return ds;
		}

		#region 私有方法
		//强制提交
		private void EndCurrentEdit()
		{
			((CurrencyManager)this.BindingContext[dsVoucherQuery1.QUERYCON]).EndCurrentEdit();
		}

		//初始化查询条件
		private void ClearQueryCon()
		{
			// Keeps QUERYCON at exactly one row, with every field at its default, so the bound
			// controls always have a current row to edit.
			dsVoucherQuery1.QUERYCON.Clear();
			dsVoucherQuery.QUERYCONRow row=dsVoucherQuery1.QUERYCON.NewQUERYCONRow();
			dsVoucherQuery1.QUERYCON.AddQUERYCONRow(row);
		}
		
		private bool ValidateQuery()
		{

			// Only the date range is checked. If either date is blank the check is skipped, equal
			// dates pass, and a start later than the end shows CM00001.
			bool result = true;
			//判断时间选择
			if ( (this.dtVoucherDate_Begin.Text != "") 
				&& (this.dtVoucherDate_End.Text != "")
				&& ((DateTime)this.dtVoucherDate_Begin.Value)
				>((DateTime)this.dtVoucherDate_End.Value))
			{
				DramenixApplication.ShowError("CM00001");
				return false;
			}
			return result;
		}

		//从服务器获取数据
		private void GetData(GetDataEventArgs e)
		{
			//创建入口参数对象
			HTTPRequestParameter param = new HTTPRequestParameter();
			// Both values come from the pager, whose PageSize is set to 25. The server is expected
			// to return just that page.
			param.Add("next_page", e.NextPage);							// 当前页
			param.Add("page_count", e.PageCount);						// 单页记录数
			
			//HTTP服务请求声明
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;							//设定动作ID
			header.Operation = "querykickvoucher";					//设置命令类型
			header.FuncCode = "cm.cw.cvmk.slt";							//设置功能号

			//发送请求到服务器
			try
			{
				//创建返回的数据集
				dsVoucher dsTemp = new dsVoucher();
				//获取数据
				HTTPRequestResult httpResult = 
					ServiceHandler.Request(dsTemp, header, dsQuery, param);

				//判断请求是否成功
				switch (httpResult.Code)
				{
						//执行成功
					case "00":
						//获取数据表
						DataTable dt = dsTemp.T_CM_VOUCHER;
						//获取命令执行表
						dsVoucher.parameterDataTable paramTable = dsTemp.parameter;

						//创建数据表
						if(dt != null)
						{
							//设置返回的参数
							e.DataTable = dt;
							// Without a parameter row, the reply is treated as one page whose
							// record count is the number of rows returned. Otherwise the page
							// number and total come from the first parameter row.
							if(paramTable == null || paramTable.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
							}
							else
							{
								dsVoucher.parameterRow paramRow = paramTable.Rows[0] as dsVoucher.parameterRow;
								if(paramRow != null)
								{
									e.CurrentPage = paramRow.current_page;
									e.RecordCount = paramRow.record_count;
								}
							}
						}
							//创建错误的空表
						else
						{
							// Hands the pager an empty result when no table comes back.
							e.DataTable = null;
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
 
                        // Fills missing ticks with false, which the bool column, the Select filter
                        // and the Convert.ToBoolean call in dgrList_MouseUp all rely on.
                        foreach (dsVoucher.T_CM_VOUCHERRow row in dsTemp.T_CM_VOUCHER)
                        {
                            if (row["IsSelected"] == DBNull.Value)
                            {
                                row.IsSelected = false;
                            }
                        }
						// An empty page is reported with PB00008, but it is still handed to the
						// pager as a normal result.
						if (dsTemp.T_CM_VOUCHER.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						break;

						//非法业务调用
					case "40":
						DramenixApplication.ShowCustError(httpResult.Error_Message);
						break;

						//其他错误
					default:
						DramenixApplication.ShowCustError(httpResult.Error_Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("冲销登帐凭证查询错误：" + ex.Message);
			}
		}
		#endregion
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is true, the designer container is released, along with the
			// components created with it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCancelVoucher));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnDetail = new COSCOCFW.Windows.Controls.Button();
			this.btnAllCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnAllSelect = new COSCOCFW.Windows.Controls.Button();
			this.btnMake = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtVoucherDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dsVoucherQuery1 = new dramenix.client.cm.dataschema.dsVoucherQuery();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.dtVoucherDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.txtVoucherNo_End = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtVoucherNo_Begin = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label20 = new COSCOCFW.Windows.Controls.Label();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dsVoucher1 = new dramenix.client.cm.dataschema.dsVoucher();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dgcAccountDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherMark = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcBackVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVoucherQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVoucher1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnDetail);
			this.panelControl1.Controls.Add(this.btnAllCancel);
			this.panelControl1.Controls.Add(this.btnAllSelect);
			this.panelControl1.Controls.Add(this.btnMake);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnDetail
			// 
			this.btnDetail.Location = new System.Drawing.Point(229, 4);
			this.btnDetail.Name = "btnDetail";
			this.btnDetail.RightEnabled = true;
			this.btnDetail.Size = new System.Drawing.Size(100, 23);
			this.btnDetail.TabIndex = 5;
			this.btnDetail.Text = "凭证明细(&V)";
			this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
			// 
			// btnAllCancel
			// 
			this.btnAllCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnAllCancel.Image")));
			this.btnAllCancel.Location = new System.Drawing.Point(79, 4);
			this.btnAllCancel.Name = "btnAllCancel";
			this.btnAllCancel.RightEnabled = true;
			this.btnAllCancel.Size = new System.Drawing.Size(75, 23);
			this.btnAllCancel.TabIndex = 3;
			this.btnAllCancel.Text = "撤销(&A)";
			this.btnAllCancel.Click += new System.EventHandler(this.btnAllCancel_Click);
			// 
			// btnAllSelect
			// 
			this.btnAllSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnAllSelect.Image")));
			this.btnAllSelect.Location = new System.Drawing.Point(4, 4);
			this.btnAllSelect.Name = "btnAllSelect";
			this.btnAllSelect.RightEnabled = true;
			this.btnAllSelect.Size = new System.Drawing.Size(75, 23);
			this.btnAllSelect.TabIndex = 2;
			this.btnAllSelect.Text = "全选(&E)";
			this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
			// 
			// btnMake
			// 
			this.btnMake.Location = new System.Drawing.Point(154, 4);
			this.btnMake.Name = "btnMake";
			this.btnMake.RightEnabled = true;
			this.btnMake.Size = new System.Drawing.Size(75, 23);
			this.btnMake.TabIndex = 4;
			this.btnMake.Text = "冲销(&M)";
			this.btnMake.Click += new System.EventHandler(this.btnMake_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(911, 5);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 1;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(835, 5);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 0;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dtVoucherDate_Begin);
			this.panelControl2.Controls.Add(this.label10);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.dtVoucherDate_End);
			this.panelControl2.Controls.Add(this.txtVoucherNo_End);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.txtVoucherNo_Begin);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Controls.Add(this.txtOrderNo);
			this.panelControl2.Controls.Add(this.label20);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 34);
			this.panelControl2.TabIndex = 4;
			this.panelControl2.Text = "panelControl2";
			// 
			// dtVoucherDate_Begin
			// 
			this.dtVoucherDate_Begin.AllowNull = true;
			this.dtVoucherDate_Begin.CheckRegular = "";
			this.dtVoucherDate_Begin.CtrlWidth = 100;
			this.dtVoucherDate_Begin.CustomerDTFormat = null;
			this.dtVoucherDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVoucherQuery1, "QUERYCON.VOUCHER_DT_FROM", true));
			this.dtVoucherDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtVoucherDate_Begin.Location = new System.Drawing.Point(703, 7);
			this.dtVoucherDate_Begin.MaxByte = 65534;
			this.dtVoucherDate_Begin.Name = "dtVoucherDate_Begin";
			this.dtVoucherDate_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.dtVoucherDate_Begin.Size = new System.Drawing.Size(80, 21);
			this.dtVoucherDate_Begin.TabIndex = 3;
			this.dtVoucherDate_Begin.Value = null;
			// 
			// dsVoucherQuery1
			// 
			this.dsVoucherQuery1.DataSetName = "dsVoucherQuery";
			this.dsVoucherQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(643, 6);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 23);
			this.label10.TabIndex = 11;
			this.label10.Text = "凭证日期";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(807, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 23);
			this.label3.TabIndex = 10;
			this.label3.Text = "至";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtVoucherDate_End
			// 
			this.dtVoucherDate_End.AllowNull = true;
			this.dtVoucherDate_End.CheckRegular = "";
			this.dtVoucherDate_End.CtrlWidth = 100;
			this.dtVoucherDate_End.CustomerDTFormat = null;
			this.dtVoucherDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsVoucherQuery1, "QUERYCON.VOUCHER_DT_TO", true));
			this.dtVoucherDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtVoucherDate_End.Location = new System.Drawing.Point(835, 7);
			this.dtVoucherDate_End.MaxByte = 65534;
			this.dtVoucherDate_End.Name = "dtVoucherDate_End";
			this.dtVoucherDate_End.RegErrMsg = "不符合正则表达式校验！";
			this.dtVoucherDate_End.Size = new System.Drawing.Size(80, 21);
			this.dtVoucherDate_End.TabIndex = 4;
			this.dtVoucherDate_End.Value = null;
			// 
			// txtVoucherNo_End
			// 
			this.txtVoucherNo_End.AllowNull = true;
			this.txtVoucherNo_End.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVoucherNo_End.CheckRegular = "";
			this.txtVoucherNo_End.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVoucherQuery1, "QUERYCON.VOUCHERNO_TO", true));
			this.txtVoucherNo_End.Format = null;
			this.txtVoucherNo_End.FormatInfo = null;
			this.txtVoucherNo_End.IsAllowChineseChar = true;
			this.txtVoucherNo_End.IsTextTrim = true;
			this.txtVoucherNo_End.Location = new System.Drawing.Point(479, 7);
			this.txtVoucherNo_End.MaxByte = 65534;
			this.txtVoucherNo_End.Name = "txtVoucherNo_End";
			this.txtVoucherNo_End.RegErrMsg = "不符合正则表达式校验！";
			this.txtVoucherNo_End.Size = new System.Drawing.Size(120, 21);
			this.txtVoucherNo_End.TabIndex = 2;
			this.txtVoucherNo_End.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(445, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(24, 23);
			this.label2.TabIndex = 7;
			this.label2.Text = "到";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtVoucherNo_Begin
			// 
			this.txtVoucherNo_Begin.AllowNull = true;
			this.txtVoucherNo_Begin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVoucherNo_Begin.CheckRegular = "";
			this.txtVoucherNo_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVoucherQuery1, "QUERYCON.VOUCHERNO_FROM", true));
			this.txtVoucherNo_Begin.Format = null;
			this.txtVoucherNo_Begin.FormatInfo = null;
			this.txtVoucherNo_Begin.IsAllowChineseChar = true;
			this.txtVoucherNo_Begin.IsTextTrim = true;
			this.txtVoucherNo_Begin.Location = new System.Drawing.Point(317, 7);
			this.txtVoucherNo_Begin.MaxByte = 65534;
			this.txtVoucherNo_Begin.Name = "txtVoucherNo_Begin";
			this.txtVoucherNo_Begin.RegErrMsg = "不符合正则表达式校验！";
			this.txtVoucherNo_Begin.Size = new System.Drawing.Size(120, 21);
			this.txtVoucherNo_Begin.TabIndex = 1;
			this.txtVoucherNo_Begin.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(252, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(63, 23);
			this.label1.TabIndex = 5;
			this.label1.Text = "凭证号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOrderNo
			// 
			this.txtOrderNo.AllowNull = true;
			this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrderNo.CheckRegular = "";
			this.txtOrderNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVoucherQuery1, "QUERYCON.WORKYYYYMM", true));
			this.txtOrderNo.Format = null;
			this.txtOrderNo.FormatInfo = null;
			this.txtOrderNo.IsAllowChineseChar = true;
			this.txtOrderNo.IsTextTrim = true;
			this.txtOrderNo.Location = new System.Drawing.Point(64, 7);
			this.txtOrderNo.MaxByte = 65534;
			this.txtOrderNo.Name = "txtOrderNo";
			this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
			this.txtOrderNo.Size = new System.Drawing.Size(120, 21);
			this.txtOrderNo.TabIndex = 0;
			this.txtOrderNo.Value = null;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(13, 6);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(45, 23);
			this.label20.TabIndex = 3;
			this.label20.Text = "帐期";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataPilot1
			// 
			this.dataPilot1.DataTable = this.pdtPage;
			this.dataPilot1.Location = new System.Drawing.Point(416, 1);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(564, 32);
			this.dataPilot1.TabIndex = 5;
			// 
			// pdtPage
			// 
			this.pdtPage.CurrentPage = 1;
			this.pdtPage.DataTable = this.dsVoucher1.T_CM_VOUCHER;
			this.pdtPage.PageSize = 25;
			this.pdtPage.SynchronizeCache = true;
			this.pdtPage.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtPage_GetData);
			// 
			// dsVoucher1
			// 
			this.dsVoucher1.DataSetName = "dsVoucher";
			this.dsVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataPilot1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(0, 459);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 34);
			this.panelControl3.TabIndex = 6;
			this.panelControl3.Text = "panelControl3";
			// 
			// dgrList
			// 
			this.dgrList.AllowContextMenu = false;
			this.dgrList.AllowExportExcel = false;
			this.dgrList.AllowHiddenColumn = false;
			this.dgrList.AllowPaste = false;
			this.dgrList.AllowSaveLayout = false;
			this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrList.CaptionVisible = false;
			this.dgrList.DataMember = "T_CM_VOUCHER";
			this.dgrList.DataSource = this.dsVoucher1;
			this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrList.Location = new System.Drawing.Point(0, 68);
			this.dgrList.Name = "dgrList";
			this.dgrList.PageNo = 0;
			this.dgrList.PageSize = 0;
			this.dgrList.ReadOnly = true;
			this.dgrList.RequestURL = null;
			this.dgrList.ShowConditionRowColor = false;
			this.dgrList.ShowToolTip = true;
			this.dgrList.Size = new System.Drawing.Size(992, 391);
			this.dgrList.TabIndex = 7;
			this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								 this.dataGridTableStyle1});
			this.dgrList.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrList_GetBrush);
			this.dgrList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrList_MouseUp);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrList;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcSelect,
																												  this.dgcAccountDate,
																												  this.dgcVoucherNo,
																												  this.dgcVoucherDate,
																												  this.dgcVoucherMark,
																												  this.dgcBackVoucherNo});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.HeaderText = "选择";
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.Width = 40;
			// 
			// dgcAccountDate
			// 
			this.dgcAccountDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAccountDate.AllowNull = true;
			this.dgcAccountDate.Format = "";
			this.dgcAccountDate.FormatInfo = null;
			this.dgcAccountDate.HeaderText = "帐期";
			this.dgcAccountDate.MappingName = "WORKYYYYMM";
			this.dgcAccountDate.MaxByte = 65534;
			this.dgcAccountDate.MaxLength = 32767;
			this.dgcAccountDate.NullText = "";
			this.dgcAccountDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcAccountDate.Value = null;
			this.dgcAccountDate.ValueColumnName = null;
			this.dgcAccountDate.Width = 120;
			// 
			// dgcVoucherNo
			// 
			this.dgcVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherNo.AllowNull = true;
			this.dgcVoucherNo.Format = "";
			this.dgcVoucherNo.FormatInfo = null;
			this.dgcVoucherNo.HeaderText = "凭证号";
			this.dgcVoucherNo.MappingName = "VOUCHER_NO";
			this.dgcVoucherNo.MaxByte = 65534;
			this.dgcVoucherNo.MaxLength = 32767;
			this.dgcVoucherNo.NullText = "";
			this.dgcVoucherNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoucherNo.Value = null;
			this.dgcVoucherNo.ValueColumnName = null;
			this.dgcVoucherNo.Width = 120;
			// 
			// dgcVoucherDate
			// 
			this.dgcVoucherDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherDate.AllowNull = true;
			this.dgcVoucherDate.Format = "d";
			this.dgcVoucherDate.FormatInfo = null;
			this.dgcVoucherDate.HeaderText = "凭证日期";
			this.dgcVoucherDate.MappingName = "VOUCHER_DT";
			this.dgcVoucherDate.MaxByte = 65534;
			this.dgcVoucherDate.MaxLength = 32767;
			this.dgcVoucherDate.NullText = "";
			this.dgcVoucherDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoucherDate.Value = null;
			this.dgcVoucherDate.ValueColumnName = null;
			this.dgcVoucherDate.Width = 75;
			// 
			// dgcVoucherMark
			// 
			this.dgcVoucherMark.AddBlankItem = false;
			this.dgcVoucherMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherMark.Display2ndColumnName = null;
			this.dgcVoucherMark.DisplayMember = null;
			this.dgcVoucherMark.HeaderText = "凭证标识";
			this.dgcVoucherMark.MappingName = "VOUCHER_MARK";
			this.dgcVoucherMark.MnemonicColumnName = null;
			this.dgcVoucherMark.NullText = "";
			this.dgcVoucherMark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoucherMark.ValueMember = null;
			this.dgcVoucherMark.Width = 120;
			// 
			// dgcBackVoucherNo
			// 
			this.dgcBackVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBackVoucherNo.AllowNull = true;
			this.dgcBackVoucherNo.Format = "";
			this.dgcBackVoucherNo.FormatInfo = null;
			this.dgcBackVoucherNo.HeaderText = "冲销凭证号";
			this.dgcBackVoucherNo.MappingName = "BACK_VOUCHER_NO";
			this.dgcBackVoucherNo.MaxByte = 65534;
			this.dgcBackVoucherNo.MaxLength = 32767;
			this.dgcBackVoucherNo.NullText = "";
			this.dgcBackVoucherNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBackVoucherNo.Value = null;
			this.dgcBackVoucherNo.ValueColumnName = null;
			this.dgcBackVoucherNo.Width = 120;
			// 
			// frmCancelVoucher
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 493);
			this.Controls.Add(this.dgrList);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmCancelVoucher";
			this.Text = "凭证冲销";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.dgrList, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVoucherQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVoucher1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
