/*
 * Builds the summary texts and drop-down lists for the gathering verification form from the
 * dataset dsVerifyData1. CalcTempCollectSum groups the selected temporary bank-account rows by
 * currency. It does this first for rows with DCMARK "0" and then for rows with DCMARK "1", writes
 * the counts and sums to lblTempCollectSum, and then calls CalcBalance. CalcExchangeRateSum lists
 * each currency's rate in lblExchangeRateSum. The Bind methods fill combo boxes from CommonCode
 * tables, and InitFuncCode sets the function codes and a grid column from the collect type of the
 * first bank-account row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.clientdb;

namespace dramenix.client.cm.hx
{
	public partial class frmVerifyGathering : COSCOCFW.Windows.Controls.Form
	{
        //计算暂收金额
        private void CalcTempCollectSum()
        {
            // Stays empty, and so clears the label, when no selected row has DCMARK "0" or "1".
            string strSIGN = "";

            // The arrays start with four slots per section and grow by one slot whenever every
            // slot holds a distinct currency.
            string[] strCurrency = { "", "", "", "" };
            // decSUM and decNUM run parallel to strCurrency: slot k holds the CANCEL_AMOUNT total
            // and the row count for the currency in strCurrency[k].
            decimal[] decSUM = { 0.0M, 0.0M, 0.0M, 0.0M };
            int[] decNUM = { 0, 0, 0, 0 };

            int i_for;
            int i_tablenum;


            // Counts the currencies found so far; slots at and above this index are unused.
            int intRowsCount = 0;

            intRowsCount = 0;
            bool isFind = false;
            //使用暂收款金额先相加
            foreach (dsVerifyData.TEMP_BANKACCTRow dt in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (dt.IsSelected)
                {
                    isFind = false;
                    if (dt.DCMARK == "0")
                    {
                        // The search below also reads slot intRowsCount, so there must be one
                        // spare slot after the used ones; with four currencies already held, all
                        // three arrays grow to five before the next lookup.
                        if (intRowsCount == strCurrency.Length)
                        {
                            Array.Resize(ref strCurrency, intRowsCount + 1);
                            strCurrency[intRowsCount] = "";
                            Array.Resize(ref decSUM, intRowsCount + 1);
                            Array.Resize(ref decNUM, intRowsCount + 1);
                        }
                        // Currencies stay in first-seen order; a match adds the amount and the row
                        // to that slot and ends the search.
                        for (i_for = 0; i_for <= intRowsCount; i_for++)
                        {
                            if (strCurrency[i_for] == dt.CURRENCY_CD)
                            {
                                isFind = true;
                                decSUM[i_for] += dt.CANCEL_AMOUNT;
                                decNUM[i_for] += 1;
                                break;
                            }
                        }
                        // A new currency takes the spare slot, and intRowsCount moves past it.
                        if (!isFind)
                        {
                            strCurrency[intRowsCount] = dt.CURRENCY_CD;
                            decSUM[intRowsCount] += dt.CANCEL_AMOUNT;
                            decNUM[intRowsCount] += 1;
                            intRowsCount++;
                        }
                    }
                }


            }

            //显示暂收款字符串
            if (intRowsCount > 0)
            {
                // Each currency adds "count(currency)sum;" with two decimals. For example,
                // selected rows of USD 100, CNY 200 and USD 50.5 give
                // "[2(USD)150.50;1(CNY)200.00;];" after the CM00008 message.
                strSIGN = DramenixApplication.GetMessage("CM00008") + "[";
                for (i_tablenum = 0; i_tablenum < intRowsCount; i_tablenum++)
                {
                    if (decNUM[i_tablenum] > 0)
                    {
                        strSIGN = strSIGN + decNUM[i_tablenum] + "(" + strCurrency[i_tablenum] + ")" + decSUM[i_tablenum].ToString("0.00") + ";";

                    }
                }
                strSIGN = strSIGN + "];";
            }



            // Fresh arrays make the second pass count only DCMARK "1" rows, while the first text
            // stays in strSIGN.
            strCurrency = new string[] { "", "", "", "" };
            decSUM = new decimal[] { 0.0M, 0.0M, 0.0M, 0.0M };
            decNUM = new int[] { 0, 0, 0, 0 };
            //使用暂付款金额
            intRowsCount = 0;
            foreach (dsVerifyData.TEMP_BANKACCTRow dt in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                if (dt.IsSelected)
                {
                    isFind = false;
                    if (dt.DCMARK == "1")
                    {
                        if (intRowsCount == strCurrency.Length)
                        {
                            Array.Resize(ref strCurrency, intRowsCount + 1);
                            strCurrency[intRowsCount] = "";
                            Array.Resize(ref decSUM, intRowsCount + 1);
                            Array.Resize(ref decNUM, intRowsCount + 1);
                        }
                        for (i_for = 0; i_for <= intRowsCount; i_for++)
                        {
                            if (strCurrency[i_for] == dt.CURRENCY_CD)
                            {
                                isFind = true;
                                decSUM[i_for] += dt.CANCEL_AMOUNT;
                                decNUM[i_for] += 1;
                                break;
                            }
                        }
                        if (!isFind)
                        {
                            strCurrency[intRowsCount] = dt.CURRENCY_CD;
                            decSUM[intRowsCount] += dt.CANCEL_AMOUNT;
                            decNUM[intRowsCount] += 1;
                            intRowsCount++;
                        }
                    }
                }
            }


            //显示暂付款字符串
            if (intRowsCount > 0)
            {
                // This text is appended after the first section, so both share one label; it
                // closes with "]" and no semicolon.
                strSIGN = strSIGN + DramenixApplication.GetMessage("CM00009") + "[";
                for (i_tablenum = 0; i_tablenum < intRowsCount; i_tablenum++)
                {
                    if (decNUM[i_tablenum] > 0)
                    {
                        strSIGN = strSIGN + decNUM[i_tablenum] + "(" + strCurrency[i_tablenum] + ")" + decSUM[i_tablenum].ToString("0.00") + ";";
                    }
                }
                strSIGN = strSIGN + "]";
            }

            lblTempCollectSum.Text = strSIGN;

            // Runs after every recalculation, even when both sections are empty.
            CalcBalance();
        }

        //计算汇兑后的汇率
        private void CalcExchangeRateSum()
        {
            string strSIGN = "";


            foreach (dsVerifyData.EXCHANGERATERow dt in dsVerifyData1.EXCHANGERATE.Rows)
            {
                // Checking the column by name first avoids the typed EXCHANGE_RATE property, which
                // by default throws on DBNull. A missing rate shows as "USD:;", and a set rate
                // shows with six decimals, such as "USD:7.123400;".
                strSIGN = strSIGN + dt.CURRENCY_CD + ":" + (dt["EXCHANGE_RATE"] == DBNull.Value ? "" : dt.EXCHANGE_RATE.ToString("0.000000")) + ";";
            }
            lblExchangeRateSum.Text = strSIGN;

        }


        //初始化业务类型列表
        private void BindBIZ_TYPEList()
        {
            DataTable dtTable = CommonCode.BIZ_TYPEList_Query();

            // The returned table must have Name and Code columns; the shown text comes from Name
            // and SelectedValue from Code.
            cmbBIZ_TYPE.DisplayMember = "Name";
            cmbBIZ_TYPE.ValueMember = "Code";
            cmbBIZ_TYPE.DataSource = dtTable;
        }


        private void BindCurrencyList()
        {
            CommonCode.BindComboBox(cmbCurrency, CommonCode.CurrencyList_Query());
            // Selecting index 0 throws if the combo box ends up with no items.
            cmbCurrency.SelectedIndex = 0;
        }

        private void BindBankCurrencyList()
        {
            DataTable dtTable = CommonCode.CurrencyList_Used();

            cmbCurrency_BankAcct.DisplayMember = "Name";
            cmbCurrency_BankAcct.ValueMember = "Code";
            cmbCurrency_BankAcct.DataSource = dtTable;
        }
        /// <summary>
        /// 取得源系统账户性类
        /// </summary>
        private void BindAccountTypeList()
        {
            DataTable dtResult = CommonCode.GetAccountTypeList();

            cmbVouchType_BankAcct.DisplayMember = "Name";
            cmbVouchType_BankAcct.ValueMember = "Code";
            cmbVouchType_BankAcct.DataSource = dtResult;
        }

        private void InitFuncCode()
        {
            // Only the first T_CM_BANKACCT row is read, so the table must already hold a row. Any
            // type other than "11" or "12" leaves the codes and the column unchanged.
            switch (dsVerifyData1.T_CM_BANKACCT[0].COLLECT_TYP)
            {
                // Sets all four codes alike and gives the sailing-date column its header and a
                // width of 75.
                case "11":
                    //船舶代理费普通认领
                    m_query_funccode = "cm.hx.vrec.cal";
                    m_save_funccode = "cm.hx.vrec.cal";
                    m_mortagage_funccode = "cm.hx.vrec.cal";
                    m_verifyrecord_funccode = "cm.hx.vrec.cal";
                    dgcSAILING_DT.HeaderText = "开航日期";
                    dgcSAILING_DT.Width = 75;
                    break;
                // Sets the bad-debt codes and leaves dgcSAILING_DT as it was.
                case "12":
                    //坏账核销认领
                    m_query_funccode = "cm.hx.vrec.badcal";
                    m_save_funccode = "cm.hx.vrec.badcal";
                    m_mortagage_funccode = "cm.hx.vrec.badcal";
                    m_verifyrecord_funccode = "cm.hx.vrec.badcal";
                    break;
            }
        }
    }
}
