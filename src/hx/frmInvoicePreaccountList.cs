/*
 * Shows pre-account rows in a grid where the user ticks rows and enters write-off amounts, keeps a
 * per-currency total in a label, and hands the whole dataset back when confirmed. Execute loads
 * the rows, unticks them all and computes the first totals. After that, a column-changing handler
 * vets each new write-off amount, and a column-changed handler keeps the tick box and the amount
 * in step and refreshes the totals. Both handlers briefly unhook each other or themselves so their
 * own writes do not set off another round. A position-change handler locks the editable columns
 * while the current row is already written off.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;
using System.Data;

namespace dramenix.client.cm.hx
{
	public class frmInvoicePreaccountList: COSCOCFW.Windows.Controls.Form
	{
		private DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.Label lblPaymentSum;
		/// <summary>
		/// Command name passed to SendCommand on confirm; Execute sets it to the action name plus
		/// "Return", for example "Load" gives "LoadReturn", and it stays empty until Execute
		/// receives parameters.
		/// </summary>
		private string strReturn="";//自定义成员变量
		
		public frmInvoicePreaccountList()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it fills dataGridTableStyle1 and points
			// it at dgrAccountInfo, both created there.
			InitDataGrdiColumns();
			// The grid is bound to a table member of the dataset, so the manager's list is a
			// DataView; turning off AllowNew stops the grid from offering a blank row for new
			// entries.
			CurrencyManager cm=(CurrencyManager)BindingContext[dgrAccountInfo.DataSource,dgrAccountInfo.DataMember];
			((DataView)cm.List).AllowNew=false;
			// Hooked here rather than in the designer code so that Execute's later loading and
			// unticking already runs through these handlers.
			dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
			cm.PositionChanged+=new EventHandler(cm_PositionChanged);
		}
		private void cm_PositionChanged(object sender, EventArgs e) 
		{
			BindingManagerBase bmb= sender as BindingManagerBase;
			// Position is -1 when the list is empty, and there is no current row to inspect.
			if(bmb.Position<0)
			{
				return;
			}
			DataRowView drv = bmb.Current as DataRowView;
			if(drv==null)
			{
				return;
			}
			dsVerifyData.PREACCOUNTRow rowPreAccount=drv.Row as dsVerifyData.PREACCOUNTRow;
			// ReadOnly is set per column, not per cell, so it is switched again on every row
			// change: a row whose CANCEL_STS is "Y" locks both the amount and the tick box, and
			// any other row unlocks them.
			if(rowPreAccount!=null && rowPreAccount["CANCEL_STS"]!=DBNull.Value && rowPreAccount["CANCEL_STS"].ToString()=="Y")
			{
				dgcCancelAmount.ReadOnly=true;
				dgcSelect.ReadOnly=true;
			}
			else
			{
				dgcCancelAmount.ReadOnly=false;
				dgcSelect.ReadOnly=false;
			}
		}

		//自定义方法
		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// Sends the whole dataset, ticked and unticked rows alike, under the name built in
			// Execute; the form stays open.
			this.SendCommand(strReturn,dsVerifyData1,ActionMode.SELECT);
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		private void PREACCOUNT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// The error provider comes from the base form and is re-bound on every change to point
			// at the PREACCOUNT table.
			errorProvider.DataSource=dsVerifyData1;
			errorProvider.DataMember="PREACCOUNT";
		
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				// A cleared amount only shows the message; the handler returns without restoring
				// the old value, so the null is stored.
				if(e.ProposedValue == System.DBNull.Value)
				{
					DramenixApplication.ShowMessage("CM00601");
					return ;
				}
				decimal amt = System.Convert.ToDecimal(e.ProposedValue);
				decimal bal = System.Convert.ToDecimal(e.Row["BALANCE"]);
				// A zero amount is always rejected. With a positive balance, any positive amount up
				// to the balance is kept: with a balance of 100, 100 is accepted and 100.01 or -10 is
				// rejected. With a negative balance, any negative amount down to the balance is kept:
				// with a balance of -30, -20 is accepted and -50 is rejected. With a zero balance,
				// every amount is rejected.
				if((amt == 0 ) || ( ((bal>0 && amt>0 && amt<=bal)|| ( bal<0 && amt<0 && amt>=bal))==false))
				{
					DramenixApplication.ShowMessage("CM00601");
					// Putting the current value back as the proposed value makes the rejected edit
					// a no-op, so the old amount stays.
					e.ProposedValue= e.Row["CANCEL_AMOUNT"];
				}
			}
		}
		private void PREACCOUNT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			errorProvider.DataSource=dsVerifyData1;
			errorProvider.DataMember="PREACCOUNT";
			
			dsVerifyData.PREACCOUNTRow rowPreAccount=(dsVerifyData.PREACCOUNTRow)e.Row;
			
			if(e.Column.ColumnName == "CANCEL_AMOUNT")
			{
				// This handler is unhooked first. Otherwise, setting IsSelected below would
				// re-enter its IsSelected branch, which writes CANCEL_AMOUNT again.
				dsVerifyData1.PREACCOUNT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				// An amount of 50 ticks the row; a null or 0 unticks it.
				if(rowPreAccount["CANCEL_AMOUNT"]!=DBNull.Value && rowPreAccount.CANCEL_AMOUNT!=0)
				{
					rowPreAccount.IsSelected=true;
				}
				else
				{
					rowPreAccount.IsSelected=false;
				}
				// Commits the row's pending edit so the grid shows the new tick state at once.
				rowPreAccount.EndEdit();
				dsVerifyData1.PREACCOUNT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanged);
				// The totals are refreshed only here. The IsSelected branch below reaches this
				// when its own write to CANCEL_AMOUNT fires this handler again.
				CalcPaymentSum();
			}
			// Tick changes affect the amount only for rows not yet written off whose balance is
			// non-zero.
			if(e.Column.ColumnName=="IsSelected" && rowPreAccount["CANCEL_STS"].ToString()!="Y" && decimal.Parse(rowPreAccount["BALANCE"].ToString())!=0)
			{
				// Validation is unhooked while the amount is written, so that clearing it on
				// untick does not raise the null-amount message.
				dsVerifyData1.PREACCOUNT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
				if((bool)rowPreAccount["IsSelected"])
				{
					if(rowPreAccount["CANCEL_AMOUNT"]==DBNull.Value)
					{
						// Ticking a row that has no amount yet proposes the full balance: a
						// balance of 120.50 gives an amount of 120.50. An amount that is already
						// there is kept as it is.
						rowPreAccount["CANCEL_AMOUNT"]=rowPreAccount["BALANCE"];
					}
				}
				else
				{
					rowPreAccount["CANCEL_AMOUNT"]=DBNull.Value;
				}
				rowPreAccount.EndEdit();
				dsVerifyData1.PREACCOUNT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PREACCOUNT_ColumnChanging);
			}
		}
		
		/// <summary>
		/// Builds the column styles in code and puts them in a new components container, which
		/// Dispose later releases.
		/// </summary>
		private void InitDataGrdiColumns()
		{
			this.components =new System.ComponentModel.Container();

			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcBatchNo=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components); 
			this.dgcBlNo=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcPreAccountId=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components); 
			this.dgcVessel=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components); 
			this.dgcVoyage=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components); 
			this.dgcCollecter=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components); 
			this.dgcSubjectCode=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcFeeCode=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCurrency=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcAmount=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCancelAmount=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcCancelSts=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
			this.dgcBalance=new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);

			this.dataGridTableStyle1.DataGrid =this.dgrAccountInfo;
			// The order of this array is the column order on screen, with the tick box last.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(
						new System.Windows.Forms.DataGridColumnStyle[] {
						this.dgcPreAccountId,
						this.dgcCancelSts,
						this.dgcBatchNo,
						this.dgcBlNo,
						this.dgcVessel,
						this.dgcVoyage,
						this.dgcCollecter,
						this.dgcSubjectCode,
						this.dgcFeeCode,
						this.dgcCurrency,
						this.dgcAmount,
						this.dgcBalance,
						this.dgcCancelAmount,
						this.dgcSelect});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must match the grid's DataMember "PREACCOUNT", or the grid ignores this style and
			// shows default columns.
			this.dataGridTableStyle1.MappingName = "PREACCOUNT";

			// 
			// dgcSelect
			// 
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			((System.Windows.Forms.DataGridBoolColumn)this.dgcSelect).AllowNull = false;
			((System.Windows.Forms.DataGridBoolColumn)this.dgcSelect).FalseValue = false;
			this.dgcSelect.HeaderText = "";
			// Bound to the IsSelected column, which the column-changed handler keeps in step with
			// CANCEL_AMOUNT.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			((System.Windows.Forms.DataGridBoolColumn)this.dgcSelect).NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			((System.Windows.Forms.DataGridBoolColumn)this.dgcSelect).TrueValue = true;
			this.dgcSelect.Width = 40;
			this.dgcSelect.AllowCheckAll = true;
				  
			// 
			// dgcCancelSts
			// 
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.MaxByte = 65534;
			this.dgcCancelSts.MaxLength = 32767;
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			// A width of 0 keeps the status column bound but hidden; cm_PositionChanged reads the
			// status from the row itself.
			this.dgcCancelSts.Width = 0;
			// 
			// dgcBatchNo
			// 
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = @"批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = 65534;
			this.dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 100;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = @"提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = 65534;
			this.dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 100;
			
			this.dgcPreAccountId.Format = "";
			this.dgcPreAccountId.FormatInfo = null;
			this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
			this.dgcPreAccountId.MaxByte = 65534;
			this.dgcPreAccountId.MaxLength = 32767;
			this.dgcPreAccountId.ReadOnly = true;
			this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreAccountId.Value = null;
			this.dgcPreAccountId.ValueColumnName = null;
			// Hidden like the status column; the id travels with the dataset but is not shown.
			this.dgcPreAccountId.Width = 0;
			// 
			// dgcVessel
			// 
			this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = @"船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = 65534;
			this.dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText = "";
			this.dgcVessel.ReadOnly = true;
			this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVessel.Value = null;
			this.dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 120;
			// 
			// dgcVoyage
			// 
			this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage.Format = "";
			this.dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = @"航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			this.dgcVoyage.MaxByte = 65534;
			this.dgcVoyage.MaxLength = 32767;
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.ReadOnly = true;
			this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 75;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = @"收费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 120;
			// 
			// dgcSubjectCode
			// 
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.Format = "";
			this.dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = @"科目代码";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = 65534;
			this.dgcSubjectCode.MaxLength = 32767;
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.ReadOnly = true;
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Value = null;
			this.dgcSubjectCode.ValueColumnName = null;
			this.dgcSubjectCode.Width = 75;
			//
			// dgcFeeCode
			// 
			this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCode.Format = "";
			this.dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = @"费用代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = 65534;
			this.dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 60;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// The "N" format shows amounts with group separators and decimals.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = @"金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.ReadOnly = true;
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			//
			// dgcBalance
			// 
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = @"待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = 65534;
			this.dgcBalance.MaxLength = 32767;
			this.dgcBalance.NullText = "";
			this.dgcBalance.ReadOnly = true;
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;
			// 
			// dgcCancelAmount
			// 
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
		}
		/// <summary>
		/// Groups every PREACCOUNT row by CURRENCY_CD with a linear search over the entries built
		/// so far, then writes one bracketed block per currency into the label. Example: USD rows
		/// of 100 (ticked, amount 40) and 50 (unticked) give amount 150.00, balance 150.00,
		/// write-off 40.00 and a count of (1). An empty table leaves only the label prefix.
		/// </summary>
		private void CalcPaymentSum()
		{
			DataTable tbPaymentSum=new DataTable();
			
			tbPaymentSum.Columns.Add("CURRENCY_CD",typeof(string));
			tbPaymentSum.Columns.Add("AMOUNT",typeof(decimal));
			tbPaymentSum.Columns.Add("BALANCE",typeof(decimal));
			tbPaymentSum.Columns.Add("CANCEL_AMOUNT",typeof(decimal));
			tbPaymentSum.Columns.Add("SELECT_COUNT",typeof(int));
			
			bool boolState=false;
			foreach(dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
			{
				boolState=false;
				// At most one entry matches, because each currency gets an entry only when none
				// was found.
				foreach(DataRow rowSum in tbPaymentSum.Rows)
				{
					if(row["CURRENCY_CD"].ToString() == rowSum["CURRENCY_CD"].ToString())
					{
						boolState=true;
						
						// AMOUNT and BALANCE add up for every row, ticked or not; only the
						// write-off total and the count depend on the tick.
						rowSum["AMOUNT"]=Convert.ToDecimal(rowSum["AMOUNT"])+row.AMOUNT;
						rowSum["BALANCE"]=Convert.ToDecimal(rowSum["BALANCE"])+row.BALANCE;
						if(row.IsSelected && row["CANCEL_AMOUNT"]!=DBNull.Value)
						{
							rowSum["CANCEL_AMOUNT"]=Convert.ToDecimal(rowSum["CANCEL_AMOUNT"])+row.CANCEL_AMOUNT;
							// The count is the number of ticked rows with a write-off amount in
							// this currency.
							rowSum["SELECT_COUNT"]=Convert.ToInt16(rowSum["SELECT_COUNT"])+1;
						}
						break;
					}
				}
					
				// The first row of a currency starts that currency's entry. Its write-off amount
				// and a count of 1 are taken when the row is selected and the amount is non-null.
				if(boolState==false)
				{
					if(!row.IsSelected || row["CANCEL_AMOUNT"]==DBNull.Value)
					{
						// When the row is unticked or nothing is written off yet, the entry starts
						// at 0 and a count of 0, so later additions do not meet a null.
						tbPaymentSum.Rows.Add(new object[5]{row["CURRENCY_CD"],row["AMOUNT"],row["BALANCE"],0.00m,0});
					}
					else
					{
						tbPaymentSum.Rows.Add(new object[5]{row["CURRENCY_CD"],row["AMOUNT"],row["BALANCE"],row["CANCEL_AMOUNT"],1});
					}	
				}
			}
			
			// Values are shown with two decimals regardless of the grid's "N" format.
			string strInfo="";
			foreach(DataRow rowSum in tbPaymentSum.Rows)
			{
				strInfo+="["
						+"(" + rowSum["CURRENCY_CD"].ToString() + ")"
						+"金额："+Convert.ToDecimal(rowSum["AMOUNT"]).ToString("0.00")
						+" 待审核金额："+Convert.ToDecimal(rowSum["BALANCE"]).ToString("0.00")
						+" 审核金额："+Convert.ToDecimal(rowSum["CANCEL_AMOUNT"]).ToString("0.00")
						+"(" + rowSum["SELECT_COUNT"].ToString() + ")"
						+"]";
			}	
			lblPaymentSum.Text="应收登帐："+strInfo;
		}
		
		/// <summary>
		/// Expects objParam[0] to be a PREACCOUNT table. Other parameters are ignored, and the cast
		/// throws for any other type.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam!=null && objParam.Length>=1)
			{
				strReturn=strAction+"Return";
				
				// The table is cleared before merging so rows from an earlier call do not linger
				// or mix with the new ones.
				dsVerifyData1.PREACCOUNT.Clear();
				dsVerifyData1.Merge((dsVerifyData.PREACCOUNTDataTable)objParam[0]);
				foreach(dsVerifyData.PREACCOUNTRow row in dsVerifyData1.PREACCOUNT.Rows)
				{
					// Each assignment goes through PREACCOUNT_ColumnChanged. For rows not written
					// off with a non-zero balance, that clears CANCEL_AMOUNT, so every such row
					// starts with no amount.
					row.IsSelected=false;
				}
				// Sets the label once the table is loaded.
				CalcPaymentSum();
			}
			// The base Execute runs whether or not rows were loaded.
			return base.Execute (strAction, objParam);
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// Releases the container from InitDataGrdiColumns, which owns the text-box
					// column styles.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Builds the layout: the button panel and the totals panel dock to the top, and the grid
		/// fills the rest. The SetChildIndex calls put the grid in front so that it docks after the
		/// two panels.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.dgrAccountInfo = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl8 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblPaymentSum = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl9
			// 
			this.panelControl9.Controls.Add(this.btnCancel);
			this.panelControl9.Controls.Add(this.btnConfirm);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(0, 0);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(992, 34);
			this.panelControl9.TabIndex = 5;
			this.panelControl9.Text = "panelControl9";
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(79, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Location = new System.Drawing.Point(4, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 3;
			this.btnConfirm.Text = "确定(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// dgrAccountInfo
			// 
			this.dgrAccountInfo.AllowContextMenu = false;
			this.dgrAccountInfo.AllowExportExcel = false;
			this.dgrAccountInfo.AllowHiddenColumn = false;
			this.dgrAccountInfo.AllowPaste = false;
			this.dgrAccountInfo.AllowSaveLayout = false;
			this.dgrAccountInfo.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrAccountInfo.CaptionText = "应付登帐";
			this.dgrAccountInfo.CaptionVisible = false;
			this.dgrAccountInfo.DataMember = "PREACCOUNT";
			this.dgrAccountInfo.DataSource = this.dsVerifyData1;
			this.dgrAccountInfo.DisplayRowNumber = true;
			this.dgrAccountInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrAccountInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrAccountInfo.Location = new System.Drawing.Point(0, 71);
			this.dgrAccountInfo.Name = "dgrAccountInfo";
			this.dgrAccountInfo.PageNo = 0;
			this.dgrAccountInfo.PageSize = 0;
			this.dgrAccountInfo.RequestURL = null;
			this.dgrAccountInfo.ShowConditionRowColor = false;
			this.dgrAccountInfo.ShowToolTip = true;
			this.dgrAccountInfo.Size = new System.Drawing.Size(992, 422);
			this.dgrAccountInfo.TabIndex = 6;
			this.dgrAccountInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsVerifyData1
			// 
			this.dsVerifyData1.DataSetName = "dsVerifyData";
			this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl8
			// 
			this.panelControl8.Controls.Add(this.lblPaymentSum);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl8.Location = new System.Drawing.Point(0, 34);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(992, 37);
			this.panelControl8.TabIndex = 8;
			this.panelControl8.Text = "panelControl8";
			// 
			// lblPaymentSum
			// 
			this.lblPaymentSum.AutoSize = true;
			this.lblPaymentSum.Location = new System.Drawing.Point(12, 12);
			this.lblPaymentSum.Name = "lblPaymentSum";
			this.lblPaymentSum.Size = new System.Drawing.Size(11, 12);
			this.lblPaymentSum.TabIndex = 5;
			this.lblPaymentSum.Text = "1";
			this.lblPaymentSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmInvoicePreaccountList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 493);
			this.Controls.Add(this.dgrAccountInfo);
			this.Controls.Add(this.panelControl8);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmInvoicePreaccountList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "应收登帐";
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl9, 0);
			this.Controls.SetChildIndex(this.panelControl8, 0);
			this.Controls.SetChildIndex(this.dgrAccountInfo, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrAccountInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			this.panelControl8.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
