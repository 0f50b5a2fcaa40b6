/*
 * Provides a dialog for editing a grid of adjustment lines stored in the ADJUST table of a typed
 * dataset, and hands the dataset back when the user saves. Execute merges the incoming dataset,
 * keeps the save command name and function code, and sets the subject lookup's arguments; it must
 * run before Add or validation, because both read the first T_CM_BANKACCT row. Add fills new lines
 * from the previous line or from bank-account defaults. The ColumnChanged handler and the
 * cell-enable callback blank out and lock the collector when a cash or bank subject is chosen.
 * ValidateDataGrid gates the save, which sends the dataset with a command named after the original
 * action.
 */
namespace dramenix.client.cm.hx
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Data.OleDb;
	using System.Drawing;
	using System.Runtime.Remoting;
	using System.Windows.Forms;
	using dramenix.client.cm.common;
	using dramenix.client.cm.dataschema;
	using dramenix.client.common.Utils;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;
	using COSCOCFW;

	public class frmVerifyAdjust : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Command name used on save; Execute sets it to the action name plus "Return", and it
		/// stays empty until Execute runs.
		/// </summary>
		private string strReturn="";
		/// <summary>
		/// Second Execute parameter, passed as the first argument of the subject-code lookup.
		/// </summary>
		private string m_save_funccode="";
		/// <summary>
		/// Grid column indexes that follow the AddRange order in InitDataGridColumns: DCMark 0,
		/// subject 1, collector 2. Reordering the columns breaks SetCollecterColumnEnable and the
		/// collector column unless these values change too.
		/// </summary>
		private int SubjectCode_ColumnNo = 1;
		private int Collecter_ColumnNo = 2;
		private System.ComponentModel.IContainer components;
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
		private dramenix.client.cm.common.EnableDataGridLookupColumn dgcCollecter;
		/// <summary>
		/// Message set as the column error on required cells that are empty, and on subjects that
		/// fail the collect-type rule.
		/// </summary>
		private string strNotnullWarn = DramenixApplication.GetMessage("CM00005");
		
		/// <summary>
		/// Currency of the subject last picked from the lookup, copied into SUBJECT_CURRENCY of the
		/// current row.
		/// </summary>
		private string currency_cdValue = string.Empty;
        
        
		protected string Currency_cdValue 
		{
			set { currency_cdValue = value; }
			get { return currency_cdValue; }
			
		}
        

		public frmVerifyAdjust()
		{
			// InitializeComponent must run first because it creates the grid, the dataset and the
			// table style. InitDataGridColumns then adds column styles to that table style, and
			// only afterwards can the combo columns be bound to their code lists.
			InitializeComponent();
			InitDataGridColumns();

			dgcCurrency.Combox.DataSource = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			dgcCurrency.DisplayMember = "Name";
			dgcCurrency.ValueMember = "Code";

			dgcDCMark.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetDCMarkList();
			dgcDCMark.DisplayMember = "NAME";
			dgcDCMark.ValueMember = "CODE";

			dgcBizType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
			dgcBizType.DisplayMember = "NAME";
			dgcBizType.ValueMember = "CODE";

			dgcOrderType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
			dgcOrderType.DisplayMember = "NAME";
			dgcOrderType.ValueMember = "CODE";

			// Turning off AllowNew on the bound view removes the grid's blank append row. New
			// lines can then only come from Add, which fills in defaults.
			CurrencyManager cm = (CurrencyManager) this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			((DataView) cm.List).AllowNew = false;

			// Only ColumnChanged is hooked here; Add unhooks it and hooks it again around each new
			// row.
			dsVerifyData1.ADJUST.ColumnChanged += new DataColumnChangeEventHandler(ADJUST_ColumnChanged);

			//Enabled为NOT EDITABLE时不可录入TRUE。
			dgcCollecter.CheckCellEnabled += new EnableCellEventHandler(SetCollecterColumnEnable);

			
			dgcCollecter.LookupBox.Argument =DataHelper.SetPartnerParam("" , "" ,"1");  
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerifyAdjust));
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnDelete = new COSCOCFW.Windows.Controls.Button();
			this.btnNew = new COSCOCFW.Windows.Controls.Button();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
			this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl9
			// 
			this.panelControl9.Controls.Add(this.btnDelete);
			this.panelControl9.Controls.Add(this.btnNew);
			this.panelControl9.Controls.Add(this.btnCancel);
			this.panelControl9.Controls.Add(this.btnConfirm);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(0, 0);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(792, 34);
			this.panelControl9.TabIndex = 7;
			this.panelControl9.Text = "panelControl9";
			// 
			// btnDelete
			// 
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
			this.btnDelete.Location = new System.Drawing.Point(79, 4);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.RightEnabled = true;
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 1;
			this.btnDelete.Text = "删除(&D)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnNew
			// 
			this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
			this.btnNew.Location = new System.Drawing.Point(4, 4);
			this.btnNew.Name = "btnNew";
			this.btnNew.RightEnabled = true;
			this.btnNew.Size = new System.Drawing.Size(75, 23);
			this.btnNew.TabIndex = 0;
			this.btnNew.Text = "新建(&N)";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(229, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "取消(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
			this.btnConfirm.Location = new System.Drawing.Point(154, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 2;
			this.btnConfirm.Text = "保存(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// dsVerifyData1
			// 
			this.dsVerifyData1.DataSetName = "dsVerifyData";
			this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			this.dgrList.DataMember = "ADJUST";
			this.dgrList.DataSource = this.dsVerifyData1;
			this.dgrList.DisplayRowNumber = true;
			this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrList.Location = new System.Drawing.Point(0, 34);
			this.dgrList.Name = "dgrList";
			this.dgrList.PageNo = 0;
			this.dgrList.PageSize = 0;
			this.dgrList.RequestURL = null;
			this.dgrList.ShowConditionRowColor = false;
			this.dgrList.ShowToolTip = true;
			this.dgrList.Size = new System.Drawing.Size(792, 279);
			this.dgrList.TabIndex = 8;
			this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.dataGridTableStyle1});
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrList;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 24;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// frmVerifyAdjust
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 313);
			this.Controls.Add(this.dgrList);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmVerifyAdjust";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "金额调整";
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl9, 0);
			this.Controls.SetChildIndex(this.dgrList, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		/// <summary>
		/// Add always appends at the end of the table, so the table's last index is used to move
		/// the current cell to the start of the new line.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{	
			Add();
			dgrList.CurrentCell = new DataGridCell(dsVerifyData1.ADJUST.Rows.Count - 1, 0);
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			Delete();
		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			if(ValidateDataGrid())
			{
				// The dataset and this form are sent under the command built in Execute, and only
				// once validation has passed.
				base.SendCommand(strReturn, new object[]{dsVerifyData1, this},ActionMode.CloseView_JustOnceRun);
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#region EVENT && METHOD

		/// <summary>
		/// Runs three checks in order and shows the first problem found. First, it marks every
		/// required empty cell and checks that the currency matches the subject currency. Second,
		/// it checks that each subject fits the partner's group. Third, for some collect types it
		/// limits which subject types are allowed. A currency mismatch returns false at once,
		/// skipping the other two checks; the later checks run only while everything before them
		/// has passed.
		/// </summary>
		private bool ValidateDataGrid()
		{
			bool bValid = true;

			int i=0;

			DataSet dsmiddle=null;

			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST.Rows)
			{
				foreach(System.Data.DataColumn column in dsVerifyData1.ADJUST.Columns)
				{
					// ToString turns both DBNull and an empty string into "", so either one counts
					// as empty.
					if (row[column.ColumnName].ToString() == "")
					{
						// The partner may be left empty when the subject is a cash or bank
						// subject. The column handler and the cell-enable callback clear and lock
						// the partner for such subjects.
						if(column.ColumnName == "FACT_COLLECTER_CD"
							&& row["SUBJECT_CD"].ToString() != ""
							&& dramenix.client.cm.common.CommonCode.IsCashOrBank_Subject(row["SUBJECT_CD"].ToString()))
						{
							row.SetColumnError(column.ColumnName, "");
						}
						else if(column.ColumnName != "COLLECTER_CD"
							&&column.ColumnName != "COLLECTER"
							&&column.ColumnName != "FACT_COLLECTER_NM"
							&&column.ColumnName != "SUBJECT_CURRENCY"
							&& column.ColumnName != "SEIZOR"
							&& column.ColumnName != "COST_SAP"
							&&column.ColumnName != "CONSIGNER_CD"
							&&column.ColumnName != "IF_REVERT"
							)
						{
							row.SetColumnError(column.ColumnName, strNotnullWarn);	
							bValid = false;
						}
					}
					else
					{
						row.SetColumnError(column.ColumnName, "");
					}

					// SUBJECT_CURRENCY is set when a subject is picked from the lookup or copied from
					// the previous line by Add. A line is compared only when it has a subject
					// currency, a currency and a subject. The first mismatch shows a message and
					// ends validation.
					if( (row["SUBJECT_CURRENCY"].ToString() != "") && 
						(row["CURRENCY_CD"].ToString()!="") &&
						(row["SUBJECT_CD"].ToString()!=""))
					
					{
						// Example: a SUBJECT_CURRENCY of USD with a CURRENCY_CD of CNY shows
						// CM00639 and returns false, and the other checks never run.
						if(!row["SUBJECT_CURRENCY"].Equals(row["CURRENCY_CD"].ToString()))
						{
							
							DramenixApplication.ShowMessage("CM00639");
							return false;
						}



					}


				} 
				i++;
			}

			// Only rows that have a partner are checked. The first subject/partner pair that does
			// not fit shows a message naming the subject code and the partner name, and stops the
			// loop.
			if(bValid)
			{
				foreach( dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST.Rows)
				{
					if(row["FACT_COLLECTER_CD"] != DBNull.Value)
					{
						if(!dramenix.client.cm.common.CommonCode.IsAccord_GroupOfSubjectAndPatner(row.SUBJECT_CD,row.FACT_COLLECTER_CD))
						{
							DramenixApplication.ShowCustMessage("科目代码("+row.SUBJECT_CD+")和客户(" + row.FACT_COLLECTER_NM + ")" + DramenixApplication.GetMessage("CM00022"));
							bValid = false;
							break;
						}
					}

				}
			}

			//收款类型为12、14、22时只能填写“佣金”和“销售收入”类型的科目代码
			if(bValid)
			{
				// Reads the collect type from the first bank-account row, so at least one row must
				// be present. Only types 12, 14 and 22 switch on the subject-type restriction.
				if( dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP.ToString().Equals("12")||dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP.ToString().Equals("14")||dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP.ToString().Equals("22"))
				{
					foreach ( dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST)
					{
						if(row["SUBJECT_CD"] != DBNull.Value)
						{
							dsmiddle = dramenix.client.cm.common.CommonCode.ClientDB_Subject_CD(row.SUBJECT_CD);
							// A subject that the client-side lookup does not find, a null result
							// or no rows, is let through without a check.
							if(dsmiddle != null && dsmiddle.Tables[0].Rows.Count>0)
							{
								if (!(dsmiddle.Tables[0].Rows[0]["BASUBJECT_TYPE"].ToString().Trim().Equals(dramenix.client.cm.common.CommonCode.IncomeBaSubjectType.Brokerage)||dsmiddle.Tables[0].Rows[0]["BASUBJECT_TYPE"].ToString().Trim().Equals(dramenix.client.cm.common.CommonCode.IncomeBaSubjectType.SellingIncome)))
								{
									DramenixApplication.ShowCustMessage(DramenixApplication.GetMessage("CM00642"));
									// The failing subject cell is marked with the not-null
									// message, and the loop stops at the first failing row.
									row.SetColumnError("SUBJECT_CD", strNotnullWarn);	
									bValid = false;
									break;
								}
							}
						}
					}
				}
			}
			return bValid;
		}
		#endregion

		#region EVENT && METHOD
		/// <summary>
		/// Runs when a row is picked in the subject lookup. The check on column 1 limits it to the
		/// subject column. The currency is read from the first row of the returned data. It is
		/// written through the bound view, so the grid's current row index finds the right DataRow
		/// even when the view is sorted.
		/// </summary>
		private void LookupBox_DRowSelected(object obj, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			int CurrentRow = this.dgrList.CurrentRowIndex;
			if(this.dgrList.CurrentCell.ColumnNumber==1)
			{
				Currency_cdValue = ((DataSet)e.Data).Tables[0].Rows[0]["CURRENCY_CD"].ToString();
				((DataView) ((CurrencyManager) this.BindingContext[dgrList.DataSource, dgrList.DataMember]).List)[CurrentRow].Row["SUBJECT_CURRENCY"] = Currency_cdValue;

			}
		}
		
		private void ADJUST_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			errorProvider.DataSource = this.dsVerifyData1;
			errorProvider.DataMember = "ADJUST";
            
			if(e.ProposedValue.ToString()=="")
			{
				e.Row.SetColumnError(e.Column.ColumnName, strNotnullWarn);
			}
			else
			{
				e.Row.SetColumnError(e.Column.ColumnName, ""); 
			}

		}

		/// <summary>
		/// Point the error provider at ADJUST so that column errors set on rows show in the grid.
		/// </summary>
		private void ADJUST_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			errorProvider.DataSource = this.dsVerifyData1;
			errorProvider.DataMember = "ADJUST";

			switch(e.Column.ColumnName)
			{
				case "FACT_COLLECTER_CD":
					string strCollecter_nm = "";
					// A DBNull partner code gives an empty name, not a lookup. Setting
					// FACT_COLLECTER_NM raises this event again, but no case matches it, so
					// nothing more happens.
					if(e.Row["FACT_COLLECTER_CD"] != DBNull.Value)
					{
						strCollecter_nm = dramenix.client.cm.common.CommonCode.GetCollecterName(e.Row["FACT_COLLECTER_CD"].ToString());
					}
					e.Row["FACT_COLLECTER_NM"] = strCollecter_nm;
					break;

				case "SUBJECT_CD":
					//如果是现金科目,则customer contect模块不可填，即设为NULL
					if(e.Row["SUBJECT_CD"] != DBNull.Value)
					{
						// Clearing FACT_COLLECTER_CD calls this handler again through the case
						// above, which sets the name to "". The next line then sets the name to
						// DBNull, so both fields end up DBNull.
						if (dramenix.client.cm.common.CommonCode.IsCashOrBank_Subject(e.Row["SUBJECT_CD"].ToString()))
						{
							e.Row["FACT_COLLECTER_CD"] = System.DBNull.Value;
							e.Row["FACT_COLLECTER_NM"] = System.DBNull.Value;

							e.Row["COLLECTER_CD"] = System.DBNull.Value;
							e.Row["COLLECTER"] = System.DBNull.Value;

						}
					}
					break;
			}


		}

		/// <summary>
		/// Reads the subject from the displayed cell in the subject column of the asked-about row.
		/// A blank subject leaves the collector editable; a cash or bank subject makes it
		/// read-only.
		/// </summary>
		private void SetCollecterColumnEnable(object sender , DataGridEnableEventArgs e)
		{
			bool bIsCash = false;
			string subjectCd = dgrList[e.Row , SubjectCode_ColumnNo].ToString();
			if(subjectCd != "")
			{
				if (dramenix.client.cm.common.CommonCode.IsCashOrBank_Subject(subjectCd))
				{
					bIsCash = true;
				}
			}

			e.EnableValue = !bIsCash;
		}

		#endregion

		/// <summary>
		/// ColumnChanged is unhooked while the new row is filled, so the handler's name lookup and
		/// cash-subject clearing do not act on these assignments. It is hooked again after the row
		/// is added.
		/// </summary>
		private void Add()
		{
			dsVerifyData1.ADJUST.ColumnChanged -= new DataColumnChangeEventHandler(ADJUST_ColumnChanged);

			dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow row = dsVerifyData1.ADJUST.NewADJUSTRow();
			
			// Every field is copied from the last row of the table except AMOUNT, which is reset
			// to zero. This lets the user enter several lines for the same subject and partner
			// quickly.
			if(dsVerifyData1.ADJUST.Rows.Count>0)
			{
				//取得DataGrid中前一行的数据
				dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow privateRow 
					= dsVerifyData1.ADJUST[dsVerifyData1.ADJUST.Rows.Count-1];
				row["DCMARK"] = privateRow["DCMARK"];
				row["CURRENCY_CD"] = privateRow["CURRENCY_CD"];
				row.AMOUNT = 0.0M;
				row["BIZ_TYPE"] = privateRow["BIZ_TYPE"];
				row["DESCRIPTION"] = privateRow["DESCRIPTION"];
				row["ORDER_TYPE"] = privateRow["ORDER_TYPE"];
				row["SUBJECT_CD"] = privateRow["SUBJECT_CD"];
				row["SUBJECT_CURRENCY"] = privateRow["SUBJECT_CURRENCY"];
				row["COLLECTER_CD"] = privateRow["COLLECTER_CD"];
				row["COLLECTER"] = privateRow["COLLECTER"];
				row["FACT_COLLECTER_CD"] = privateRow["FACT_COLLECTER_CD"];
				row["FACT_COLLECTER_NM"] = privateRow["FACT_COLLECTER_NM"];
			}
			else
			{
				row.DCMARK = "";
				// For the first line, the currency comes from the bank account unless
				// DIFFER_CANCEL_TAG is "Y"; in that case it starts blank for the user to choose.
				// Execute makes the currency column read-only in the non-"Y" case.
				if(dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
				{
					row.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				}
				else
				{
					row.CURRENCY_CD = "";
				}
				row.ORDER_TYPE = "1";
				row.BIZ_TYPE = "20";
				row.AMOUNT = 0.0M;
				row.DESCRIPTION = "";
				row.SUBJECT_CD = "";
				// The first line's collector and partner fields come from the first bank-account
				// row.
				row["COLLECTER_CD"] = dsVerifyData1.T_CM_BANKACCT[0]["COLLECTER_CD"];
				row["COLLECTER"] = dsVerifyData1.T_CM_BANKACCT[0]["COLLECTER"];
				row["FACT_COLLECTER_CD"] = dsVerifyData1.T_CM_BANKACCT[0]["FACT_COLLECTER_CD"];
				row["FACT_COLLECTER_NM"] = dsVerifyData1.T_CM_BANKACCT[0]["FACT_COLLECTER_NM"];	
											
			}			
					
			dsVerifyData1.ADJUST.AddADJUSTRow(row);
			dsVerifyData1.ADJUST.ColumnChanged += new DataColumnChangeEventHandler(ADJUST_ColumnChanged);
		}


		/// <summary>
		/// Deletes every row in the view that is selected or current. The indexes are gathered
		/// first and then deleted from highest to lowest. Example: with rows 1 and 3 chosen, row 3
		/// goes first. Deleting row 1 first would drop it from the view and shift the old row 3 to
		/// index 2, so the wrong row would be deleted.
		/// </summary>
		private void Delete()
		{
			CurrencyManager cm = (CurrencyManager) this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			DataView dv = (DataView) cm.List;

			ArrayList alDeleteIndx = new ArrayList();

			for(int i=0;i<=dv.Count-1;i++)
			{
				if(dgrList.IsSelected(i)||dgrList.CurrentRowIndex==i)
				{
					alDeleteIndx.Add(i);
				}
			}

			for (int i=alDeleteIndx.Count-1;i>=0;i--)
			{
				dv.Delete((int)alDeleteIndx[i]);
			}
		}

		private void InitDataGridColumns()
		{
			dgcDCMark = new DataGridComboBoxColumn();
			dgcSubjectCode = new DataGridLookupColumn();
			dgcCurrency = new DataGridComboBoxColumn();
			dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcRemark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcBizType = new DataGridComboBoxColumn();
			dgcOrderType = new DataGridComboBoxColumn();
			// The collector column receives its own index, 2, so that enable checks are asked for
			// it.
			dgcCollecter = new EnableDataGridLookupColumn(Collecter_ColumnNo);
			//
			// dataGridTableStyle1
			//
			this.dataGridTableStyle1.DataGrid = this.dgrList;
			// This order sets the grid column indexes used by SubjectCode_ColumnNo,
			// Collecter_ColumnNo and the column check in LookupBox_DRowSelected.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {this.dgcDCMark, this.dgcSubjectCode, this.dgcCollecter,  this.dgcCurrency, this.dgcAmount, this.dgcRemark,this.dgcBizType,this.dgcOrderType});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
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
			// The row chosen in the subject lookup feeds SUBJECT_CURRENCY through
			// LookupBox_DRowSelected.
			this.dgcSubjectCode.LookupBox.DRowSelected +=new DRowSelectedEventHandler(LookupBox_DRowSelected);
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Action = "COMMON_CODEHELP_PARTNER";
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.HeaderText = "客户名称";
			this.dgcCollecter.LookupBoxName = "LookupBox";
			this.dgcCollecter.LookupTextColumnName = "PATNLC_NMF";
			this.dgcCollecter.LookupValueColumnName = "PATN_CD";
			// The lookup shows the partner name (PATNLC_NMF) but stores the partner code (PATN_CD)
			// in FACT_COLLECTER_CD, which then fires the name lookup in ADJUST_ColumnChanged.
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
			// "N" is the standard numeric format, with group separators and decimal places.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgcRemark
			// 
			this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRemark.Format = "";
			this.dgcRemark.FormatInfo = null;
			this.dgcRemark.HeaderText = "摘要";
			this.dgcRemark.MappingName = "DESCRIPTION";
			this.dgcRemark.MaxByte = 65534;
			this.dgcRemark.MaxLength = 32767;
			this.dgcRemark.NullText = "";
			this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRemark.Value = null;
			this.dgcRemark.ValueColumnName = null;
			this.dgcRemark.Width = 150;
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
			this.dgcBizType.Width = 100;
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
			this.dgcOrderType.Width = 75;
		}

        /// <summary>
        /// 执行动作入口
        /// </summary>
        /// <param name="strAction">执行的动作</param>
        /// <param name="objParam">执行时的参数</param>
        /// <returns></returns>
        public override object Execute(string strAction, object[] objParam)
        {
            // objParam[0] is merged into the form's dataset, and objParam[1] is kept as the
            // function code. objParam[2] is used only when DIFFER_CANCEL_TAG is not "Y"; in that
            // case the currency column also becomes read-only. Example: with parameters (dataset,
            // "F1", "USD") and the tag not "Y", the subject lookup argument becomes F1, "0", USD,
            // and strReturn becomes the action name plus "Return".
            string strCurrency_Cd=string.Empty;
            if (objParam != null)
            {
                if (objParam.Length >= 1)
                {
                    this.dsVerifyData1.Merge((DataSet)(dsVerifyData)objParam[0]);
                    if (dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
                    {
                        dgcCurrency.ReadOnly = true;
                        if (objParam.Length > 2)
                        {
                            strCurrency_Cd = objParam[2].ToString();
                        }
                    }
                    this.strReturn = strAction + "Return";
                    if (objParam.Length > 1)
                        this.m_save_funccode = objParam[1].ToString();
                    ArrayList alArgument = new ArrayList();
                    alArgument.Add(m_save_funccode);
                    alArgument.Add("0");
                    alArgument.Add(strCurrency_Cd);
                    dgcSubjectCode.LookupBox.Argument = alArgument;
                }
            }
            return base.Execute(strAction, objParam);
        }
	}
}
