/*
 * Lets a user query fee detail lines from the server, tick lines in a grid while per-currency
 * totals are kept, and turn ticked lines into invoice rows. A query runs in a set order: pending
 * edits on the QUERYCON row are committed, the running totals are reset, the inputs are validated,
 * the term check runs, and then Server_Query refills dsFreightList1. Excel imports write bill or
 * inform numbers into the same QUERYCON row. The totals Hashtable htCurrencyCd is shared by
 * CalcuSaleAMT, CalcuSaleAllAMT and CalcuSaleNotAllAMT. CreateInvoice fills dsInvoiceCreate1,
 * which GetTaxSend later reads.
 */
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace dramenix.client.cm.rm
{
    public partial class frmHandcraftInvoiceSelectFeeCode : COSCOCFW.Windows.Controls.Form
    {
        #region Function
        /// <summary>
        /// Binds the status, fund type and invoice type grid columns to their code lists. Each list
        /// shows its Name column and stores its Code column, so cells hold codes while users see
        /// names.
        /// </summary>
        private void Data()
        {
            dgcINVOICE_STS.DisplayMember = "Name";
            dgcINVOICE_STS.ValueMember = "Code";
            dgcINVOICE_STS.Combox.DataSource = CommonCode.INVOICE_STS_TYPE();

            dgcINVOICE_FUND_TYPE.DisplayMember = "Name";
            dgcINVOICE_FUND_TYPE.ValueMember = "Code";
            dgcINVOICE_FUND_TYPE.Combox.DataSource = CommonCode.INVOICE_FUND_TYPE();

            dgcINVOICE_TYPE.DisplayMember = "Name";
            dgcINVOICE_TYPE.ValueMember = "Code";
            dgcINVOICE_TYPE.Combox.DataSource = CommonCode.InvoiceType();
        }

        /// <summary>
        /// Clears the query conditions and adds one blank QUERYCON row. The bound query controls
        /// and ParseImportFile both write to rows of this table, so an empty table would leave them
        /// nothing to edit.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.dsFreightQuery1.QUERYCON.Clear();
            this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(this.dsFreightQuery1.QUERYCON.NewQUERYCONRow());

        }

        /// <summary>
        /// Commits typed values to the QUERYCON row first, so validation and the request both see
        /// them. The totals are reset before any check, so even a rejected query clears the summary
        /// label.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.EndCurrentEdit();

            this.CalcuSaleNotAllAMT();  //计算应收总金额

            if (!this.ValidateQuery())
            {
                return;
            }

            //检查是否满足"每次操作,允许的最多费用明细条数"
            if (!this.Check_Query_Term())
            {
                return;
            }
            // Reached only after validation and the term check both pass; either failure leaves
            // the previous result list unchanged.
            this.Server_Query();
        }

        private void btnImportBlNO_Click(object sender, EventArgs e)
        {
            if (this.dlgFile.ShowDialog() == DialogResult.OK)
            {
                string strImportFile = this.dlgFile.FileName;
                this.ParseImportFile(strImportFile);
            }
        }

        /// <summary>
        /// Reads the first worksheet of an Excel file and joins its first column into a
        /// comma-terminated list of bill numbers. For example, rows A1 and A2 become "A1,A2,". The
        /// list is written to every QUERYCON row and to txtBlNo. A missing file returns without a
        /// message. Any error while reading or copying shows message CE1063.
        /// </summary>
        private void ParseImportFile(string ImportFile)
        {
            if (!System.IO.File.Exists(ImportFile)) return;

            dsFreightQuery dsFreightQueryTmp = new dsFreightQuery();
            try
            {
                // HDR=Yes treats the first sheet row as column headers, so it is not read as a
                // bill number. IMEX=1 makes the provider read mixed-type columns as text.
                string str_Con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ImportFile + ";Extended Properties= \"Excel 8.0;HDR=Yes;IMEX=1\"";
                string strSql = "";
                OleDbDataAdapter oledDataAdapterUsers = null;
                DataSet dsusers = null;
                // Only the sheet named sheet1 is read; a workbook whose first sheet has another
                // name makes the query fail and ends in the catch.
                strSql = "select * from [sheet1$]";
                oledDataAdapterUsers = new OleDbDataAdapter(strSql, str_Con);
                dsusers = new DataSet();

                // This first fill only supplies a schema to clone; the values used below come from
                // the second fill into table2.
                oledDataAdapterUsers.Fill(dsusers, "table1");

                if (dsusers.Tables.Count > 0)
                {

                    //特别要注意的是：因为所有数据行的所有列均为text类型，
                    //所以，强制以下语句声明dataTableTmp的数据的所有字段均为string类型，
                    //否则后面的程序会出错

                    DataTable dataTable = dsusers.Tables[0].Clone();
                    dataTable.TableName = "table2";
                    dsusers.Tables.Add(dataTable);
                    // Column types can be changed here because the cloned table is still empty;
                    // once rows are filled in, the change would throw.
                    foreach (DataColumn dc in dataTable.Columns)
                        dc.DataType = typeof(string);

                    oledDataAdapterUsers.Fill(dsusers, "table2");

                    DataTable table = dsusers.Tables[1];
                    if (table.Columns.Count >= 1)
                    {
                        // Whatever header the first column has, it is renamed so the loop reads it
                        // by position regardless of the sheet's heading text.
                        table.Columns[0].ColumnName = "BL_NO";
                    }

                    string strBLNo = string.Empty;
                    foreach (DataRow dr in table.Rows)
                    {
                        strBLNo += dr[0].ToString() + ",";
                    }
                    // Both branches set the text box; the rows are only updated when a QUERYCON
                    // row exists, for instance after btnClear_Click has run.
                    if (dsFreightQuery1.QUERYCON.Rows.Count > 0)
                    {
                        foreach (dsFreightQuery.QUERYCONRow dr in dsFreightQuery1.QUERYCON.Rows)
                        {
                            dr.BL_NO = strBLNo;
                        }
                        this.txtBlNo.Text = strBLNo;
                    }
                    else
                        this.txtBlNo.Text = strBLNo;

                }
            }
            catch (Exception)
            {
                DramenixApplication.ShowMessage("CE1063");
            }

        }


        /// <summary>
        /// Does the same work as ParseImportFile, but the first column is read as inform numbers
        /// and written to INFORM_NO and txtInformNo. For example, rows N1 and N2 become "N1,N2,".
        /// Errors also show CE1063.
        /// </summary>
        private void ParseImportInform(string ImportFile)
        {
            if (!System.IO.File.Exists(ImportFile)) return;

            dsFreightQuery dsFreightQueryTmp = new dsFreightQuery();
            try
            {
                string str_Con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ImportFile + ";Extended Properties= \"Excel 8.0;HDR=Yes;IMEX=1\"";
                string strSql = "";
                OleDbDataAdapter oledDataAdapterUsers = null;
                DataSet dsusers = null;
                strSql = "select * from [sheet1$]";
                oledDataAdapterUsers = new OleDbDataAdapter(strSql, str_Con);
                dsusers = new DataSet();

                // The first fill only provides the schema for the all-string clone, as in
                // ParseImportFile.
                oledDataAdapterUsers.Fill(dsusers, "table1");

                if (dsusers.Tables.Count > 0)
                {

                    //特别要注意的是：因为所有数据行的所有列均为text类型，
                    //所以，强制以下语句声明dataTableTmp的数据的所有字段均为string类型，
                    //否则后面的程序会出错

                    DataTable dataTable = dsusers.Tables[0].Clone();
                    dataTable.TableName = "table2";
                    dsusers.Tables.Add(dataTable);
                    foreach (DataColumn dc in dataTable.Columns)
                        dc.DataType = typeof(string);

                    oledDataAdapterUsers.Fill(dsusers, "table2");

                    DataTable table = dsusers.Tables[1];
                    if (table.Columns.Count >= 1)
                    {
                        table.Columns[0].ColumnName = "INFORM_NO";
                    }

                    string strInformNo = string.Empty;
                    foreach (DataRow dr in table.Rows)
                    {
                        strInformNo += dr[0].ToString() + ",";
                    }
                    // The text box is set whether or not a QUERYCON row exists to carry the value
                    // into the query.
                    if (dsFreightQuery1.QUERYCON.Rows.Count > 0)
                    {
                        foreach (dsFreightQuery.QUERYCONRow dr in dsFreightQuery1.QUERYCON.Rows)
                        {
                            dr.INFORM_NO = strInformNo;
                        }
                        this.txtInformNo.Text = strInformNo;
                    }
                    else
                        this.txtInformNo.Text = strInformNo;
                }
            }
            catch (Exception)
            {
                DramenixApplication.ShowMessage("CE1063");
            }

        }

        /// <summary>
        /// Hides the grid's parent rows on every mouse release. The selection totals are updated
        /// only when the release lands on a cell in column 0, the column with the selection tick.
        /// </summary>
        private void dgrDetail_MouseUp(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hct = this.dgrDetail.HitTest(e.X, e.Y);
            this.dgrDetail.ParentRowsVisible = false;
            if (hct.Type == System.Windows.Forms.DataGrid.HitTestType.Cell
                && hct.Column == 0)
            {
                this.CalcuSaleAMT();
            }
        }

        /// <summary>
        /// Updates htCurrencyCd for the grid's current row only, then rebuilds the summary label
        /// from the whole table. If the row is ticked, its BIZ_AMT is added to its currency's
        /// total. If it is not ticked, the amount is taken off that currency's total, if one
        /// exists. Rows with a null amount or currency are ignored. For example, ticking USD 100
        /// and then USD 50 gives USD 150, and unticking the 100 leaves USD 50. The Hashtable must
        /// already exist, which CalcuSaleNotAllAMT or CalcuSaleAllAMT ensures.
        /// </summary>
        private void CalcuSaleAMT()
        {
            this.lblSum.Text = string.Empty;
            string CurrencyCd = string.Empty;
            decimal Amt = 0;

            CurrencyManager cm1 = (CurrencyManager)(this.BindingContext[this.dgrDetail.DataSource,
                                                            this.dgrDetail.DataMember]);
            // The list behind the grid is taken as a DataView, so the current position indexes the
            // same row the user clicked.
            DataView dv = cm1.List as DataView;
            if (dv.Count > 0)
            {
                dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow dr = dv[cm1.Position].Row
                            as dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow;
                if ((bool)dr["IsSelected"]
                    && !dr.IsBIZ_AMTNull()
                    && !dr.IsCURRENCY_CDNull()) //如果当前行记录selected为true	
                {
                    CurrencyCd = dr.CURRENCY_CD;
                    if (!htCurrencyCd.ContainsKey(CurrencyCd))
                    {
                        Amt = dr.BIZ_AMT;
                        htCurrencyCd.Add(CurrencyCd, Amt);
                    }
                    else
                    {
                        decimal TempAmt = 0;
                        TempAmt = (decimal)htCurrencyCd[CurrencyCd];
                        Amt = TempAmt + dr.BIZ_AMT;
                        // Removing and re-adding the key replaces the stored total with the new
                        // sum.
                        htCurrencyCd.Remove(CurrencyCd);
                        htCurrencyCd.Add(CurrencyCd, Amt);
                    }
                }
                else if (!(bool)dr["IsSelected"]
                    && !dr.IsBIZ_AMTNull()
                    && !dr.IsCURRENCY_CDNull()) //如果当前行记录selected为false
                {
                    CurrencyCd = dr.CURRENCY_CD;
                    // An untick whose currency has no total is ignored, so a currency never gets a
                    // negative entry from a single untick.
                    if (htCurrencyCd.ContainsKey(CurrencyCd))
                    {
                        decimal TempAmt = 0;
                        TempAmt = (decimal)htCurrencyCd[CurrencyCd];
                        Amt = TempAmt - dr.BIZ_AMT;
                        htCurrencyCd.Remove(CurrencyCd);
                        htCurrencyCd.Add(CurrencyCd, Amt);
                    }
                }
            }

            string strAmt = string.Empty;
            // Hashtable enumeration order is not defined, so the currencies in the label may
            // appear in any order.
            IDictionaryEnumerator ienum = htCurrencyCd.GetEnumerator();
            while (ienum.MoveNext())
            {
                object key = ienum.Key;
                object value = ienum.Value;
                strAmt += key.ToString() + "：" + value.ToString() + "；";
            }

            // The label reads, for example, 汇总信息：USD：150；CNY：20； with one key:value pair per
            // currency.
            this.lblSum.Text = "汇总信息：" + strAmt;
        }

        /// <summary>
        /// Rebuilds htCurrencyCd from scratch over every row in dsFreightList1, not only ticked
        /// rows, and shows the per-currency sums in lblSum. For example, rows USD 10, USD 5 and CNY
        /// 3 give USD：15 and CNY：3.
        /// </summary>
        private void CalcuSaleAllAMT()
        {
            this.lblSum.Text = string.Empty;
            htCurrencyCd = new Hashtable();
            string CurrencyCd = string.Empty;
            decimal Amt = 0;

            for (int i = 0; i < dsFreightList1.T_CO_FEEDTL.Count; i++)
            {
                dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow dr = (dramenix.client.cm.dataschema.dsOrderFeeList.T_CO_FEEDTLRow)dsFreightList1.T_CO_FEEDTL.Rows[i];
                if (!dr.IsCURRENCY_CDNull())
                {
                    CurrencyCd = dr.CURRENCY_CD;
                }

                // The first row of a currency creates its entry; later rows add to it.
                if (!htCurrencyCd.ContainsKey(CurrencyCd))
                {
                    Amt = dr.BIZ_AMT;
                    htCurrencyCd.Add(CurrencyCd, Amt);
                }
                else
                {
                    decimal TempAmt = 0;
                    TempAmt = (decimal)htCurrencyCd[CurrencyCd];
                    Amt = TempAmt + dr.BIZ_AMT;
                    htCurrencyCd.Remove(CurrencyCd);
                    htCurrencyCd.Add(CurrencyCd, Amt);
                }
            }

            string strAmt = string.Empty;
            IDictionaryEnumerator ienum = htCurrencyCd.GetEnumerator();
            while (ienum.MoveNext())
            {
                object key = ienum.Key;
                object value = ienum.Value;
                strAmt += key.ToString() + "：" + value.ToString() + "；";
            }
            this.lblSum.Text = "汇总信息：" + strAmt;
        }

        /// <summary>
        /// Starts a fresh empty totals table and clears the label. It runs before each query, when
        /// every returned row begins unticked, so the empty table matches the new grid and
        /// CalcuSaleAMT has a table to update.
        /// </summary>
        private void CalcuSaleNotAllAMT()
        {
            this.lblSum.Text = string.Empty;
            htCurrencyCd = new Hashtable();
        }

        /// <summary>
        /// Colours grid text per row. Column 1 equal to "1" turns the row gray. Otherwise, column
        /// 17 empty or "04" turns it blue. The column 1 check is repeated so gray always takes
        /// priority over blue.
        /// </summary>
        private void dgrDetail_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string strStlMd = this.dgrDetail[e.Row, 1].ToString();
            switch (strStlMd)
            {
                case "1":
                    e.ForeColor = Color.Gray;
                    break;
                default:
                    break;
            }
            string strStatus = this.dgrDetail[e.Row, 17].ToString();
            if (this.dgrDetail[e.Row, 1].ToString() != "1")
            {
                switch (strStatus)
                {
                    case "":
                    case "04":
                        e.ForeColor = Color.Blue;
                        break;
                    default:
                        break;
                }
            }
        }

        #endregion

        #region API Call

        /// <summary>
        /// Clears the result list, posts the query conditions under the cm.rm.ir.query action with
        /// the current page number, and merges the returned T_CO_FEEDTL data into dsFreightList1.
        /// Any exception is shown to the user and logged, and leaves the list empty or partly
        /// filled.
        /// </summary>
        private void Server_Query()
        {
            HTTPRequestParameter param = new HTTPRequestParameter();

            try
            {
                dsFreightList1.Clear();
                DataSet ds = new DataSet();
                CommonCode.HttpRequest(ACTION,
                                       "cm.rm.ir.query",
                                       dsFreightQuery1,
                                       ds,
                                       "T_CO_FEEDTL",
                                       CommonCode.PageNum(),
                                       null,
                                       "query",
                                       param,
                                       null);

                // MissingSchemaAction.Ignore drops returned columns that the typed dataset does
                // not define, instead of adding them.
                dsFreightList1.Merge(ds, false, MissingSchemaAction.Ignore);
                // Every null IsSelected is set to false. CalcuSaleAMT casts the value to bool, and
                // CreateInvoice filters on IsSelected=true; a DBNull would break the cast and
                // would never match the filter.
                for (int i = 0; i < dsFreightList1.T_CO_FEEDTL.Rows.Count; i++)
                {
                    if (dsFreightList1.T_CO_FEEDTL[i]["IsSelected"] == DBNull.Value)
                    {
                        dsFreightList1.T_CO_FEEDTL[i].IsSelected = false;
                    }
                }

                // An empty result is reported with PB00008 rather than silently showing an empty
                // grid.
                if (dsFreightList1.T_CO_FEEDTL.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
                LogUtil.Log("定制发票保存出错:" + e.Message);
            }
        }

        #endregion

        #region 控件用法
        /// <summary>
        /// Gives the payer lookup its partner query argument, built by DataHelper.SetPartnerParam
        /// from the codes shown.
        /// </summary>
        private void InitPartner()
        {
            lkpPayer.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "05", "1"); //加付款方查询条件
        }

        /// <summary>
        /// Previews the dataset from GetInvoicePrintDataSet through the InvoiceQueryPrint.xls
        /// template, using its 打印模板 sheet.
        /// </summary>
        private void Print()
        {
            COSCOCFW.Utils.Print.PrintManager print = new COSCOCFW.Utils.Print.PrintManager("InvoiceQueryPrint.xls");
            print.PrintSheet = "打印模板";
            print.Preview(GetInvoicePrintDataSet());
        }

        /// <summary>
        /// Clears dsInvoiceCreate1, then reads the tax and business registration codes from the
        /// t_sm_organize row of the user's business unit; both stay empty when no such row exists.
        /// The remaining steps run only once strSort is non-empty. They walk the ticked rows sorted
        /// by strSort, and each pass adds one invoice header, its detail lines, and a T_CO_FEEDTL
        /// row that links the fee line to the invoice.
        /// </summary>
        private void CreateInvoice(dramenix.client.cm.dataschema.dsOrderFeeList dsSource)
        {
            string strBU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
            string strTAX_REG_CD = ""; //办税处的税号
            string strBIZ_REG_CD = ""; //办税处的税号
            // Doubling single quotes keeps a quote inside BU_CD from ending the SQL string
            // literal, and the ?? turns a null BU_CD into an empty code.
            DataTable dtTAX_REG_CD = dramenix.client.clientdb.ClientDB.GetItems("t_sm_organize", "ORG_CD='" + (strBU_CD ?? "").Replace("'", "''") + "'").Tables[0];
            if (dtTAX_REG_CD.Rows.Count != 0)
            {
                dtTAX_REG_CD.Rows[0]["ORG_NM"].ToString();
                dtTAX_REG_CD.Rows[0]["ADDR_CN"].ToString();
                strBIZ_REG_CD = dtTAX_REG_CD.Rows[0]["BIZ_REG_CD"].ToString();
                strTAX_REG_CD = dtTAX_REG_CD.Rows[0]["TAX_REG_CD"].ToString();
            }
            dsInvoiceCreate1.Clear();
            dsInvoiceCreate.T_CM_INVOICERow drInvoice = null;
            dsInvoiceCreate.T_CO_FEEDTLRow dr4Feedtl = null;
            string strSort = "";
            string strSortWhere = "";
            if (strRule1 != "Y")
            {
                if (strSort != "" && strSort.Substring(strSort.Length - 1, 1) != ",")
                    strSort += ",";
            }
            if (strSort == "")
                return;
            if (strRule1 != "Y")
            {
                strSort += "BL_NO";
            }
            // Only ticked rows take part, in the order set by strSort.
            DataView dv = new DataView(dsSource.T_CO_FEEDTL, "IsSelected=true", strSort, DataViewRowState.CurrentRows);
            if (dv.Count > 0)
            {
                DataRowView drv = null;
                string strVESSEL_CD = "";
                string strVOYAGE = "";
                string strORDER_NO = "";
                string strCOLLECTER_CD = "";
                string strBL_NO = "";
                string strCURRENCY_CD = "";
                decimal decAmt = new decimal(0.00);
                decimal decEXCHANGE_AMT = new decimal(0.00);   //折合为CNY的金额
                DataView dv_temp = null;
                int intDetailCount = 0;
                dsInvoiceCreate.T_CM_INVOICEDTLRow drInvoiceDetail = null;
                for (int i = 0; i < dv.Count; i++)
                {
                    drv = dv[i];
                    strVESSEL_CD = drv["VESSEL_CD"].ToString();
                    strVOYAGE = drv["VOYAGE"].ToString();
                    strORDER_NO = drv["ORDER_NO"].ToString();
                    strCOLLECTER_CD = drv["COLLECTER_CD"].ToString();
                    strBL_NO = drv["BL_NO"].ToString();
                    strCURRENCY_CD = drv["CURRENCY_CD"].ToString();

                    // The filter selects ticked rows that share this row's vessel, voyage,
                    // collector and currency, plus its bill number when strRule1 is "N". An empty
                    // value matches both '' and null, because ToString turned null cells into "".
                    // For example, a row with no vessel, voyage V1, collector C1 and USD matches
                    // every ticked row with a null or empty vessel, V1, C1 and USD.
                    strSortWhere = "IsSelected = true";
                    if (strVESSEL_CD == "")
                        strSortWhere += " and (VESSEL_CD='" + strVESSEL_CD + "' or VESSEL_CD is null)";
                    else
                        strSortWhere += " and VESSEL_CD='" + strVESSEL_CD + "'";
                    if (strVOYAGE == "")
                        strSortWhere += " and (VOYAGE='" + strVOYAGE + "' or VOYAGE is null)";
                    else
                        strSortWhere += " and VOYAGE='" + strVOYAGE + "'";
                    if (strCOLLECTER_CD == "")
                        strSortWhere += " and (COLLECTER_CD='" + strCOLLECTER_CD + "' or COLLECTER_CD is null)";
                    else
                        strSortWhere += " and COLLECTER_CD='" + strCOLLECTER_CD + "'";
                    strSortWhere += " and CURRENCY_CD='" + strCURRENCY_CD + "'";
                    if (strRule1 == "N")
                    {
                        if (strBL_NO == "")
                            strSortWhere += " and (BL_NO='" + strBL_NO + "' or BL_NO is null)";
                        else
                            strSortWhere += " and BL_NO='" + strBL_NO + "'";
                    }

                    dv_temp = new DataView(dv.Table, strSortWhere, "", DataViewRowState.CurrentRows);
                    // The size of this group decides below whether fee details are combined or
                    // copied one by one.
                    intDetailCount = dv_temp.Count; //费用明细行数
                    drInvoice = dsInvoiceCreate1.T_CM_INVOICE.NewT_CM_INVOICERow();
                    drInvoice["VESSEL_CD"] = drv["VESSEL_CD"];
                    drInvoice["VESSEL_NM"] = drv["VESSEL_NM"];
                    drInvoice["VOYAGE"] = drv["VOYAGE"];
                    drInvoice["SAILING_DT"] = drv["SAILING_DT"];
                    drInvoice["PAYER_CD"] = drv["COLLECTER_CD"];
                    drInvoice["PAYER"] = drv["COLLECTER"];
                    drInvoice.BIZ_REG_CD = strBIZ_REG_CD;
                    drInvoice.TAX_REG_CD = strTAX_REG_CD;
                    drInvoice["ORDER_NO"] = drv["ORDER_NO"];
                    drInvoice["INVOICE_DT"] = DateTime.Parse("2005-11-4");
                    drInvoice["CONSIGNER_CD"] = drv["CONSIGNER_CD"];
                    drInvoice["CONSIGNER"] = drv["CONSIGNER"];
                    drInvoice["CURRENCY_CD"] = drv["CURRENCY_CD"];
                    drInvoice["LOADPORT_CD"] = drv["LOADPORT_CD"];
                    drInvoice["LOADPORT"] = drv["LOADPORT"];
                    drInvoice["DISCHARGEPORT_CD"] = drv["DISCHARGEPORT_CD"];
                    drInvoice["DISCHARGEPORT"] = drv["DISCHARGEPORT"];
                    drInvoice["DESTPORT_CD"] = drv["DESTPORT_CD"];
                    drInvoice["DESTPORT"] = drv["DESTPORT"];
                    drInvoice["TRANS_NO"] = drv["TRANS_NO"];
                    if (strRule1 != "Y")
                    {
                        drInvoice["BL_NO"] = drv["BL_NO"];
                    }

                    // When several bank account rows share the invoice currency, the last one in
                    // dtBankAccount sets BANK and BANK_ACCOUNT.
                    foreach (DataRow dr in dtBankAccount.Rows)
                    {
                        if (drInvoice["CURRENCY_CD"].ToString() == dr["CURRENCY_CD"].ToString())
                        {
                            drInvoice["BANK"] = dr["ACCT_BANK_NM"];
                            drInvoice["BANK_ACCOUNT"] = dr["ACCT_NO"];
                        }
                    }

                    // Sums BIZ_AMT over the whole matching group, not just the current row, so the
                    // header amount covers every fee line that shares its key. For example, 100
                    // and 50 give 150.
                    decAmt = new decimal(0.00);
                    for (int j = 0; j < dv_temp.Count; j++)
                    {
                        decAmt = decAmt + decimal.Parse(dv_temp[j]["BIZ_AMT"].ToString());
                    }
                    drInvoice.AMOUNT = decAmt;
                    // NumToCapital converts the numeric total into its capital-amount text.
                    drInvoice.AMOUNT_CPTL = dramenix.client.cm.common.CommonCode.NumToCapital(decAmt);

                    dsInvoiceFeeDetail dsFeeDetailTemp = null;
                    // When strRule2 is "Y" and the invoice is not in CNY, the amount is multiplied
                    // by the rate from CheckCURRENCY_CD and the working is written to REMARK. For
                    // example, 100 at rate 7 gives "CNY:\n100.00*7\n=" followed by 700 in the
                    // current culture's currency format.
                    if (strRule2 == "Y" && drInvoice.CURRENCY_CD != "CNY")
                    {
                        decExchangeRate = CheckCURRENCY_CD(drInvoice.CURRENCY_CD);
                        decEXCHANGE_AMT = drInvoice.AMOUNT * decExchangeRate;
                        drInvoice.REMARK = "CNY:\n" + drInvoice.AMOUNT.ToString("n") + "*" + decExchangeRate.ToString() + "\n=" + decEXCHANGE_AMT.ToString("c");
                    }

                    // The current user is recorded as the invoice operator, and the type,
                    // property, status, account and check tags start at their fixed initial codes.
                    drInvoice.INVOICE_OPER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
                    drInvoice.INVOICE_OPER = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_EN;
                    drInvoice.ORDER_TYPE = drv["ORDER_TYPE"].ToString();
                    drInvoice.INVOICE_TYPE = "0";
                    drInvoice.INVOICE_PROP = "1"; //蓝单
                    drInvoice.INVOICE_STS = "0";
                    drInvoice.ACCOUNT_TAG = "0";
                    drInvoice.CHECKED_TAG = "0";
                    dsInvoiceCreate1.T_CM_INVOICE.AddT_CM_INVOICERow(drInvoice);

                    #region 插入费用明细至T_CM_INVOICDTL表
                    //如果此发票对应的费用明细超过intFeeDetailCount_Max条,则需做合并处理
                    //合并规则:把FEE_CD相同的所有费用相加,得到一种费用的总和
                    if (intDetailCount > intFeeDetailCount_Max)
                    {
                        dsFeeDetailTemp = new dsInvoiceFeeDetail();
                        foreach (DataRow row in dv_temp.Table.Rows)
                        {
                            dsInvoiceFeeDetail.T_CM_INVOICEDTLRow drFeeDetail = dsFeeDetailTemp.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                            drFeeDetail.INVOICE_ID = (decimal)drInvoice.INVOICE_ID;
                            drFeeDetail["FEE_CD"] = row["FEE_CD"];
                            drFeeDetail["FEE_NM"] = row["FEE_NM"];
                            drFeeDetail["AMOUNT"] = row["BIZ_AMT"];
                            dsFeeDetailTemp.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(drFeeDetail);
                        }
                        dsInvoiceFeeDetail dsInvoiceFeeDetail_Combine = this.CombineFeeDetail(dsFeeDetailTemp);
                        foreach (dsInvoiceFeeDetail.T_CM_INVOICEDTLRow dr in dsInvoiceFeeDetail_Combine.T_CM_INVOICEDTL.Rows)
                        {
                            drInvoiceDetail = dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                            drInvoiceDetail.INVOICE_ID = drInvoice.INVOICE_ID;
                            drInvoiceDetail["FEE_CD"] = dr["FEE_CD"];
                            // An empty fee name falls back to the fee code, so a detail line is
                            // never left without a visible name.
                            if ((dr["FEE_NM"].ToString() == null) || dr["FEE_NM"].ToString() == "")
                            {
                                drInvoiceDetail["FEE_NM"] = dr["FEE_CD"];
                            }
                            else
                            {
                                drInvoiceDetail["FEE_NM"] = dr["FEE_NM"];
                            }

                            drInvoiceDetail["AMOUNT"] = dr["AMOUNT"];
                            dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(drInvoiceDetail);
                        }
                    }

                    //如果此发票对应的费用明细不多于intFeeDetailCount_Max条,则把费用明细全部插入T_CM_INVOICEDTL表,不需做合并处理
                    if (intDetailCount <= intFeeDetailCount_Max)
                    {
                        drInvoiceDetail = dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
                        drInvoiceDetail.INVOICE_ID = drInvoice.INVOICE_ID;
                        drInvoiceDetail["FEE_CD"] = drv["FEE_CD"];
                        if ((drv["FEE_NM"].ToString() == null) || drv["FEE_NM"].ToString() == "")
                        {
                            drInvoiceDetail["FEE_NM"] = drInvoiceDetail["FEE_CD"];
                        }
                        else
                        {
                            drInvoiceDetail["FEE_NM"] = drv["FEE_NM"];
                        }
                        drInvoiceDetail["BL_NO"] = drv["BL_NO"];
                        drInvoiceDetail["UNIT_PRICE"] = drv["UNIT_PRICE"];
                        drInvoiceDetail["QUANTITY"] = drv["QUANTITY"];
                        drInvoiceDetail["AMOUNT"] = drv["BIZ_AMT"];
                        dsInvoiceCreate1.T_CM_INVOICEDTL.AddT_CM_INVOICEDTLRow(drInvoiceDetail);
                    }
                    #endregion
                    //结算单明细.INVOICE_ID 与发票.INVOICE_ID相等
                    dr4Feedtl = dsInvoiceCreate1.T_CO_FEEDTL.NewT_CO_FEEDTLRow();
                    dr4Feedtl["FEEDETAIL_ID"] = drv["FEEDETAIL_ID"];
                    dr4Feedtl["INVOICE_ID"] = drInvoice.INVOICE_ID;
                    dsInvoiceCreate1.T_CO_FEEDTL.AddT_CO_FEEDTLRow(dr4Feedtl);
                }
            }
        }

        /// <summary>
        /// Pushes pending edits in the bound query controls into the current QUERYCON row; without
        /// this, a value still being typed would not reach validation or the request.
        /// </summary>
        private void EndCurrentEdit()
        {

            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// Commits pending edits in controls bound to T_CM_INVOICE into the current invoice row.
        /// </summary>
        private void EndCurrentInvoiceEdit()
        {
            this.BindingContext[dsInvoiceCreate1.T_CM_INVOICE].EndCurrentEdit();
        }

        /// <summary>
        /// Fills cmbCurrency from CurrencyList_Query, and fills cmbCurrencyCd with distinct in-use
        /// currency codes from T_CD_CURRENCY. cmbCurrencyCd starts with an empty entry so that no
        /// currency can be chosen. DropDownList prevents typing a code that is not in the list, and
        /// null codes are skipped.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable dtCurrencyList = CommonCode.CurrencyList_Query();
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dtCurrencyList;

            cmbCurrencyCd.Items.Clear();
            cmbCurrencyCd.Items.Add(string.Empty);
            cmbCurrencyCd.DropDownStyle = ComboBoxStyle.DropDownList;
            DataSet dsCurrency = dramenix.client.clientdb.ClientDB.GetItemBySql("SELECT DISTINCT CURRENCY_CD FROM T_CD_CURRENCY WHERE IS_USED='Y'");
            DataTable  dtCurrency = dsCurrency.Tables[0];
            for (int i = 0; i < dtCurrency.Rows.Count; i++)
            {
                DataRow dtrCurrCd = dtCurrency.Rows[i];
                if (dtrCurrCd["CURRENCY_CD"] != DBNull.Value)
                {
                    this.cmbCurrencyCd.Items.Add(dtrCurrCd["CURRENCY_CD"].ToString());
                }
            }
        }

        /// <summary>
        /// Returns a new dsInvoice holding one T_CM_INVOICE row per invoice in dsInvoiceCreate1,
        /// each carrying only INVOICE_ID. It has rows only after CreateInvoice has added invoices.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoice GetTaxSend()
        {
            dramenix.client.cm.dataschema.dsInvoice dsInvoice = new dramenix.client.cm.dataschema.dsInvoice();
            dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow dr = null;
            foreach (dramenix.client.cm.dataschema.dsInvoiceCreate.T_CM_INVOICERow row in this.dsInvoiceCreate1.T_CM_INVOICE.Rows)
            {
                dr = dsInvoice.T_CM_INVOICE.NewT_CM_INVOICERow();
                dr["INVOICE_ID"] = row["INVOICE_ID"];
                dsInvoice.T_CM_INVOICE.AddT_CM_INVOICERow(dr);
            }
            return dsInvoice;
        }

        #endregion

        #region 校验
        /// <summary>
        /// Checks three begin/end pairs in turn: sailing dates, order dates and settlement numbers.
        /// A pair is checked only when both sides are filled, so a one-sided range passes. The
        /// first reversed pair shows its message and returns false. For example, settlement 10 to 5
        /// shows CM00032 with label11's text prefixed by 起始 and 截至.
        /// </summary>
        private bool ValidateQuery()
        {
            bool bValidate = true;

            if (this.dtSailingDate_Begin.Text != "" && this.dtSailingDate_End.Text != "")
            {
                if ((DateTime)this.dtSailingDate_Begin.Value > (DateTime)this.dtSailingDate_End.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
            }

            if (this.dtOrderDate_Begin.Text != "" && this.dtOrderDate_End.Text != "")
            {
                if ((DateTime)this.dtOrderDate_Begin.Value > (DateTime)this.dtOrderDate_End.Value)
                {
                    DramenixApplication.ShowMessage("CM00002");
                    return false;
                }
            }

            if (this.nbxSETTLE_BEGIN.Text != string.Empty && this.nbxSETTLE_END.Text != string.Empty)
            {
                if (Convert.ToDecimal(this.nbxSETTLE_BEGIN.Text) > Convert.ToDecimal(this.nbxSETTLE_END.Text))
                {
                    DramenixApplication.ShowMessage("CM00032", new object[] { "起始" + label11.Text, "截至" + label11.Text });
                    return false;
                }
            }
            return bValidate;
        }
        #endregion
    }
}
