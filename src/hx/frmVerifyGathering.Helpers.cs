/*
 * Helper members of the gathering verification form that keep its typed dataset in step with data
 * handed back by other screens and with a server query. Execute is the entry point. The
 * ACTION_VERIFY call loads the bank account header and the rate lookup. Each later return action
 * replaces one detail table, then SetExchangeRate tops up the EXCHANGERATE table before the
 * matching Calc method runs. SetQueryCon and ClearQueryCon copy header fields into the single
 * QUERYCON row, which Execute also dates. MutiPageRequest pages a service call into one DataSet,
 * and ParseImportFile reads one column from an Excel sheet.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmVerifyGathering 的摘要说明。
	/// </summary>
	public partial class frmVerifyGathering : COSCOCFW.Windows.Controls.Form
	{
		#region 辅助函数

        /// <summary>
        /// 提取外币币种的汇率，早本位币种多条明细记录中选出必须选择的外币币种汇率，并插入汇率表
        /// </summary>
        private void SetExchangeRate()
        {
            // Makes sure each non-CNY currency used by the detail tables has one row in
            // EXCHANGERATE. The four sections repeat the same test. CNY needs no rate. A currency
            // already present is skipped, including one added by an earlier row or section.
            // Otherwise a new row is added. For example, selected advance rows in USD, USD and
            // EUR, with USD already present, add only an EUR row.
            DataRow[] drFind = dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
            DataRow[] drExchangeFind = null;
            bool blnExistFlag = false;

            //预收明细
            if (drFind.Length > 0)
            {
                blnExistFlag = false;
                foreach (dsVerifyData.PREACCOUNTRow row in drFind)
                {
                    blnExistFlag = false;
                    // CNY is treated as the base currency here and never gets a rate row.
                    if (row.CURRENCY_CD == "CNY")
                    {
                        blnExistFlag = true;
                    }
                    else
                    {
                        foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (row.CURRENCY_CD == dr.CURRENCY_CD)
                            {
                                blnExistFlag = true;
                                break;
                            }
                        }
                    }
                    if (!blnExistFlag)
                    {
                        dsVerifyData.EXCHANGERATERow row1 = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        row1.CURRENCY_CD = row.CURRENCY_CD;
                        // The rate comes from the first match in dsExchangeRate1, which
                        // ACTION_VERIFY fills. With no match the new row is still added, but
                        // EXCHANGE_RATE is left unset.
                        drExchangeFind = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + row.CURRENCY_CD + "'");
                        if (drExchangeFind.Length > 0)
                        {
                            row1["EXCHANGE_RATE"] = drExchangeFind[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row1);
                    }
                }
            }

            //预冲明细
            drFind = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");
            if (drFind.Length > 0)
            {
                blnExistFlag = false;
                foreach (dsVerifyData.PREACCOUNT_COUNTERACTRow row in drFind)
                {
                    blnExistFlag = false;
                    if (row.CURRENCY_CD == "CNY")
                    {
                        blnExistFlag = true;
                    }
                    else
                    {
                        foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (row.CURRENCY_CD == dr.CURRENCY_CD)
                            {
                                blnExistFlag = true;
                                break;
                            }
                        }
                    }
                    if (!blnExistFlag)
                    {
                        dsVerifyData.EXCHANGERATERow row1 = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        row1.CURRENCY_CD = row.CURRENCY_CD;
                        drExchangeFind = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + row.CURRENCY_CD + "'");
                        if (drExchangeFind.Length > 0)
                        {
                            row1["EXCHANGE_RATE"] = drExchangeFind[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row1);
                    }
                }
            }

            //调整金额
            blnExistFlag = false;
            // Unlike the other sections, every ADJUST row is checked, with no IsSelected filter.
            foreach (dsVerifyData.ADJUSTRow row in dsVerifyData1.ADJUST.Rows)
            {
                blnExistFlag = false;
                if (row.CURRENCY_CD == "CNY")
                {
                    blnExistFlag = true;
                }
                else
                {
                    foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE.Rows)
                    {
                        if (row.CURRENCY_CD == dr.CURRENCY_CD)
                        {
                            blnExistFlag = true;
                            break;
                        }
                    }
                }
                if (!blnExistFlag)
                {
                    dsVerifyData.EXCHANGERATERow row1 = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                    row1.CURRENCY_CD = row.CURRENCY_CD;
                    drExchangeFind = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + row.CURRENCY_CD + "'");
                    if (drExchangeFind.Length > 0)
                    {
                        row1["EXCHANGE_RATE"] = drExchangeFind[0]["EXCHANGE_RATE"];
                    }
                    dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row1);
                }
            }
            //到账来款
            drFind = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");
            // This section runs only when at least one incoming payment row is selected.
            if (drFind.Length > 0)
            {
                blnExistFlag = false;
                foreach (dsVerifyData.TEMP_BANKACCTRow row in dsVerifyData1.TEMP_BANKACCT.Rows)
                {
                    blnExistFlag = false;
                    if (row.CURRENCY_CD == "CNY")
                    {
                        blnExistFlag = true;
                    }
                    else
                    {
                        foreach (dsVerifyData.EXCHANGERATERow dr in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (row.CURRENCY_CD == dr.CURRENCY_CD)
                            {
                                blnExistFlag = true;
                                break;
                            }
                        }
                    }
                    if (!blnExistFlag)
                    {
                        dsVerifyData.EXCHANGERATERow row1 = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                        row1.CURRENCY_CD = row.CURRENCY_CD;
                        drExchangeFind = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + row.CURRENCY_CD + "'");
                        if (drExchangeFind.Length > 0)
                        {
                            row1["EXCHANGE_RATE"] = drExchangeFind[0]["EXCHANGE_RATE"];
                        }
                        dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row1);
                    }
                }
            }
        }

        /// <summary>
        /// 设置查询条件MAIN中的公司、币种和来款账户
        /// </summary>
        private void SetQueryCon()
        {
            // Requires QUERYCON row 0 and T_CM_BANKACCT row 0 to exist. The collector always
            // follows the bank account header. The currency is copied only when difference
            // cancellation is off; otherwise the query keeps whatever currency it already holds.
            dsFreightQuery1.QUERYCON[0].COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
            if (!blnDifferCancelTag)
            {
                dsFreightQuery1.QUERYCON[0].CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
            }
        }

        /// <summary>
        /// 获取HEAD中的货币汇率
        /// </summary>
        private void GetBankAcctExchangeRate()
        {
            // Seeds EXCHANGERATE with the header's own foreign currency rate, taken from the
            // header row. A CNY header adds nothing. No check is made for an existing row of the
            // same currency.
            dsVerifyData.EXCHANGERATERow row = null;
            //取外币货币汇率
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
            {
                row = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                row.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                row["EXCHANGE_RATE"] = dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
                dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
            }
        }

		#endregion
        #region "查询相关"

        /// <summary>
        /// 初始化查询条件设置
        /// </summary>
        private void ClearQueryCon()
        {
            // Replaces all query conditions with one empty row and then refills the collector and
            // currency from the header, so SetQueryCon always finds row 0.
            dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow row = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);

            SetQueryCon();
        }
        #endregion

        #region "数据处理"


        /// <summary>
        /// SoapFrameWork中所有页面统一调用接口
        /// </summary>
        /// <param name="strAction">Action参数</param>
        /// <param name="objParam">执行参数数组</param>
        /// <returns>要返回的指、对象等指针</returns>
        public override object Execute(string strAction, object[] objParam)
        {
            // Actions are handled only when at least one parameter is passed, but base.Execute
            // runs in every case. Each return action clears its table first, so the merged rows
            // replace the earlier ones rather than adding to them.
            if (objParam != null && objParam.Length >= 1)
            {
                dsVerifyData ds = null;

                switch (strAction)
                {
                    case ACTION_AMOUNT_ADJUST_RETURN:
                        this.dsVerifyData1.ADJUST.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.ADJUST);
                        // This action also needs the adjust form as the second parameter, and
                        // closes it here.
                        frmVerifyAdjust frmAdjust = (frmVerifyAdjust)objParam[1];
                        frmAdjust.Close();
                        // Rates are topped up before summing, so the sums see rows for any new
                        // currency.
                        this.SetExchangeRate();
                        this.CalcAdjustSum();
                        // When the adjust screen was opened from saving, the save is resumed once
                        // the adjustments are back.
                        if (this.blnAdjustFromSave)
                        {
                            this.Cancel_Save();
                        }
                        break;
                    case ACTION_MORTAGAGE_RETURN:
                        this.dsVerifyData1.PREACCOUNT_COUNTERACT.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.PREACCOUNT_COUNTERACT);
                        this.dsVerifyData1.Merge(ds.PAY_TOTAL_SUM);
                        this.SetExchangeRate();
                        this.CalcMortagageSum();
                        break;
                    case ACTION_EXCHANGERATE_RETURN:
                        // There is no SetExchangeRate call here, because the returned table is the
                        // full set of rates.
                        this.dsVerifyData1.EXCHANGERATE.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.EXCHANGERATE);
                        this.CalcExchangeRateSum();
                        break;
                    case ACTION_GATHERING_TEMPCOLLECT_RETURN:
                        this.dsVerifyData1.TEMP_BANKACCT.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsVerifyData1.Merge(ds.TEMP_BANKACCT);
                        this.SetExchangeRate();
                        this.CalcTempCollectSum();
                        break;
                    case ACTION_VERIFY:
                        // The whole dataset is reset. The incoming rates go to dsExchangeRate1,
                        // the lookup that SetExchangeRate reads. They are then cleared from the
                        // incoming dataset before merging, so EXCHANGERATE in dsVerifyData1 starts
                        // empty. That clear also changes the caller's dataset.
                        this.dsVerifyData1.Clear();
                        ds = (dsVerifyData)objParam[0];
                        this.dsExchangeRate1.Merge(ds.EXCHANGERATE);
                        ds.EXCHANGERATE.Clear();
                        this.dsVerifyData1.Merge(ds);
                        // Only the value Y turns difference cancellation on. It must be set before
                        // SetQueryCon, which reads it.
                        blnDifferCancelTag = (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "Y");  
                        //初始化操作                      
                        this.frmMain = (frmGatheringRegister)objParam[1];
                        this.InitFuncCode();
                        // The currency combo is disabled for null or N. Any value other than these
                        // leaves it enabled.
                        if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"] == DBNull.Value || this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() == "N")
                        {
                            this.cmbCurrency.Enabled = false;
                        }
                        this.SetQueryCon();
                        this.InitSumData();
                        this.SetHeaderButtonStatus(this.dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP.ToString());
                        break;
                }

                // This applies to every action, so QUERYCON must already hold a row. The sailing
                // start date is reset to three months before now.
                dsFreightQuery1.QUERYCON[0].SAILING_DT_BEGIN = System.DateTime.Now.AddMonths(-3);
            }

            return base.Execute(strAction, objParam);
        }

        /// <summary>
        /// 判断币种是否相同
        /// </summary>
        /// <param name="drDetails"></param>
        /// <returns></returns>
        private bool check_currency_function(DataRow[] drDetails)
        {
            // Returns true at the first row whose CURRENCY_CD differs from check_Currency_cd.
            // Returns false when all rows match or the array is empty.
            for (int i = 0; i < drDetails.Length; i++)
            {
                if (check_Currency_cd != drDetails[i]["CURRENCY_CD"].ToString())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Repeats the service request page by page and merges every successful page into dsReturn.
        /// Defaults are page 1 and 500 rows per page, overridden by next_page and page_count in h.
        /// </summary>
        private DataSet MutiPageRequest(HttpRequestHeader r, DataSet dsReturn, DataSet dsRequest, HTTPRequestParameter h)
        {
            int iNextPage = 1;
            int iPageCount = 500;
            if (h.Contains("next_page")) iNextPage = int.Parse(h["next_page"].ToString().Trim());
            if (h.Contains("page_count")) iPageCount = int.Parse(h["page_count"].ToString().Trim());
            // Starts equal to the page size, so the loop condition holds until the first page
            // reports the real total.
            int iTotalCount = iPageCount;
            try
            {
                do
                {                
                    DataSet ds = new DataSet();
                    HTTPRequestResult ret = ServiceHandler.Request(ds, r, dsRequest, h);
                    if (ret.Code == "00")
                    {
                        // Only a request that starts at page 1 reads record_count. A blank or
                        // missing count sets the total to 0, which ends the loop after this page.
                        // Starting at page 3 with 500 rows keeps the total at 500; 500 - 3*500 is
                        // negative, so one page is fetched.
                        if (iNextPage == 1)
                        {
                            if (ds.Tables["parameter"] != null && ds.Tables["parameter"].Rows.Count > 0)
                            {
                                if (ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim() == string.Empty)
                                {
                                    iTotalCount = 0;
                                }
                                else
                                {
                                    iTotalCount = int.Parse(ds.Tables["parameter"].Rows[0]["record_count"].ToString().Trim());
                                } 
                            }
                            else
                            {
                                iTotalCount = 0;
                            }
                        }
                        // Example with 500 per page and record_count 1200: the loop test gives 700
                        // after page 1, 200 after page 2 and -300 after page 3, so three requests
                        // are made. With a total of exactly 1000 the value after page 2 is 0,
                        // which still allows a third request.
                        iNextPage++;
                        // The page values are written back only when h already carries those keys.
                        // The next request depends on them to ask for the following page.
                        if (h.Contains("page_count"))
                            h["page_count"] = iPageCount;
                        if (h.Contains("next_page"))
                            h["next_page"] = iNextPage;
                        // The first page supplies the schema. Later pages are merged while
                        // ignoring tables and columns that the first page did not have.
                        if (dsReturn.Tables.Count > 0)
                        {
                            dsReturn.Merge(ds, false, System.Data.MissingSchemaAction.Ignore);
                        }
                        else
                        {
                            dsReturn.Merge(ds);
                        }
                    }
                    else
                    {
                        // Any failure code shows a message and returns a new empty DataSet,
                        // dropping pages merged so far. Code 40 shows the custom error by code, 30
                        // shows a message by code, and anything else shows the error text.
                        if (ret.Code == "40")
                        {
                            DramenixApplication.ShowCustError(ret.Error_Code);
                            return new DataSet();
                        }
                        else if (ret.Code == "30")
                        {
                            DramenixApplication.ShowMessage(ret.Error_Code);
                            return new DataSet();
                        }
                        else
                        {
                            DramenixApplication.ShowCustError(ret.Error_Message);
                            return new DataSet();
                        }
                    }
                }
                while (iTotalCount - (iNextPage - 1) * iPageCount >= 0 && (iNextPage > 0 && iTotalCount > 0));

                return dsReturn;
            }
            catch (Exception ex)
            {
                // Unlike a failure code, an exception returns dsReturn with the pages already
                // merged, after showing and logging the error.
                DramenixApplication.ShowMessage(ex.Message);
                LogUtil.Log("Error In MutiPageRequest,Action =" + r.ActionId + ",Option=" + r.Operation + "," + ex.Message);
                return dsReturn;
            }
        }
        /// <summary>
        /// Lets the user pick an Excel file and returns the non-blank trimmed values of column
        /// strField from Sheet1, joined with commas. Cancelling the dialog or choosing a missing
        /// file returns an empty string without a message.
        /// </summary>
        private string ParseImportFile(string strField)
        {
            string strReturn = string.Empty;
            try
            {
                //用OPEN文件对话框选择一个EXCEL文件
                string strFileName = string.Empty;
                if (this.dlgFile.ShowDialog() == DialogResult.OK)
                {
                    strFileName = this.dlgFile.FileName;
                }
                else
                {
                    return string.Empty;
                }
                if (!System.IO.File.Exists(strFileName))
                {
                    return string.Empty;
                }

                //连接Excel
                string strConnection = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strFileName + ";Extended Properties= \"Excel 8.0;HDR=Yes;IMEX=1\"";

                string strSQL = "";
                OleDbDataAdapter oda = null;
                DataSet ds = null;
                // HDR=Yes makes the first sheet row the column names, so strField must match a
                // header. IMEX=1 reads mixed columns as text.
                strSQL = "select * from [Sheet1$]";
                oda = new OleDbDataAdapter(strSQL, strConnection);
                ds = new DataSet();
                oda.Fill(ds, "table1");

                // An empty sheet or a missing column shows CM00044 with the field name. Any
                // failure opening or reading the file shows CM00043 instead. Both cases return an
                // empty string.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Columns.Contains(strField))
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Blank cells are skipped, and a value already found in the text built so
                        // far is not added again. Rows A, B, A give A,B.
                        if (dr[strField].ToString().Trim() != string.Empty && !strReturn.Contains(dr[strField].ToString().Trim()))
                        {
                            if (strReturn.Trim() == string.Empty)
                            {
                                strReturn = dr[strField].ToString().Trim();
                            }
                            else
                            {
                                strReturn = strReturn + "," + dr[strField].ToString().Trim();
                            }
                        }
                    }
                }
                else
                {
                    DramenixApplication.ShowMessage("CM00044", strField);
                    return string.Empty;
                }
            }
            catch (Exception)
            {
                DramenixApplication.ShowMessage("CM00043");
                return string.Empty;
            }
            return strReturn;
        }

        #endregion

        /// <summary>
        /// COLLECT_TYP 12 disables the temporary collection and mortgage buttons. Other types leave
        /// them as they are.
        /// </summary>
        private void SetHeaderButtonStatus(string strCOLLECT_TYPE)
        {
            if (strCOLLECT_TYPE.Equals("12"))
            {                
                this.btnTempCollect.Enabled = false;
                this.btnMortagage.Enabled = false;
            }
        }
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, while the base form
			// always runs its own cleanup.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
