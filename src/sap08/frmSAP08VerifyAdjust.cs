/*
 * Lets the user edit the rows of the ADJUST table of a dsVerifyData set in a grid and send them
 * back with one save command. Execute must run first: it merges the incoming data set, records the
 * return command name and the function code, and locks or unlocks the currency column from the
 * first T_CM_BANKACCT row. New rows are prefilled by Add, removed by Delete, and kept consistent
 * while edited by ADJUST_ColumnChanged and the subject lookup handler. Saving runs
 * ValidateDataGrid and sends the data set only if it returns true.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using dramenix.client.common;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// frmVerifyAdjust SDI的摘要说明。
	/// </summary>
	public partial class frmSAP08VerifyAdjust :COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Command sent on save; stays empty until Execute builds it from the action name.
		/// </summary>
		private string strReturn = "";//服务返回命令
		/// <summary>
		/// Function code from Execute's second parameter; it becomes the first element of the
		/// subject lookup's argument list.
		/// </summary>
		private string m_save_funccode="";
		/// <summary>
		/// Position of the subject code column in the grid's column styles (dgcSubjectCode is
		/// second in the AddRange list), used by SetCollecterColumnEnable to read a row's subject;
		/// it must change if the columns are reordered.
		/// </summary>
		private int SubjectCode_ColumnNo = 1;
		/// <summary>
		/// Position of the collecter column (dgcCollecter is third in the AddRange list), passed to
		/// the enable-aware lookup column when it is built.
		/// </summary>
		private int Collecter_ColumnNo =2;
        /// <summary>
        /// Error text put on empty required cells, loaded once from the message code when the form
        /// is created.
        /// </summary>
        private string strNotnullWarn = COSCOCFW.Windows.DramenixApplication.GetMessage("CM00005");
        /// <summary>
        /// Subject currency taken from the last subject lookup selection; written into the current
        /// row's SUBJECT_CURRENCY.
        /// </summary>
        private string currency_cdValue = string.Empty;
        protected string Currency_cdValue
        {
            get
            {
                return this.currency_cdValue;
            }
            set
            {
                this.currency_cdValue = value;
            }
        }
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnDelete;
		private COSCOCFW.Windows.Controls.Button btnNew;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private COSCOCFW.Windows.Controls.DataGrid dgrList;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDCMark;
        private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcSubjectCode;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRemark;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBizType;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcOrderType;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOST_SAP;
        private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcSEIZOR;
        private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcCONSIGNER_CD;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIF_REVERT;
		private dramenix.client.cm.common.EnableDataGridLookupColumn dgcCollecter;
		/// <summary>
		/// Builds the grid columns, fills the combo lists and hooks the row events;
		/// InitDataGridColumns must run before the combo setup because it creates the column
		/// objects used right after it.
		/// </summary>
		public frmSAP08VerifyAdjust()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			InitDataGridColumns();
			
			// Each combo column shows the Name/NAME field and stores the Code/CODE field of its
			// list in the bound row.
			dgcCurrency.Combox.DataSource = CommonCode.CurrencyList_Used(); 
			dgcCurrency.DisplayMember="Name";
			dgcCurrency.ValueMember="Code";

            dgcIF_REVERT.DisplayMember = "Name";
            dgcIF_REVERT.ValueMember = "Code";
            dgcIF_REVERT.Combox.DataSource = CommonCode.IF_REVERT_Query();
			
			dgcDCMark.Combox.DataSource=CommonCode.GetDCMarkList();
			dgcDCMark.DisplayMember="NAME";
			dgcDCMark.ValueMember="CODE";

			dgcBizType.Combox.DataSource=CommonCode.GetBizTypeList();
			dgcBizType.DisplayMember="NAME";
			dgcBizType.ValueMember="CODE";

			dgcOrderType.Combox.DataSource=CommonCode.GetOrderTypeList();
			dgcOrderType.DisplayMember="NAME";
			dgcOrderType.ValueMember="CODE";

			// Turns off the grid's built-in new row on the bound view, so rows are added only
			// through Add and get its default values.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			((System.Data.DataView)cm.List).AllowNew = false;

            // The ColumnChanged handler is hooked here, after InitializeComponent, and is detached
            // by Add while it fills a new row.
            this.dsVerifyData1.ADJUST.ColumnChanged += new DataColumnChangeEventHandler(ADJUST_ColumnChanged);
			// The collecter column asks this handler, row by row, whether its cell may be edited.
			dgcCollecter.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(this.SetCollecterColumnEnable);
            // Sets the argument list the collecter lookup sends with its query.
            dgcCollecter.LookupBox.Argument = DataHelper.SetPartnerParam("", "", "1");
		}

		
		       

		#region 事件====================================================

		#region 按钮事件
		/// <summary>
		/// 新建按钮事件
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			// Add appends the row at the end of the bound view, so Count - 1 is its index; focus
			// moves to its first column. With one row already present, Count is 2 after Add and
			// the cell becomes (1, 0).
			Add();
			// Count is read after Add, so it already includes the new row.
			this.dgrList.CurrentCell = new DataGridCell(this.BindingContext[dgrList.DataSource, dgrList.DataMember].Count-1,0);
		}

		/// <summary>
		/// 删除按钮事件
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			Delete();
		}

		/// <summary>
		/// 保存按钮事件
		/// </summary>
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{	
			if( ValidateDataGrid())
			{
				// Sends the data set together with the form, synchronously and in a transaction,
				// under the command name Execute built.
				SendCommand( strReturn , new object[]{dsVerifyData1,this} , ActionMode.Sync | ActionMode.Transaction );					

			}
		}

		/// <summary>
		/// 取消按钮事件
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
		/// <summary>
		/// Runs when a row is picked in the subject code lookup box, which is hooked in
		/// InitDataGridColumns.
		/// </summary>
		private void LookupBox_DRowSelected(object obj,RowSelectedEventArgs e)
		{	
			// The index of the current grid row is looked up in the grid's bound view, so it
			// reaches the right table row even when deleted rows lie ahead of it.
			int intIndex =dgrList.CurrentRowIndex;

			//查询列为1（时）科目代码显示调发科目查询画面
			if (this.dgrList.CurrentCell.ColumnNumber == 1)
			{
				
                // Only the first row of the first table of the selection is read; its CURRENCY_CD
                // becomes the row's SUBJECT_CURRENCY, which ValidateDataGrid later compares with
                // the row's own CURRENCY_CD.
                this.Currency_cdValue = e.Data.Tables[0].Rows[0]["CURRENCY_CD"].ToString();
				((DataRowView)((CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember]).List[intIndex]).Row["SUBJECT_CURRENCY"] = this.Currency_cdValue ;
				
				
			}
		}

		#endregion

		#region 方法====================================================

		/// <summary>
		/// 检测DataGrid的数据
		/// </summary>
		/// <returns></returns>
		private bool ValidateDataGrid()
		{
			bool Is_PASS=true;
			// Runs two passes. The first marks empty required cells and stops at once on a
			// currency mismatch; the second runs only if no required cell was empty, checks
			// subject-dependent rules and stops at the first row that breaks one, showing one
			// message.
			foreach(dsVerifyData.ADJUSTRow dr in this.dsVerifyData1.ADJUST.Rows)
			{
				// Deleted rows are skipped because reading their current values throws.
				if (dr.RowState == DataRowState.Deleted) continue;

				foreach(DataColumn col in dsVerifyData1.ADJUST.Columns)
				{
					// ToString turns DBNull into an empty string, so both null and "" count as
					// empty.
					if (dr[col.ColumnName].ToString()=="")
					{
						// An empty actual collecter is allowed for cash or bank subjects; its
						// error mark is cleared instead of set.
						if( col.ColumnName == "FACT_COLLECTER_CD" && dr["SUBJECT_CD"].ToString() != "" && CommonCode.IsCashOrBank_Subject( dr["SUBJECT_CD"].ToString() ) ) //现金/银行科目
						{
							// The columns named in the next test may stay empty in this pass; any
							// other empty column fails the row.
							dr.SetColumnError(col.ColumnName,"");
						}
                        else if (!(col.ColumnName == "SUBJECT_CURRENCY") && !(col.ColumnName == "COLLECTER_CD") && !(col.ColumnName == "COLLECTER") && !(col.ColumnName == "FACT_COLLECTER_NM") && !(col.ColumnName == "SEIZOR") && !(col.ColumnName == "COST_SAP") && !(col.ColumnName == "CONSIGNER_CD") && !(col.ColumnName == "IF_REVERT"))
						{
							dr.SetColumnError(col.ColumnName,strNotnullWarn);
							Is_PASS=false;
						}
					}
					else
					{
						dr.SetColumnError(col.ColumnName,"");
					}

                    // This test depends only on the row, yet sits inside the column loop, so a row
                    // whose SUBJECT_CURRENCY is USD and CURRENCY_CD is CNY returns false during
                    // its first column, before later columns get their error marks. Rows missing
                    // either currency or the subject are not compared.
                    if (dr["SUBJECT_CURRENCY"].ToString() != "" && dr["CURRENCY_CD"].ToString() != "" && dr["SUBJECT_CD"].ToString() != "" && !(dr["SUBJECT_CURRENCY"].Equals(dr["CURRENCY_CD"].ToString())))
					{
                        DramenixApplication.ShowMessage("CM00639");
						return false;
					}
					
				}

			
			}
			// Reached only when no required cell was empty; each following rule breaks out of the
			// loop at the first failing row.
			if (Is_PASS)
			{
				//检验科目是不是只是禁用现金 银行帐户
				foreach(dsVerifyData.ADJUSTRow dr in this.dsVerifyData1.ADJUST.Rows)
				{
					if (dr.RowState == DataRowState.Deleted) continue;
					// The subject and the actual collecter must belong to matching groups; the
					// check only runs when a collecter is set.
					if(dr["FACT_COLLECTER_CD"]!=DBNull.Value && !CommonCode.IsAccord_GroupOfSubjectAndPatner(dr.SUBJECT_CD,dr.FACT_COLLECTER_CD))
					{
						string[] arguments=new string[]{"科目代码(",dr.SUBJECT_CD,")和客户(",dr.FACT_COLLECTER_NM,")", DramenixApplication.GetMessage("CM00022")};
						DramenixApplication.ShowCustMessage(System.String.Concat(arguments));
						Is_PASS=false;
						break;
					}

					//SEIZOR列[资金占有客户]
					if (CommonCode.Subject_SEIZOR(dr["SUBJECT_CD"].ToString()) == "Y")
					{
						// For SEIZOR, COST_SAP and CONSIGNER_CD the subject's flag decides: "Y"
						// makes the value required, anything else makes it forbidden.
						if (dr["SEIZOR"]==System.DBNull.Value || dr["SEIZOR"].ToString()==string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01079");
							Is_PASS=false;
							break;
						}
					}
					else
					{
						// A filled SEIZOR on a subject not flagged for it is rejected too.
						if (dr["SEIZOR"]!=System.DBNull.Value && dr["SEIZOR"].ToString()!=string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01078");
							Is_PASS=false;
							break;
						}
					}
					//COST_SAP列[成本中心SAP编码]
					if (CommonCode.Subject_COST_SAP(dr["SUBJECT_CD"].ToString()) == "Y")
					{
						// Same required-or-forbidden rule as SEIZOR, driven by the subject's
						// COST_SAP flag.
						if (dr["COST_SAP"]==System.DBNull.Value ||  dr["COST_SAP"].ToString()==string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01049");
							Is_PASS=false;
							break;
						}
					}
					else
					{
						if (dr["COST_SAP"]!=System.DBNull.Value &&  dr["COST_SAP"].ToString()!=string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01048");
							Is_PASS=false;
							break;
						}
					}
					//CONSIGNER列[委托人]
					if (CommonCode.Subject_CONSIGNER(dr["SUBJECT_CD"].ToString()) == "Y")
					{
						// Same rule again, driven by the subject's CONSIGNER flag.
						if (dr["CONSIGNER_CD"]==System.DBNull.Value ||  dr["CONSIGNER_CD"].ToString()==string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01059");
							Is_PASS=false;
							break;
						}
					}
					else
					{
						if (dr["CONSIGNER_CD"]!=System.DBNull.Value && dr["CONSIGNER_CD"].ToString()!=string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01058");
							Is_PASS=false;
							break;
						}
					}
					//IF_REVERT[还原标志]
                    if (!(dr["SUBJECT_CD"].ToString() != "" && CommonCode.IsCashOrBank_Subject(dr["SUBJECT_CD"].ToString())))
                    {
					    // The IF_REVERT rule is skipped for cash or bank subjects; for all other
					    // subjects it follows the same required-or-forbidden pattern.
					    if (CommonCode.Subject_IFREVERT(dr["SUBJECT_CD"].ToString()) == "Y")
					    {
						    if (dr["IF_REVERT"]==System.DBNull.Value  ||  dr["IF_REVERT"].ToString()==string.Empty)
						    {
							    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01069");
							    Is_PASS=false;
							    break;
						    }
					    }
					    else
					    {
						    if (dr["IF_REVERT"]!=System.DBNull.Value &&  dr["IF_REVERT"].ToString()!=string.Empty)
						    {
							    COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01068");
							    Is_PASS=false;
							    break;
						    }
					    }
                    }
				}
			}
			// True only when both passes found nothing; the currency mismatch has already returned
			// false directly.
			return Is_PASS;
		}
		
		/// <summary>
		/// 正在修改中
		/// </summary>
		private void ADJUST_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// Checks the proposed value before it is stored: empty text sets the not-null warning
			// on that column, anything else clears it.
			dsVerifyData.ADJUSTRow dr = (dsVerifyData.ADJUSTRow)e.Row;
			this.errorProvider.DataSource = dsVerifyData1;
			this.errorProvider.DataMember = "ADJUST";
			// Binding the error provider to the ADJUST table makes the row's column errors show in
			// the grid.
			if (e.ProposedValue.ToString()=="")
			{
				dr.SetColumnError(e.Column.ColumnName,strNotnullWarn);
			}
			else
			{
				dr.SetColumnError(e.Column.ColumnName,"");
			}
		}
		/// <summary>
		/// Keeps derived fields in step after a cell is stored; Add detaches this handler while
		/// filling a new row, so copied values are not recomputed.
		/// </summary>
		private void ADJUST_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			this.errorProvider.DataSource = dsVerifyData1;
			this.errorProvider.DataMember = "ADJUST";	
			switch(e.Column.ColumnName)
			{
				// A new actual collecter code gets its name looked up; a null code leaves the name
				// as an empty string.
				case "FACT_COLLECTER_CD":
                    string strCollecterName = "";

                    // DBNull is checked first so no lookup runs for a cleared code.
                    if (e.Row["FACT_COLLECTER_CD"] != DBNull.Value)
                    {
                        strCollecterName = CommonCode.GetCollecterName(e.Row["FACT_COLLECTER_CD"].ToString() );
                    }
 
					e.Row["FACT_COLLECTER_NM"] =strCollecterName;
					break;

				// Choosing a cash or bank subject clears all four collecter fields, so such rows
				// carry no customer.
				case "SUBJECT_CD":
					if (e.Row["SUBJECT_CD"]!= DBNull.Value)
					{
						if (CommonCode.IsCashOrBank_Subject(e.Row["SUBJECT_CD"].ToString()))  //现金/银行科目
						{
							// Setting this column to null re-enters the handler, which writes ""
							// into FACT_COLLECTER_NM; the next line then replaces that with
							// DBNull.
							e.Row["FACT_COLLECTER_CD"] = DBNull.Value;	
							e.Row["FACT_COLLECTER_NM"] = DBNull.Value;
							e.Row["COLLECTER_CD"] = DBNull.Value;
							e.Row["COLLECTER"] = DBNull.Value;
						}
					}
					break;
			}
		}

		/// <summary>
		/// 设置客户列是否只读
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SetCollecterColumnEnable(object sender, DataGridEnableEventArgs e)
		{
			// bEnable is true for a cash or bank subject and the result is inverted, so the cell
			// is locked only for those subjects and editable for an empty or other subject.
			bool bEnable = false;
			// Reads the subject from the same grid row through its fixed column position.
			string strSubject = dgrList[e.Row, this.SubjectCode_ColumnNo ].ToString();
			if(strSubject!="" && CommonCode.IsCashOrBank_Subject(strSubject))  //现金/银行科目
			{
				bEnable = true;
			}

            //客户列只读 == 是现金/银行科目
			e.EnableValue = !bEnable;

		}
		/// <summary>
		/// Builds one new ADJUST row, copying fields from the last current row or, for the first
		/// row, taking defaults from the first T_CM_BANKACCT row, then appends it.
		/// </summary>
		private void Add()
		{
			// The handler is detached so copying SUBJECT_CD and FACT_COLLECTER_CD does not run the
			// name lookup or the cash/bank clearing on the new row.
			this.dsVerifyData1.ADJUST.ColumnChanged -= new DataColumnChangeEventHandler(ADJUST_ColumnChanged);
			dsVerifyData.ADJUSTRow dr = (dsVerifyData.ADJUSTRow)dsVerifyData1.ADJUST.NewADJUSTRow();
			// CurrentRows leaves out deleted rows, so the copy source is the last row still
			// visible.
			DataRow[] curRows = dsVerifyData1.ADJUST.Select("", "", DataViewRowState.CurrentRows);
			if (curRows.Length > 0)
			{
				//将要前一条数据取出的数据，在新添加的数据中显示
				dsVerifyData.ADJUSTRow dr1 = (dsVerifyData.ADJUSTRow)curRows[curRows.Length-1];
				// Copies every field but the amount from the previous row; SEIZOR, COST_SAP and
				// CONSIGNER_CD are not copied and start empty.
				dr["DCMARK"] = dr1["DCMARK"];
				dr["CURRENCY_CD"] = dr1["CURRENCY_CD"];
				// The amount always starts at zero, so each new row needs a fresh amount.
				dr.AMOUNT = 0.0M;
				dr["BIZ_TYPE"] = dr1["BIZ_TYPE"];
				dr["DESCRIPTION"] = dr1["DESCRIPTION"];
				dr["ORDER_TYPE"] = dr1["ORDER_TYPE"];
				dr["SUBJECT_CD"] = dr1["SUBJECT_CD"];
				dr["SUBJECT_CURRENCY"] = dr1["SUBJECT_CURRENCY"];
				dr["COLLECTER_CD"] = dr1["COLLECTER_CD"];
				dr["COLLECTER"] = dr1["COLLECTER"];
				dr["FACT_COLLECTER_CD"] = dr1["FACT_COLLECTER_CD"];
				dr["FACT_COLLECTER_NM"] = dr1["FACT_COLLECTER_NM"];
				
			}
			else
			{
				// With no rows yet, the defaults need at least one T_CM_BANKACCT row, which
				// Execute merges in.
				dr.DCMARK = "";
				// The account currency is used only when DIFFER_CANCEL_TAG is not "Y"; with "Y"
				// the currency starts empty, matching the column Execute leaves editable in that
				// case.
				if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString()!="Y")
				{
					dr.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				else
				{
					dr.CURRENCY_CD = "";
				}
				dr.ORDER_TYPE = "1";
				dr.BIZ_TYPE = "20";
				dr.AMOUNT = 0.0M;
				dr.DESCRIPTION = "";
				dr.SUBJECT_CD = "";
				dr["COLLECTER_CD"] = dsVerifyData1.T_CM_BANKACCT[0]["COLLECTER_CD"];
				dr["COLLECTER"] = dsVerifyData1.T_CM_BANKACCT[0]["COLLECTER"];
				dr["FACT_COLLECTER_CD"] = dsVerifyData1.T_CM_BANKACCT[0]["FACT_COLLECTER_CD"];
				dr["FACT_COLLECTER_NM"] = dsVerifyData1.T_CM_BANKACCT[0]["FACT_COLLECTER_NM"];
				
			}
            // Set on both paths, after the copy, so a new row never takes IF_REVERT from the
            // previous one.
            dr.IF_REVERT = "2";//对还原标识赋初始值

			// Appending puts the row last in the view, which is what btnNew_Click relies on to
			// focus it.
			this.dsVerifyData1.ADJUST.AddADJUSTRow(dr);
			// Reattached only after the row is in the table, so later edits by the user run the
			// handler again.
			this.dsVerifyData1.ADJUST.ColumnChanged += new DataColumnChangeEventHandler(ADJUST_ColumnChanged);
		}

		/// <summary>
		/// Deletes every selected row plus the current row, using their indexes in the bound view.
		/// </summary>
		private void Delete()
		{			
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			DataView dv = (DataView)cm.List;

			ArrayList arr=new ArrayList();
			// The current row is included even when it is not selected, so one press always
			// removes at least that row when rows exist.
			for(int i=0;i<=dv.Count-1;i++)
			{
				if (this.dgrList.IsSelected(i) || this.dgrList.CurrentRowIndex == i)
				{
					arr.Add(i);
				}
			}

			// Deleting from the highest index down keeps the lower indexes valid: with rows 1 and
			// 3 marked, 3 goes first; deleting 1 first would shift the old row 3 to index 2 and
			// remove the wrong row.
			for(int j=arr.Count-1;j>=0;j--)
			{
				dv.Delete((int)arr[j]);
			}

		}

		
		/// <summary>
		/// 初始化DataGrid
		/// </summary>
		private void InitDataGridColumns()
		{
			// Creates all column styles; the constructor uses these objects right after this
			// returns.
			this.dgcDCMark = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcRemark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcCOST_SAP = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcCONSIGNER_CD = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcIF_REVERT = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcSEIZOR = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
			this.dgcBizType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcOrderType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			// The collecter column gets its own position so it can ask SetCollecterColumnEnable
			// per row.
			this.dgcCollecter = new dramenix.client.cm.common.EnableDataGridLookupColumn(this.Collecter_ColumnNo);
			// 
			// dataGridTableStyle1
			// 

			this.dataGridTableStyle1.DataGrid = this.dgrList;
			// The order of this list sets the column positions that SubjectCode_ColumnNo,
			// Collecter_ColumnNo and the column test in LookupBox_DRowSelected depend on.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcDCMark,
																												  this.dgcSubjectCode,
																												  this.dgcCollecter,
																												  this.dgcCurrency,
																												  this.dgcAmount,
																												  this.dgcRemark,
																												  this.dgcSEIZOR,
                                                                                                                  this.dgcCOST_SAP,
                                                                                                                  this.dgcCONSIGNER_CD,
                                                                                                                  this.dgcIF_REVERT,
																												  this.dgcBizType,
																												  this.dgcOrderType});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The style only applies while its mapping name matches the grid's data member ADJUST.
			this.dataGridTableStyle1.MappingName = "ADJUST";
			// 
			// dgcDCMark
			// 
			this.dgcDCMark.AddBlankItem = false;
			this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDCMark.Display2ndColumnName = null;
			this.dgcDCMark.HeaderText = "借/贷";
			this.dgcDCMark.MappingName = "DCMARK";
			this.dgcDCMark.MnemonicColumnName = null;
			this.dgcDCMark.NullText = "";
			this.dgcDCMark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDCMark.Width = 75;

            // 
            //还原标识
            // 
            this.dgcIF_REVERT.AddBlankItem = false;
            this.dgcIF_REVERT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIF_REVERT.Display2ndColumnName = null;
            this.dgcIF_REVERT.HeaderText = "还原标志";
            this.dgcIF_REVERT.MappingName = "IF_REVERT";
            this.dgcIF_REVERT.MnemonicColumnName = null;
            this.dgcIF_REVERT.NullText = "";
            this.dgcIF_REVERT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIF_REVERT.Width = 60;
            // IF_REVERT cannot be typed in the grid; its value comes from Add's default or from
            // the incoming data.
            this.dgcIF_REVERT.ReadOnly = true;
			// 
			// dgcSubjectCode
			// 
			this.dgcSubjectCode.Action = "cm.common.SubjectCodeHelp";
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.LookupBoxName = "LookupBox";
			this.dgcSubjectCode.LookupTextColumnName = "SUBJECT_CD";
			this.dgcSubjectCode.LookupValueColumnName = "SUBJECT_CD";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Width = 100;
			// Hooks the handler that copies the selected subject's currency into SUBJECT_CURRENCY.
			this.dgcSubjectCode.LookupBox.DRowSelected+=new DRowSelectedEventHandler(LookupBox_DRowSelected);
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.HeaderText = "客户名称";
			this.dgcCollecter.LookupBoxName = "LookupBox";
			this.dgcCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.dgcCollecter.LookupValueColumnName = "PATN_CD";
			// The cell stores the partner code (PATN_CD), and the lookup shows the partner name
			// column.
			this.dgcCollecter.MappingName = "FACT_COLLECTER_CD";
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Width = 130;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.AddBlankItem = false;
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Display2ndColumnName = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MnemonicColumnName = null;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Width = 50;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The amount is displayed with the numeric "N" format.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = ((System.UInt16)(65534));
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgcCONSIGNER_CD
			// 
			this.dgcCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.dgcCONSIGNER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCONSIGNER_CD.HeaderText = "委托人";
			this.dgcCONSIGNER_CD.LookupBoxName = "LookupBox";
			this.dgcCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
			this.dgcCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.dgcCONSIGNER_CD.MappingName = "CONSIGNER_CD";
			this.dgcCONSIGNER_CD.NullText = "";
			this.dgcCONSIGNER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCONSIGNER_CD.Width = 120;
			// 
			// dgcRemark
			// 
			this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRemark.Format = "";
			this.dgcRemark.FormatInfo = null;
			this.dgcRemark.HeaderText = "摘要";
			this.dgcRemark.MappingName = "DESCRIPTION";
			this.dgcRemark.MaxByte = ((System.UInt16)(65534));
			this.dgcRemark.MaxLength = 32767;
			this.dgcRemark.NullText = "";
			this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRemark.Value = null;
            this.dgcRemark.ValueColumnName = null;
			this.dgcRemark.Width = 150;
			// 
			// dgcSEIZOR
			// 
			this.dgcSEIZOR.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSEIZOR.HeaderText = "资金占有客户代码";
			this.dgcSEIZOR.MappingName = "SEIZOR";
			this.dgcSEIZOR.NullText = "";
			this.dgcSEIZOR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSEIZOR.Width = 110;
			this.dgcSEIZOR.Action = "COMMON_CODEHELP_PARTNER";
			this.dgcSEIZOR.LookupBoxName = "LookupBox";
			this.dgcSEIZOR.LookupTextColumnName = "PATNLC_NMF";
			this.dgcSEIZOR.LookupValueColumnName = "PATN_CD";
            // The SEIZOR lookup gets its own fixed argument list, different from the one set for
            // the collecter lookup.
            this.dgcSEIZOR.LookupBox.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");
			// 
			// dgcCOST_SAP
			// 
			this.dgcCOST_SAP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOST_SAP.Format = "";
			this.dgcCOST_SAP.FormatInfo = null;
			this.dgcCOST_SAP.HeaderText = "成本中心SAP编码";
			this.dgcCOST_SAP.MappingName = "COST_SAP";
			this.dgcCOST_SAP.MaxByte = ((System.UInt16)(65534));
			this.dgcCOST_SAP.MaxLength = 32767;
			this.dgcCOST_SAP.NullText = "";
			this.dgcCOST_SAP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCOST_SAP.Value = null;
			this.dgcCOST_SAP.ValueColumnName = null;
			this.dgcCOST_SAP.Width = 110;
			// 
			// dgcBizType
			// 
			this.dgcBizType.AddBlankItem = true;
			this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBizType.Display2ndColumnName = null;
			this.dgcBizType.HeaderText = "业务类型";
			this.dgcBizType.MappingName = "BIZ_TYPE";
			this.dgcBizType.MnemonicColumnName = null;
			this.dgcBizType.NullText = "";
			this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBizType.Width = 70;
			// 
			// dgcOrderType
			// 
			this.dgcOrderType.AddBlankItem = true;
			this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderType.Display2ndColumnName = null;
			this.dgcOrderType.HeaderText = "货物类型";
			this.dgcOrderType.MappingName = "ORDER_TYPE";
			this.dgcOrderType.MnemonicColumnName = null;
			this.dgcOrderType.NullText = "";
			this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderType.Width = 70;
		}

		#endregion
		/// <summary>
		/// Entry point that loads the form's data before use; everything that New and Save need is
		/// set here.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			// With no parameters nothing is loaded and only the base call runs.
			if(objParam!=null && objParam.Length>=1)
			{
				// Merges the incoming data set into the bound one, so the grid shows its ADJUST
				// rows.
				this.dsVerifyData1.Merge((dsVerifyData)objParam[0]);
				//差错撤销时差错帐户的币制可编辑
				if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
                {
					// Currency stays editable only when the first account row's DIFFER_CANCEL_TAG
					// is "Y"; any other value locks it.
					this.dgcCurrency.ReadOnly=true;
				}
				// The save command is the action name with "Return" appended, so an action named
				// LOAD saves through LOADReturn.
				strReturn = strAction + "Return";
				if(objParam.Length > 1)
				{
					// The second parameter is optional; without it the function code keeps its
					// earlier value.
					m_save_funccode=objParam[1].ToString();				
                }
                // The subject lookup sends the function code and "0" as its arguments.
                System.Collections.ArrayList aList = new System.Collections.ArrayList();
                aList.Add(this.m_save_funccode);
                aList.Add("0");
                this.dgcSubjectCode.LookupBox.Argument = aList;
			}
			// The base form's Execute runs last, after the data and columns are set up.
			return base.Execute (strAction, objParam);
		}		
	}
}
