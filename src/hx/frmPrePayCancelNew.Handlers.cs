#region 功能说明
/*-----------------------------------------------------------------
 * 功能：预付费撤销(新)
 * 描述：本画面是在预付费登账的基础上把一次只能撤销一个提单的模式改成一次能撤销多个提单的模式
 * 依赖：常数内容
 * 用途：预付费撤销(新)
 *---------------------------------------------------------------
 */
#endregion

#region 命名空间
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Data.OleDb;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
#endregion

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// 预付费撤销(新)
	/// </summary>
	public partial class frmPrePayCancelNew : COSCOCFW.Windows.Controls.Form
	{
		#region IgnoreCell
		/// <summary>
		/// Decides for each row whether its amount cell can be edited. enable starts true and each
		/// check can only clear it, so any one failing rule locks the cell and no later rule can
		/// unlock it.
		/// </summary>
		private void SetAmountColumnEnable(object sender,DataGridEnableEventArgs e)
		{
			/*批次号校验
			 * 如果登账人本人，则批次号为空或是当前批次号
			 * 如果不是登账人本人，则没有指定操作的人或指定人码为登陆者名字
			 * 其他情况则不能修改
			 */
			bool enable=true;
           //撤销责任确认  开始
			string pre_canceler_cd2;	//登账指定操作人
			// The designated canceler is compared, trimmed, against the trimmed Chinese user name.
			// An empty value means no one is designated, so this check leaves the cell editable.
			pre_canceler_cd2 = this.dGPreaccount[e.Row,PRE_CANCELER_CD2Column].ToString().Trim();
			if (pre_canceler_cd2!=string.Empty)
			{
				if (!COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN.Trim().Equals(pre_canceler_cd2))
				{
					enable = false;
				}
			}
			//撤销责任确认  结束

			if(!drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
			{
				//不返回本币用于转账的预付费的CheckID列锁定
				if( this.dGPreaccount[e.Row,BATCH_NOColumn].ToString()!=string.Empty)
				{
					// For rows not in the local currency that carry a batch number, the row is
					// locked when column 1 holds "Y" or column 9 equals C. This test runs before
					// the batch comparison.
					if(this.dGPreaccount[e.Row,1].ToString()=="Y" || this.dGPreaccount[e.Row,9].ToString()==C)
					{
						enable=false;
					}
					else if(this.dGPreaccount[e.Row,BATCH_NOColumn].ToString() != this.label_BATCH_NO.Text)
					{
						// The row's batch number differs from the one shown in label_BATCH_NO, so
						// the row stays locked. Example: a row in batch "B2" while the label shows
						// "B1".
						enable=false;
					}
				}
				else if(this.dGPreaccount[e.Row,1].ToString()=="Y" || this.dGPreaccount[e.Row,9].ToString()==C)
				{
					enable=false;
				}
			}
			else
			{
				// Local-currency rows skip the column 9 test. Only the "Y" flag in column 1 and
				// the batch match decide.
				if(this.dGPreaccount[e.Row,BATCH_NOColumn].ToString()!=string.Empty)
				{
					if(this.dGPreaccount[e.Row,1].ToString()=="Y")
					{
						enable=false;
					}
					else if(this.dGPreaccount[e.Row,BATCH_NOColumn].ToString() != this.label_BATCH_NO.Text)
					{
						enable=false;
					}
				}
				else if (this.dGPreaccount[e.Row,1].ToString()=="Y")
				{
					enable=false;
				}
			}
			// Returns the combined result to the grid, which uses it to lock or unlock the cell.
			e.EnableValue=enable;
		}
		#endregion
		#region label_CheckAmount_TextChanged
		/// <summary>
		/// Turns the summary labels red when the check amount is zero and black otherwise.
		/// Convert.ToDecimal throws on empty or non-numeric text, so whatever writes
		/// label_CheckAmount must write a number.
		/// </summary>
		private void label_CheckAmount_TextChanged(object sender, System.EventArgs e)
		{
			// This starting value is replaced in both branches.
			System.Drawing.Color color = new System.Drawing.Color();
			if(Convert.ToDecimal(this.label_CheckAmount.Text)==0)
			{ 
				color = System.Drawing.Color.Red;
			}
			else
			{
				color = System.Drawing.Color.Black;
			}
			label_Invoiceno.ForeColor = color;
			label_Inv.ForeColor = color;
			label_Collecter.ForeColor = color;
			label_Coll.ForeColor = color;	
			label_Currency.ForeColor = color;
			label_Curr.ForeColor = color;	
			label_Amount.ForeColor = color;
			label_Amo.ForeColor = color;	
			label_CheckAmount.ForeColor = color;
			label_Check.ForeColor = color;
			label_BATCH.ForeColor = color;
			label_BATCH_NO.ForeColor = color;
			label_Close.ForeColor = color;
			label_CloseTag.ForeColor = color;	
		}
		#endregion

		#region 查询按钮
		//查询按钮
		private void button1_Click_1(object sender, System.EventArgs e)
		{
			// The query button only delegates to ViewCancel.
			this.ViewCancel();			
		}
		#endregion

		#region 锁住舱按钮
		/// <summary>
		/// 锁住舱按钮
		/// </summary>
		private void button_CloseDoor_Click(object sender, System.EventArgs e)
		{
			// The close-door button only delegates to UpdateCloseDoor.
			this.UpdateCloseDoor();
		}
		#endregion

		#region 列表头：全选按钮改变
		/// <summary>
		/// dataGridBoolColumnSELECT_ID_ChkSelectAllCheckedChanged
		/// </summary>
		private void dataGridBoolColumnSELECT_ID_ChkSelectAllCheckedChanged(object sender, System.EventArgs e)
		{
			// Applies the header checkbox to every row. This loop never sets SELECT_ID to true:
			// rows that pass every check keep the value they already have, and failing rows are
			// set to false.
			for(int i = 0;i < dsCancel.T_CM_PREACCOUNT.Rows.Count;i ++)
			{
				if(dataGridBoolColumnSELECT_ID.ChkSelectAll.Checked == true)
				{
					// In either checkbox state, rows whose PC_CD equals C or whose PRE_CLOSE_STS2
					// is "Y" are deselected.
					if(dsCancel.T_CM_PREACCOUNT.Rows[i]["PC_CD"].ToString() == C
						|| dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CLOSE_STS2"].ToString() == "Y")
					{
						dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
					}
					else
					{
						// Only the user whose USER_CD matches UPD_OPER_CD on the bank account row
						// may keep rows selected. For anyone else, every row is deselected.
						if(this.drPreBankacct["UPD_OPER_CD"].ToString()
							== COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD)
						{
							//登账人
							if (dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"] != DBNull.Value
								&& dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() != string.Empty
								&& dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() != label_BATCH_NO.Text)
							{
								//批次号不为空，只能操作当前批次号，如果不是当前批次号则不能操作
								dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
								// continue skips the AMOUNT2 copy below, so a locked row is not
								// given an amount.
								continue;
							}
							// A designated canceler other than the logged-in user also deselects
							// the row.
							if(!this.Check_Useer(dsCancel.T_CM_PREACCOUNT[i]))
							{
								//撤销责任确认  开始
								dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
								//撤销责任确认  结束
								continue;
							}
						}
						else
						{
							//不是登账人暂定为不可以操作
							dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
							continue;
						}
						// For rows still selected, AMOUNT2 is filled from AMOUNT only when AMOUNT2
						// is empty, so an amount the user already entered is kept. Example: AMOUNT
						// 500 with AMOUNT2 null gives AMOUNT2 500, but an AMOUNT2 of 300 stays
						// 300.
						if(dsCancel.T_CM_PREACCOUNT[i].SELECT_ID == true)
						{
							if(dsCancel.T_CM_PREACCOUNT[i]["AMOUNT"] != DBNull.Value
								&& dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"] == DBNull.Value )
							{
								dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"] = dsCancel.T_CM_PREACCOUNT[i]["AMOUNT"];
							}
						}
					}
				}
				else
				{
					// When the header is unchecked, the same checks run without continue.
					// Afterwards, every deselected row has its AMOUNT2 cleared.
					if(dsCancel.T_CM_PREACCOUNT.Rows[i]["PC_CD"].ToString() == C
						|| dsCancel.T_CM_PREACCOUNT.Rows[i]["PRE_CLOSE_STS2"].ToString() == "Y")
					{
						dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
					}
					else
					{
						if(this.drPreBankacct["UPD_OPER_CD"].ToString()
							== COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD)
						{
							//登账人
							if (dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"] != DBNull.Value
								&& dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() != string.Empty
								&& dsCancel.T_CM_PREACCOUNT[i]["BATCH_NO2"].ToString() 
								!= label_BATCH_NO.Text)
							{
								//批次号不为空，只能操作当前批次号，如果不是当前批次号则不能操作
								dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
							}
							if(!this.Check_Useer(dsCancel.T_CM_PREACCOUNT[i]))
							{
								//撤销责任确认  开始
								dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
								//撤销责任确认  结束
							}
						}
						else
						{
							//不是登账人暂定为不可以操作
							dsCancel.T_CM_PREACCOUNT[i].SELECT_ID = false;
						}
						// Clearing AMOUNT2 on deselected rows leaves amounts only on selected
						// rows, which DisplayOperation then totals.
						if (dsCancel.T_CM_PREACCOUNT[i].SELECT_ID == false 
							&& dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"] != DBNull.Value )
						{
							dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"] = DBNull.Value;
						}
					}
				}
			}
		}
		#endregion

		#region 数据表格行颜色改变
		/// <summary>
		/// dGPreaccount_GetBrush
		/// </summary>
		private void dGPreaccount_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			// Reads column 0 of the row. "Y" paints the text blue, and any other value leaves
			// e.ForeColor unchanged.
			string iscancel = this.dGPreaccount[e.Row,0].ToString();
			switch(iscancel)
			{
				case "Y":
					e.ForeColor = System.Drawing.Color.Blue;
					break;
			}
		}
		#endregion
		#region 撤销责任确认
		/// <summary>
		/// Check_Useer
		/// 是否具有撤销责任确认的撤销责任人；
		/// true : 具有 可以点
		/// false : 不具有 不可以点
		/// </summary>
		/// <returns></returns>
		private bool Check_Useer(dsPrePayCancel.T_CM_PREACCOUNTRow row)
		{
			// Any exception during the check counts as not allowed.
			try
			{
				// With no designated canceler, any user is allowed.
				if(row["PRE_CANCELER_CD2"] == DBNull.Value || row["PRE_CANCELER_CD2"].ToString() == string.Empty)
				{
					return true;
				}
				// This is an exact comparison with no trimming, unlike SetAmountColumnEnable,
				// which trims both sides.
				if(row.PRE_CANCELER_CD2.Equals(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN))
                {
					return true;
				}
				else
				{
					return false;
				}
			}
			catch
			{
				return false;
			}
		}
		#endregion
		#region 校验
		/// <summary>
		/// 页面提交数据校验
		/// </summary>
		/// <returns></returns>

		private bool ValidateQuery()
		{
			// isValidate is never changed, so returning it at the end means every check passed.
			bool isValidate=true;
			string timeSpan="三个月"; 
			string timeWarn="船名航次、提单号、导入提单号、开航日";
			string warnString="同时";

			// At least one of vessel, BL number, imported BL list or sailing begin date must be
			// filled in.
			if(vesselVoyageLookUpBox1.VESSELtext=="" && textBox_BL_NO.Text==""&& this.txtBl_NOS.Text=="" && this.dtbSAILING_DT_BEGIN.Text == "")
			{
				//船名航次、提单号、导入提单号、开航日 至少要输入一个条件！
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02810",timeWarn,warnString);
				return false;
			}
			else if(this.dtbSAILING_DT_BEGIN.Text != "" && this.dtbSAILING_DT_END.Text !="")
			{
				// A begin date later than the end date is rejected before the length of the range
				// is checked.
				if(Convert.ToDateTime(this.dtbSAILING_DT_BEGIN.Value) > Convert.ToDateTime(this.dtbSAILING_DT_END.Value))
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
					return false;
				}
				// The range is capped at 93 days. In a non-leap year, Jan 1 to Apr 4 is 93 days
				// and passes, while Jan 1 to Apr 5 is 94 and is rejected.
				TimeSpan t = Convert.ToDateTime(this.dtbSAILING_DT_END.Value) - Convert.ToDateTime(this.dtbSAILING_DT_BEGIN.Value);
				if(t.Days>93)//大于大月的日期数
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811",timeSpan);
					return false;							
				}
			}
			else if(this.dtbSAILING_DT_BEGIN.Text!= "")
			{
				// With only a begin date given, the range runs to today's date, under the same
				// 93-day cap.
				TimeSpan t = DateTime.Now.Date - Convert.ToDateTime(this.dtbSAILING_DT_BEGIN.Value);
				if(t.Days>93)//大于大月的日期数
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM02811",timeSpan);
					return false;							
				}
			}
			return isValidate;
		}
		#endregion

		#region 显示操作
		/// <summary>
		/// DisplayOperation
		/// </summary>
		private void DisplayOperation()
		{
			// Builds a per-currency summary of the selected rows: how many rows there are and the
			// sum of their AMOUNT2 values.
			string operation = "";

			string cur;
			decimal amo; 

			ArrayList aCur = new ArrayList(); 
			ArrayList aAmo = new ArrayList(); 
			ArrayList aNum = new ArrayList();
			
			for(int i=0;i<dsCancel.T_CM_PREACCOUNT.Rows.Count;i++)
			{
				// Only rows whose SELECT_ID is true are counted.
				if(dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"] != null 
					&&  (bool)dsCancel.T_CM_PREACCOUNT.Rows[i]["SELECT_ID"] == true) 
				{
					cur = Convert.ToString(dsCancel.T_CM_PREACCOUNT.Rows[i]["CURRENCY_CD"]);
					// AMOUNT2 goes through IsNull with 0 as the fallback argument before
					// conversion.
					amo = Convert.ToDecimal(IsNull(dsCancel.T_CM_PREACCOUNT.Rows[i]["AMOUNT2"],(object)0));
					int index = -1;
					// aCur, aAmo and aNum are parallel lists sharing one index. The linear search
					// keeps currencies in the order they are first seen.
					for (int j = 0;j<aCur.Count;j++)
					{
						if (aCur[j].Equals(cur))
						{
							index = j;
							break;
						}
					}
					if (index>=0)
					{
						aAmo[index] = Convert.ToDecimal(aAmo[index])+amo;
						aNum[index] = Convert.ToInt32(aNum[index])+1;
					}
					else
					{
						aCur.Add(cur);
						aAmo.Add(amo);
						aNum.Add(1);
					}
				}
			}
			
			if (aCur.Count>0) 
			{
				for (int i = 0;i<aCur.Count;i++)
				{
					if (i!=0) 
						operation += "，";
					// Example: USD rows of 100 and 50 plus one CNY row of 30 give
					// "2(USD)150，1(CNY)30", and the prefix is added afterwards.
					operation += Convert.ToInt32(aNum[i]).ToString() + "(" + Convert.ToString(aCur[i])+")" + Convert.ToDecimal(aAmo[i]).ToString();
				}
				operation = "应付登账： " + operation;
			}
			// With no selected rows, the label is cleared.
			this.label_Operation.Text = operation;
		}
		#endregion

		#region 导入指令文件
		/// <summary>
		/// 文件导入
		/// </summary>
		private void btnPreview_Click(object sender, System.EventArgs e)
		{
			// Focus moves to txtBl_NOS before the file dialog opens.
			this.txtBl_NOS.Focus();
			this.InputFeeList();
		}
		private void InputFeeList()
		{
			// Cancelling the dialog leaves the file box and the BL list unchanged.
			if(this.dlgFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				string strFullFileName = this.dlgFile.FileName;
				this.txtFile.Text = strFullFileName;
				this.ParseImportFile(strFullFileName);
			}
		}
		/// <summary>
		/// 获得提单列表
		/// </summary>
		/// <returns></returns>
		private void ParseImportFile(string ImportFile)
		{
			// A path that does not exist is silently ignored.
			if (!File.Exists(ImportFile))
			{
				return;
			}
			dsImportCarrierFeeList importFeeList = new dsImportCarrierFeeList();
			try
			{  
				// Reads the workbook through the Jet OLE DB provider as an Excel 8.0 file. HDR=Yes
				// takes the first row as column names, and IMEX=1 reads mixed columns as text.
				OleDbConnectionStringBuilder connBuilder = new OleDbConnectionStringBuilder();
				connBuilder.Provider = "Microsoft.Jet.OLEDB.4.0";
				connBuilder.DataSource = ImportFile;
				connBuilder["Extended Properties"] = "Excel 8.0;HDR=Yes;IMEX=1";
				string conn = connBuilder.ConnectionString;
				string sqlH = "";

				OleDbDataAdapter daH = null;	
				DataSet ds = null;			

				// Only the sheet named Sheet1 is read. A workbook without it fails in Fill and
				// ends in the catch below.
				sqlH = "select * from [Sheet1$]";
				daH = new OleDbDataAdapter(sqlH,conn);
				ds = new DataSet();
				
				daH.Fill(ds,"table1");
                
				// The sheet needs at least one data row and both the BL_NO and MESSAGE_CODE
				// columns; otherwise a message is shown and the BL list is left as it was.
				if( ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 
					&& ds.Tables[0].Columns.Contains("BL_NO")
					&& ds.Tables[0].Columns.Contains("MESSAGE_CODE"))
				{
					string bl_nos = "";
					foreach(DataRow dr in ds.Tables[0].Rows)
					{
						// Only rows with MESSAGE_CODE "0" are collected, and repeats are skipped
						// by a Contains test on the joined string. Example: A1, A2, A1 gives
						// "A1,A2".
						if(dr["MESSAGE_CODE"].ToString() == "0" 
							&& !bl_nos.Contains(dr["BL_NO"].ToString().Trim()))
						{
							if(bl_nos.Trim() == string.Empty)
							{
								bl_nos = dr["BL_NO"].ToString().Trim();
							}
							else
							{
								bl_nos = bl_nos + "," + dr["BL_NO"].ToString().Trim();
							}
						}
						
					}
					// Overwrites txtBl_NOS, and writes an empty list when no row has code "0".
					this.txtBl_NOS.Text = bl_nos;
				}
				else
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00042");
				}

			}
			catch(Exception)
			{
				// Any failure while opening or reading the file shows this message instead of
				// throwing.
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00043");
			}
			
			
		}

		#endregion


	}
}
