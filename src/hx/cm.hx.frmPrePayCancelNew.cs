/*
 * Drives a WinForms grid over dsCancel.T_CM_PREACCOUNT, where the user ticks item rows, enters a
 * second amount (AMOUNT2) against each, copies rows into the batch shown in label_BATCH_NO, or
 * deletes them, all under one header row held in drPreBankacct. Column-change handlers keep
 * COLOUR, SELECT_ID and the totals labels in step as SELECT_ID and AMOUNT2 change. Each total has
 * a local-currency and an other-currency variant, chosen by comparing the header CURRENCY_CD with
 * LOCAL_CURRENCY. The balance methods parse back the label text written by the amount and
 * check-total methods, so those must run first. Deletion posts the chosen rows plus a header copy
 * through ServiceHandler.Request; on success DataSetedXML merges the reply into dsCancel and
 * passes the header to formPrePayAccount.
 */
using System;
using System.Data;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common;

using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.hx
{
	public partial class frmPrePayCancelNew : COSCOCFW.Windows.Controls.Form
	{
		private void SetFuncCode()
		{
            // Registers button_CloseDoor with RightTagProperty under this tag string.
            RightTagProperty.SetRightTag(this.button_CloseDoor, "cm.hx.pmpre.close");
		}

		/// <summary>
		/// When the flag is "1", disables the six action buttons; for any other value it changes
		/// nothing, so it does not re-enable buttons that an earlier call disabled.
		/// </summary>
		private void CloseTag(string Check_CloseTag)
		{
			if(Check_CloseTag.ToString()=="1")
			{
                    this.button_Save.Enabled = false;
                    this.button_CloseDoor.Enabled = false;
                    this.button_View.Enabled=false;
                    this.bntDelect.Enabled=false;
                    this.bntNew.Enabled=false;
                    this.button5.Enabled=false;
			}

		}

		/// <summary>
		/// Copies the current grid row into a new row for the current batch, but only when every
		/// nested test passes: AMOUNT2 is set and non-zero, AMOUNT is set and non-zero, the two
		/// differ, and BATCH_NO2 names a batch other than label_BATCH_NO.Text. For example, AMOUNT
		/// 100 with AMOUNT2 60 in batch B1, while the screen shows B2, yields a new B2 row for the
		/// same PREACCOUNT_ID.
		/// </summary>
		private void New()//复制行数据
		{
            // An empty grid has no current row to copy, so the method stops here.
            if (dGPreaccount.VisibleRowCount == 0)
            {
                return;
            }
			//取得选中行
            dsPrePayCancel.T_CM_PREACCOUNTRow row = ReturnRows();
            //AMOUNT2不为空以及AMOUNT2不等于0;AMOUNT不为空或者AMOUNT不等于0;AMOUNT不等于AMOUNT2,BATCH_NO2不为空以及不等于标题batch;
            //这时拷贝行
            if (row["AMOUNT2"] != System.DBNull.Value&& row["AMOUNT2"].ToString()!=string.Empty&&Convert.ToDecimal(row.AMOUNT2) !=0)
            {
                if (row["AMOUNT"] != System.DBNull.Value && row["AMOUNT"].ToString() != string.Empty && Convert.ToDecimal(row.AMOUNT) != 0)
                {
                    if (row.AMOUNT != row.AMOUNT2)
                    {
                        if (row["BATCH_NO2"] != System.DBNull.Value && row.BATCH_NO2 != string.Empty && row.BATCH_NO2 != label_BATCH_NO.Text)
                        {
                            //得到数据表
                            dsPrePayCancel.T_CM_PREACCOUNTDataTable dt = dsCancel.T_CM_PREACCOUNT;
                            // Stops duplicates: if a row for this PREACCOUNT_ID already sits in
                            // the current batch, no second copy is made.
                            DataRow[] drs = dsCancel.T_CM_PREACCOUNT.Select("PREACCOUNT_ID = '" + row.PREACCOUNT_ID + "' and BATCH_NO2 = '" + label_BATCH_NO.Text+"'");
                            //不存在预申请ID相同且BATCH_NO2为本批次的行时
                            if (drs.Length == 0)
                            {
                                // The new row carries over only the key, header account ID,
                                // currency, order type, business type and UPD_DATE; the amount and
                                // status columns are left unset, except PRE_CLOSE_STS2, which
                                // starts at "N".
                                dsPrePayCancel.T_CM_PREACCOUNTRow r = dsCancel.T_CM_PREACCOUNT.NewT_CM_PREACCOUNTRow();
                                r.PREACCOUNT_ID = row.PREACCOUNT_ID;
                                r.SELECT_ID = false;
                                r.DELETE = strDeleteType_N;
                                r.PRE_CLOSE_STS2 = "N";
                                r["PREBANKACCT_ID"] = drPreBankacct["PREBANKACCT_ID"];
                                r["CURRENCY_CD"] = row["CURRENCY_CD"];
                                r["ORDER_TYPE"] = row["ORDER_TYPE"];
                                r["BIZ_TYPE"] = row["BIZ_TYPE"];
                                r["UPD_DATE"] = row["UPD_DATE"];
                                //判断行上核销人CD是否为空，如果空取当前登录人
                                if (r["PRE_CANCELER_CD2"] == System.DBNull.Value || r["PRE_CANCELER_CD2"].ToString() == string.Empty)
                                {
                                    r["PRE_CANCELER_CD2"] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                                }
                                if (r["BATCH_NO2"] == System.DBNull.Value || r.BATCH_NO2 == string.Empty)
                                {
                                    r.BATCH_NO2 = label_BATCH_NO.Text;
                                }
                                // RowsNumber gives the 1-based position of the first row with this
                                // PREACCOUNT_ID, so InsertAt places the copy right after that row;
                                // if the first table row matches, the count is 1 and the copy
                                // lands at index 1.
                                int intCount = RowsNumber(row.PREACCOUNT_ID);
                                // A count of 0 means no row with this ID was found, and then
                                // nothing is inserted.
                                if (intCount != 0)
                                {
                                    dsCancel.T_CM_PREACCOUNT.Rows.InsertAt(r, intCount);
                                }
                            }
                        }
                    }
                }
            }

		}

        /// <summary>
        /// Returns the typed row under the form's CurrencyManager for dsCancel.T_CM_PREACCOUNT, or
        /// null when there is no current position.
        /// </summary>
        private dsPrePayCancel.T_CM_PREACCOUNTRow ReturnRows()
        {
            CurrencyManager cur = this.BindingContext[dsCancel, "T_CM_PREACCOUNT"] as CurrencyManager;
            if (cur.Position < 0) return null;

            //当前记录行
            DataRowView curRow = cur.Current as System.Data.DataRowView;
            dsPrePayCancel.T_CM_PREACCOUNTRow row = curRow.Row as dsPrePayCancel.T_CM_PREACCOUNTRow;
            return row;

        }

		/// <summary>
		/// Scans rows in table order, skipping null or empty PREACCOUNT_ID values. It returns the
		/// 1-based index of the first match, or 0 when none matches, so 0 never means the first
		/// row.
		/// </summary>
		private int RowsNumber(decimal PREACCOUNT_ID)
		{
			int rowNumber = 0;
			for(int i=0;i<dsCancel.T_CM_PREACCOUNT.Rows.Count;i++)
			{
				rowNumber=rowNumber+1;
				if(dsCancel.T_CM_PREACCOUNT[i]["PREACCOUNT_ID"] !=System.DBNull.Value &&dsCancel.T_CM_PREACCOUNT[i]["PREACCOUNT_ID"].ToString()!=string.Empty)
				{
					if(dsCancel.T_CM_PREACCOUNT[i].PREACCOUNT_ID.Equals(PREACCOUNT_ID))
					{
						return rowNumber ;
					}
				}
			}
			return 0;
		}

		private void Delete()
		{
			// Works on the ticked rows (SELECT_ID true); with none ticked it shows PB00006 and
			// stops.
			DataRow[] drs = dsCancel.T_CM_PREACCOUNT.Select("SELECT_ID = true");
			if (drs.Length == 0)
			{
                DramenixApplication.ShowMessage("PB00006");
				return;
			}
			// A header with FEE_CLOSE_TAG "1" blocks deletion entirely, before any row is checked.
			if("1".Equals(Convert.ToString(drPreBankacct["FEE_CLOSE_TAG"])))
			{
                DramenixApplication.ShowMessage("CM01927");
				return;
			}
			
            dsPrePayCancel xmlSet = new dsPrePayCancel();
			for (int i = 0; i < drs.Length; i++)
			{
                // A row may be deleted only if it has no batch, belongs to the current batch, or
                // has an empty or zero AMOUNT2. The first row failing this aborts the whole delete
                // with CM01923, so none of the ticked rows are sent.
                if (drs[i]["BATCH_NO2"] == System.DBNull.Value || drs[i]["BATCH_NO2"].ToString() == string.Empty || drs[i]["BATCH_NO2"].ToString() == label_BATCH_NO.Text || drs[i]["AMOUNT2"] == System.DBNull.Value || drs[i]["AMOUNT2"].ToString() == string.Empty || Convert.ToDecimal(drs[i]["AMOUNT2"]) == 0)
                {
                    xmlSet.T_CM_PREACCOUNT.ImportRow(drs[i]);
                }
                else
                {
                    DramenixApplication.ShowMessage("CM01923");
                    return;
                }
			}
			// Asks for confirmation only after every row has passed the check; answering No leaves
			// dsCancel unchanged.
			DialogResult rs = DramenixApplication.ShowMessage("PB00003",System.Windows.Forms.MessageBoxButtons.YesNo);
			if (rs == DialogResult.No)
			{
				return;
			}

			DeleteXml(xmlSet);
		}

        /// <summary>
        /// Sends ds to the server as a save operation, with the DeleteLabel/DeleteValue parameter
        /// pair added, and collects the reply in dsOut.
        /// </summary>
        private void DeleteXml(dsPrePayCancel ds)
        {
            //创建请求",Delete,DELETE"参数
            HTTPRequestParameter requestPara = new HTTPRequestParameter();
            requestPara.Add(DeleteLabel, DeleteValue);

            //输出实体数据集初始化
            dsPrePayCancel dsOut = new dsPrePayCancel();

            //创建请求HEADER
            HttpRequestHeader requestHeader = new HttpRequestHeader();
            requestHeader.ActionId = REQUEST_ACTIONID;
            requestHeader.Operation = REQUEST_OPERATION_SAVE;
            requestHeader.FuncCode = REQUEST_FUNTIONCODE_SAVE;

            //导入表头
            dsPrePayCancel.T_CM_PREBANKACCTRow headRow = ds.T_CM_PREBANKACCT.NewT_CM_PREBANKACCTRow();
            // The request carries a copy of the current header row. AcceptChanges marks that copy
            // unchanged, so only the item rows go out as pending changes.
            headRow.ItemArray = drPreBankacct.ItemArray;
            ds.T_CM_PREBANKACCT.AddT_CM_PREBANKACCTRow(headRow);

            ds.T_CM_PREBANKACCT.AcceptChanges();

            foreach (dsPrePayCancel.T_CM_PREACCOUNTRow row in ds.T_CM_PREACCOUNT.Rows)
            {
                // SELECT_ID is a screen-only tick, so it is blanked on the copies before they are
                // sent.
                row["SELECT_ID"] = System.DBNull.Value;
            }

            //请求,只输出所选数据
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dsOut, requestHeader, ds, requestPara);

                switch (result.Code)
                {
                    // Only code "00" counts as success. dsCancel is accepted before and after the
                    // merge so the grid starts and ends with no pending changes, and a merge
                    // failure is reported separately from a request failure.
                    case "00":
                        DramenixApplication.ShowMessage("PB00004");
                        try
                        {
                            dsCancel.AcceptChanges();
                            DataSetedXML(dsOut, "Y") ;
                            dsCancel.AcceptChanges();
                        }
                        catch (Exception e)
                        {
                            DramenixApplication.ShowCustError(e.ToString());
                        }
                        break;
                    // Codes "40" and any other code are handled the same way, by showing the
                    // server's error message.
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }

            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

		/// <summary>
		/// Merges server rows into dsCancel by matching ID. With Check "Y" it also clears the batch
		/// fields of rows whose delete flag equals strDeleteType_N, and removes rows flagged
		/// strDeleteType_Y. It then refreshes totals, copies the returned header into drPreBankacct
		/// and calls formPrePayAccount. The reply must hold at least one T_CM_PREBANKACCT row.
		/// </summary>
		private void DataSetedXML(dsPrePayCancel ds, string Check)
		{
            foreach (dsPrePayCancel.T_CM_PREACCOUNTRow row in ds.T_CM_PREACCOUNT.Rows)
            {
                // A missing delete flag in the reply defaults to strDeleteType_N, so the Check "Y"
                // clearing further down applies to that row.
                if (row[DeleteValue] == DBNull.Value)
                {
                    row.DELETE = strDeleteType_N;
                }
                row.SELECT_ID = false;
                DataRow[] drs = dsCancel.T_CM_PREACCOUNT.Select("ID = '" + row.ID + "'");
                if (drs.Length != 0)
                {
                    // A null AMOUNT2 becomes 0 only so the ItemArray copy and the ToDecimal test
                    // below work. Both null and 0 then end as DBNull in dsCancel.
                    if (row["AMOUNT2"] == System.DBNull.Value)
                    {
                        row.AMOUNT2 = 0;
                    }
                    drs[0].ItemArray = row.ItemArray;
                    drs[0]["SELECT_ID"] = false;

                    if (Convert.ToDecimal(drs[0]["AMOUNT2"]) == 0)
                    {
                        drs[0]["AMOUNT2"] = System.DBNull.Value;
                    }
                    if (Check == "Y" && drs[0][DeleteValue].ToString() == strDeleteType_N)
                    {

                        drs[0]["AMOUNT2"] = System.DBNull.Value;
                        drs[0]["PREBANK_ID2"] = System.DBNull.Value;
                        drs[0]["BATCH_NO2"] = System.DBNull.Value;
                        drs[0]["PRE_CANCELER_CD2"] = System.DBNull.Value;
                    }
                    // Colour_No_Yes receives the reply row, not the dsCancel row, and recolours
                    // every dsCancel row that shares its PREACCOUNT_ID.
                    Colour_No_Yes(row);
                }
            }

            if (Check == "Y")
            {
                // Before a row flagged for deletion is removed, its UPD_DATE is copied to every
                // row with the same PREACCOUNT_ID, so the rows that remain carry the server's
                // latest timestamp.
                DataRow[] drs = dsCancel.T_CM_PREACCOUNT.Select("DELETE = '" + strDeleteType_Y + "'");
                DataRow[] tempRS=null;
                for (int i = 0; i < drs.Length; i++)
                {
                    tempRS = dsCancel.T_CM_PREACCOUNT.Select("PREACCOUNT_ID = '" + drs[i]["PREACCOUNT_ID"].ToString() + "'");
                    if (tempRS.Length != 0)
                    {
                        for (int k = 0; k < tempRS.Length; k++)
                        {
                            tempRS[k]["UPD_DATE"] = drs[i]["UPD_DATE"];
                        }
                    }

                    drs[i].Delete();
                }
            }
            // Rows removed by Delete() stay in the table as Deleted until AcceptChanges, so it
            // must run before the totals are summed.
            dsCancel.T_CM_PREACCOUNT.AcceptChanges();
            // Check totals must be written before ShowBalanceAmount, because the balance reads
            // lblCheckP and lblCheck_Amount back from their text.
            ShowCheckAmount();
            ShowBalanceAmount();
            //把本次修改的行更新到本地formPrePayAccount中

            drPreBankacct.ItemArray = ds.T_CM_PREBANKACCT[0].ItemArray;
            // The header is marked with SELECT_TAG true before it is imported into a
            // dsPrePayAccountList and handed to formPrePayAccount.ModifyCancelStatus.
            drPreBankacct.SELECT_TAG = true;

            dsPrePayAccountList dsp = new dsPrePayAccountList();
            dsp.T_CM_PREBANKACCT.ImportRow(drPreBankacct);
            formPrePayAccount.ModifyCancelStatus(dsp);

            DisplayAccount();
        }

        private void ArkToTal(dsPrePayCancel ds)
        {
            // Shows TOTAL_CTN_NUM from the first parameter row; a missing or empty parameter table
            // leaves lblbox unchanged.
            if (ds.parameter != null && ds.parameter.Rows.Count != 0)
            {
                lblbox.Text = ds.parameter[0].TOTAL_CTN_NUM;
            }
        }


		/// <summary>
		/// Picks the total routine by comparing the header CURRENCY_CD with LOCAL_CURRENCY; any
		/// other currency uses the three-way split.
		/// </summary>
		private void ShowAmount()
		{
            if (drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
            {

                AMOUNT_TOTAL_CNY();
                return;
            }
            
			AMOUNT_TOTAL_USD();
		}

		/// <summary>
		/// Sums AMOUNT into three buckets: PC_CD 'P' rows other than fee CMM, PC_CD 'C' rows, and
		/// PC_CD 'P' rows with fee CMM. Each bucket writes its labels only when non-zero, so a zero
		/// sum leaves whatever text was there before.
		/// </summary>
		private void AMOUNT_TOTAL_USD()
		{
			//计算应付金额
			decimal Amount_p = new Decimal(0,0,0,false,2);
			//计算应收金额
			decimal Amount_c = new Decimal(0,0,0,false,2);
			//计算退佣金额
			decimal Amount_x = new Decimal(0,0,0,false,2);
			//计算应付(不包含手续费)
			DataRow[] drp = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD <> 'CMM'");
			for(int i = 0; i < drp.Length; i++)
			{
				if(drp[i]["AMOUNT"] != System.DBNull.Value && drp[i]["AMOUNT"].ToString() != string.Empty )
				{
					Amount_p += Convert.ToDecimal(drp[i]["AMOUNT"]);
				}
			}
			//计算应收
			DataRow[] drc = dsCancel.T_CM_PREACCOUNT.Select("PC_CD ='C'");
			for(int c = 0; c < drc.Length; c++)
			{
				if(drc[c]["AMOUNT"] != System.DBNull.Value && drc[c]["AMOUNT"].ToString() != string.Empty )
				{
					Amount_c += Convert.ToDecimal(drc[c]["AMOUNT"]);
				}
			}
			//计算应付手续费
			DataRow[] drx = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD = 'CMM'");
			for(int x = 0; x < drx.Length; x++)
			{
				if(drx[x]["AMOUNT"] != System.DBNull.Value && drx[x]["AMOUNT"].ToString() != string.Empty )
				{
					Amount_x += Convert.ToDecimal(drx[x]["AMOUNT"]);
				}
			}
			if(Amount_p != 0)
			{
                label10.Text = P;
                AmountP.Text = Amount_p.ToString("0.00");
			}
			if(Amount_c != 0)
			{
                label13.Text = C;
                AmountC.Text = Amount_c.ToString("0.00");
			}
			if(Amount_x != 0)
			{
                label17.Text = T;
                lblBack.Text = Amount_x.ToString("0.00");
			}
		}

        /// <summary>
        /// The local-currency total adds AMOUNT over every row, whatever its PC_CD or FEE_CD, and
        /// writes AmountP only when the sum is non-zero.
        /// </summary>
        private void AMOUNT_TOTAL_CNY()
        {
            //计算应付金额
            decimal Amount_p = new Decimal(0, 0, 0, false, 2);
            for (int i = 0; i < dsCancel.T_CM_PREACCOUNT.Rows.Count; i++)
            {
                if (dsCancel.T_CM_PREACCOUNT[i]["AMOUNT"] != System.DBNull.Value && dsCancel.T_CM_PREACCOUNT[i]["AMOUNT"].ToString() != string.Empty)
                {
                    Amount_p += Convert.ToDecimal(dsCancel.T_CM_PREACCOUNT[i]["AMOUNT"]);
                }
            }
            if (Amount_p != 0)
            {
                AmountP.Text = Amount_p.ToString("0.00");
            }

        }

		private void ShowCheckAmount()
		{
            if (drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
            {
                Check_ToTal_CNY();
                return;
            }
            
			Check_ToTal_USD();
		}

        /// <summary>
        /// Adds AMOUNT2 over every row. Unlike the amount totals, a zero sum blanks lblCheckP, so
        /// Amount_Balance_CNY then treats the check amount as 0.
        /// </summary>
        private void Check_ToTal_CNY()
        {
            //计算核销应付金额
            decimal Check_Amount_p = new Decimal(0, 0, 0, false, 2);
            for (int i = 0; i < dsCancel.T_CM_PREACCOUNT.Rows.Count; i++)
            {
                if (dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"] != System.DBNull.Value && dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"].ToString() != string.Empty)
                {
                    Check_Amount_p += Convert.ToDecimal(dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"]);
                }
            }
            if (Check_Amount_p != 0)
            {
                lblCheckP.Text = Check_Amount_p.ToString("0.00");
            }
            else { lblCheckP.Text = string.Empty; }
        }

		/// <summary>
		/// Adds AMOUNT2 only over ticked rows. SELECT_ID is compared as the string "True", which is
		/// how a boolean true prints.
		/// </summary>
		private void AMUONT2()
		{
			//计算应选中显示的剩余金额
			decimal Amount_2 = new Decimal(0,0,0,false,2);
			for(int i=0;i<dsCancel.T_CM_PREACCOUNT.Rows.Count;i++)
			{
				if(dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"]!= System.DBNull.Value && dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"].ToString()!=string.Empty  && dsCancel.T_CM_PREACCOUNT[i]["SELECT_ID"].ToString() =="True")
				{
					Amount_2 +=Convert.ToDecimal(dsCancel.T_CM_PREACCOUNT[i]["AMOUNT2"]);
				}
			}
			if(Amount_2 !=0)
			{
					AMOUNT_TOTAl.Text = Amount_2.ToString("0.00");
			}
		}

		/// <summary>
		/// Sums AMOUNT2 over PC_CD 'P' rows, split by fee CMM; 'C' rows are not summed here. Zero
		/// sums blank their amount labels so the balance step parses them as 0.
		/// </summary>
		private void Check_ToTal_USD()
		{

			//计算核销应付金额
			decimal Check_Amount_p = new Decimal(0,0,0,false,2);
			//计算核销退佣金额
			decimal Check_Amount_x = new Decimal(0,0,0,false,2);
			DataRow[] drp = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD <> 'CMM'");
			for(int i = 0; i < drp.Length; i++)
			{
				if(drp[i]["AMOUNT2"] != System.DBNull.Value && drp[i]["AMOUNT2"].ToString() != string.Empty )
				{
					Check_Amount_p += Convert.ToDecimal(drp[i]["AMOUNT2"]);
				}
			}
			//计算核销应付手续费
			DataRow[] drx = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD = 'CMM'");
			for(int x = 0; x < drx.Length; x++)
			{
				if(drx[x]["AMOUNT2"] != System.DBNull.Value && drx[x]["AMOUNT2"].ToString() != string.Empty )
				{
					Check_Amount_x += Convert.ToDecimal(drx[x]["AMOUNT2"]);
				}
			}
			if(Check_Amount_p != 0)
			{
                label14.Text = P;
                lblCheckP.Text = Check_Amount_p.ToString("0.00");
			}
            else { lblCheckP.Text = string.Empty; }
            label15.Text = C;
			if (Check_Amount_x != 0)
			{
                lblCheck.Text = T;
                lblCheck_Amount.Text = Check_Amount_x.ToString("0.00");
			}
            else { lblCheck_Amount.Text = string.Empty; }
		}

		private void ShowBalanceAmount()
		{
            if (drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
            {
                Amount_Balance_CNY();
                return;
            }
            
			Amount_Balance_USD();
		}

        /// <summary>
        /// Balance is the AmountP text minus the lblCheckP text, with blank text read as 0. For
        /// example, 100.00 - 40.50 gives 59.50, and a zero difference blanks lblBalanceP.
        /// </summary>
        private void Amount_Balance_CNY()
        {
            decimal Balance_Amount_p = new Decimal(0, 0, 0, false, 2);
            decimal Check_Amount_p = new Decimal(0, 0, 0, false, 2);
            if (AmountP.Text.Trim() != string.Empty)
            {
                Balance_Amount_p = Convert.ToDecimal(AmountP.Text);
            }
            if (lblCheckP.Text.Trim() != string.Empty)
            {
                Check_Amount_p = Convert.ToDecimal(lblCheckP.Text);
            }
            if (Balance_Amount_p - Check_Amount_p != 0)
            {
                lblBalanceP.Text = Convert.ToString(Balance_Amount_p - Check_Amount_p);

            }
            else
            {
                lblBalanceP.Text = string.Empty;
            }
        }

		/// <summary>
		/// Same method as the local-currency balance, done twice: AmountP against lblCheckP, and
		/// lblBack against lblCheck_Amount. Blank labels count as 0.
		/// </summary>
		private void Amount_Balance_USD()
		{
			//计算应收应付金额
			decimal Balance_Amount_p = new Decimal(0,0,0,false,2);
			decimal Check_Amount_p = new Decimal(0,0,0,false,2);
			decimal Balance_Amount_x = new Decimal(0,0,0,false,2);
			decimal Check_Amount_x = new Decimal(0,0,0,false,2);
			if(AmountP.Text.Trim() != string.Empty)
			{
				Balance_Amount_p = Convert.ToDecimal(AmountP.Text);
			}
			else
			{
				Balance_Amount_p = 0;
			}
			if(lblCheckP.Text.Trim() != string.Empty)
			{
				Check_Amount_p = Convert.ToDecimal(lblCheckP.Text);
			}
			else
			{
				Check_Amount_p = 0;
			}
			if(lblBack.Text.Trim() != string.Empty)
			{
				Balance_Amount_x = Convert.ToDecimal(lblBack.Text);
			}
			else
			{
				Balance_Amount_x = 0;
			}
			if(lblCheck_Amount.Text.Trim() != string.Empty)
			{
				Check_Amount_x = Convert.ToDecimal(lblCheck_Amount.Text);
			}
			else
			{
				Check_Amount_x = 0;
			}
			if( Balance_Amount_p - Check_Amount_p != 0)
			{
                label18.Text = P;
                lblBalanceP.Text = Convert.ToString(Balance_Amount_p - Check_Amount_p);

			}
            else { lblBalanceP.Text = string.Empty; }

            label20.Text = C;
			if( Balance_Amount_x - Check_Amount_x != 0)
			{
                label21.Text = T;
                lblBalance_Amount.Text = Convert.ToString(Balance_Amount_x - Check_Amount_x);
			}
            else { lblBalance_Amount.Text = string.Empty; }
		}

		/// <summary>
		/// Reads PARM_VALUE from the first row of the first table returned for the user's BU_CD and
		/// the LOCAL_CURRENCY key, and returns an empty string when no dataset comes back.
		/// </summary>
		private string CURRENCY_CD()
		{
			string lp = "";
            DataSet ds = UserPram.GetParmDataSet(UserPram.Paramscrp.System, DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "LOCAL_CURRENCY");
			if(ds != null)
			{
				lp = ds.Tables[0].Rows[0]["PARM_VALUE"].ToString();
			}
			return lp;
		}


		/// <summary>
		/// Defaults a blank PRE_CANCEL_STS on the passed row to "N". Every dsCancel row sharing its
		/// PREACCOUNT_ID then gets COLOUR "N" when the status is "Y", and "Y" otherwise.
		/// </summary>
		private void Colour_No_Yes(dsPrePayCancel.T_CM_PREACCOUNTRow row)
		{
			if(row["PRE_CANCEL_STS"] == System.DBNull.Value || row["PRE_CANCEL_STS"].ToString() == string.Empty)
			{
				row["PRE_CANCEL_STS"] = "N";
			}
			DataRow[] drs = dsCancel.T_CM_PREACCOUNT.Select("PREACCOUNT_ID ='" + row.PREACCOUNT_ID + "'" );
			if(drs.Length != 0)
			{
				for(int i = 0; i < drs.Length; i++)
				{
					if(row["PRE_CANCEL_STS"].ToString() == "Y")
					{
						drs[i]["COLOUR"] = "N";
					}
					else
					{
						drs[i]["COLOUR"] = "Y";
					}
				}
			}
		}


		/// <summary>
		/// Totals AMOUNT2 over ticked rows, first filling an empty AMOUNT2 from AMOUNT; for
		/// example, AMOUNT 100 with AMOUNT2 null sets AMOUNT2 to 100 and adds 100. That write
		/// raises ColumnChanged for AMOUNT2, and since SELECT_ID is already true it does not
		/// re-enter this method.
		/// </summary>
		private void CHECK_TOTAL()//显示核销金额
		{
			double amount = 0;
            double bal=0;
			foreach(DataRow row in dsCancel.T_CM_PREACCOUNT.Rows)
			{
                if (row["SELECT_ID"].ToString() == "True")
                {
                    if (row["AMOUNT2"]==System.DBNull.Value)
                    {
                        bal = 0;
                        bal = Convert.ToDouble(row["AMOUNT"]);
                        row["AMOUNT2"] = bal;
                        amount += bal;
                    }
                    else
                    {
                        amount += Convert.ToDouble(row["AMOUNT2"]);
                    }
                }
			}
            // Uses double and default formatting, so the text can differ in decimals from the
            // "0.00" format that AMUONT2 writes to the same label.
            AMOUNT_TOTAl.Text = amount.ToString();
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			Query();
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			Reset();
		}

		/// <summary>
		/// Save, Query, Reset, SelectAll, UnSelectAll and Init, used by these handlers, are defined
		/// elsewhere in the class.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
            Save(true);
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
            this.Close();
		}

		private void bntNew_Click(object sender, System.EventArgs e)
		{
			New();
		}

		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			Delete();
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
			SelectAll();
		}

		private void button6_Click(object sender, System.EventArgs e)
		{
			UnSelectAll("Y");
		}

		private void frmPrePayCancel_Load(object sender, System.EventArgs e)
		{
			Init();
		}


		/// <summary>
		/// Acts only when the mouse is released over the SELECT_ID cell of the row that
		/// bMPreaccount already has as current; a click that moves to another row is ignored here.
		/// </summary>
		private void dGPreaccount_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            System.Windows.Forms.DataGrid.HitTestInfo hit = dGPreaccount.HitTest(e.X, e.Y);

            dGPreaccount.ParentRowsVisible = false;
            int intPosition = bMPreaccount.Position;
            if (intPosition != hit.Row)
			{
				return;
			}
            if (hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hit.Column == intColSELECT_ID)
			{
                CurrencyManager cur = this.BindingContext[dGPreaccount.DataSource, dGPreaccount.DataMember] as CurrencyManager;
				if (cur.Position < 0) return;

				//当前记录行
				DataRowView curRow = cur.Current as System.Data.DataRowView;
                if (curRow == null)
                    return;
				dsPrePayCancel.T_CM_PREACCOUNTRow row = curRow.Row as dsPrePayCancel.T_CM_PREACCOUNTRow;
                //更新操作员CD与当前USER_CD不相同时不可选，相同时判断是否有权核销
                if (drPreBankacct["UPD_OPER_CD"].ToString() != DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD)
                {
                    row.SELECT_ID = false;
                    return;
                }
                else
                {
                    if (Check_Useer(row) == false)
                    {
                        row.SELECT_ID = false;
                        return;
                    }
                }
				
                // For a non-local currency, PC_CD "C" rows can never be ticked. Under both
                // currencies, a row is refused when PRE_CLOSE_STS2 is "Y" or it already belongs to
                // a batch other than the current one.
                if (!drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
                {
                    if (row["BATCH_NO2"] != System.DBNull.Value && row.BATCH_NO2 != string.Empty)
                    {
                        if (row["PRE_CLOSE_STS2"].ToString() == "Y" || row["PC_CD"].ToString() == "C" || row.BATCH_NO2 != label_BATCH_NO.Text)
                        {
                            row.SELECT_ID = false;
                            return;
                        }

                    }
                    else
                    {
                        if (row["PRE_CLOSE_STS2"].ToString() == "Y" || row["PC_CD"].ToString() == "C")
                        {
                            row.SELECT_ID = false;
                            return;
                        }
                    }
                }
                else
                {
                    if (row["BATCH_NO2"] != System.DBNull.Value && row.BATCH_NO2 != string.Empty)
                    {
                        if (row.PRE_CLOSE_STS2 == "Y" || row.BATCH_NO2 != label_BATCH_NO.Text)
                        {
                            row.SELECT_ID = false;
                            return;
                        }

                    }
                    else
                    {
                        if (row.PRE_CLOSE_STS2 == "Y" )
                        {
                            row.SELECT_ID = false;
                            return;
                        }
                    }
                }
				// Ticking fills an empty AMOUNT2 with the full AMOUNT, and unticking clears
				// AMOUNT2. Each write fires Preaccount_ColumnChanged, which recolours the row and
				// refreshes totals.
				if(row.SELECT_ID)
				{
					if(row["AMOUNT"] != System.DBNull.Value)
					{
						if(row["AMOUNT2"] == System.DBNull.Value)
						{
							row["AMOUNT2"] = row["AMOUNT"];
						}
					}
				}
				else
				{
					if(row["AMOUNT2"] != System.DBNull.Value)
					{
						row["AMOUNT2"] = System.DBNull.Value;
					}
				}
			}
		}

		private void Preaccount_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			switch(e.Column.ColumnName)
			{
				case "SELECT_ID":
                    // Commits the pending grid edit on the binding manager whenever SELECT_ID is
                    // about to change.
                    bMPreaccount.EndCurrentEdit();
					break;
				default:
					break;	
			}
		}

		private void Preaccount_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			switch(e.Column.ColumnName)
			{
				case "SELECT_ID":
					// PC_CD rows equal to C do not trigger a recount of the ticked total.
					if(e.Row["PC_CD"].ToString() != C )
					{
						CHECK_TOTAL();
					}
					break;
				case "AMOUNT2":
					// Clearing AMOUNT2 recolours the row as "N" and refreshes totals, but only
					// while isDisplayOperation is true.
					if(e.ProposedValue == System.DBNull.Value )
					{
                        if (isDisplayOperation)
                        {
							e.Row["COLOUR"] = "N";
						ShowCheckAmount();
						ShowBalanceAmount();
						}
					}
                    else
                    {
                        decimal dc_amount2 = Convert.ToDecimal(IsNull(e.ProposedValue,0));
                        decimal dc_balance = Convert.ToDecimal(IsNull(e.Row["PRE_CANCEL_BALANCE"], 0));//累计核销金额
                        // Here e.Row already holds the new AMOUNT2, so COLOUR is "N" when it
                        // equals AMOUNT and "Y" for a partial amount; for example, AMOUNT 100 with
                        // AMOUNT2 60 gives "Y".
                        if (e.Row["AMOUNT"] != System.DBNull.Value && e.Row["AMOUNT"].ToString() != string.Empty)
                        {
                            if (e.Row["AMOUNT2"] != System.DBNull.Value && e.Row["AMOUNT2"].ToString() != string.Empty)
                            {
                                if (Convert.ToDecimal(e.Row["AMOUNT"]) == Convert.ToDecimal(e.Row["AMOUNT2"]))
                                {
                                    e.Row["COLOUR"] = "N";
                                }
                                else
                                {
                                    e.Row["COLOUR"] = "Y";
                                }
                            }
                            else
                            {
                                e.Row["COLOUR"] = "N";
                            }
                        }
                        // Entering any AMOUNT2 ticks the row, which in turn raises ColumnChanged
                        // for SELECT_ID and CHECK_TOTAL for non-C rows.
                        if (Convert.ToBoolean(e.Row["SELECT_ID"]) == false)
                        {
                            e.Row["SELECT_ID"] = true;
                        }
                        if (isDisplayOperation)
                        {
                            ShowCheckAmount();
                            ShowBalanceAmount();
                            AMUONT2();
                        }
                    }
        			break;
				default:
					break;	
			}
		}

        /// <summary>
        /// The SELECT_ID cell is editable only when the row's PRE_CANCEL_BALANCE is non-null and
        /// non-zero, so rows with nothing left to settle cannot be ticked from the grid.
        /// </summary>
        private void SetColumnEnable(object sender, DataGridEnableEventArgs e)
        {
            if (e.Column == intColSELECT_ID)
            {
                e.EnableValue = dGPreaccount[e.Row, intColPRE_CANCEL_BALANCE] != System.DBNull.Value && Convert.ToDecimal(dGPreaccount[e.Row, intColPRE_CANCEL_BALANCE]) != 0;
            }
        }
	}
}
