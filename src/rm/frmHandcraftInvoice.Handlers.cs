/*
 * Event handlers and helpers for an invoice list form: the query handlers send the conditions in
 * dsInvoiceListQuery1 to the server and load the answer into dsInvoice1, and most other handlers
 * act on the dsInvoice1 rows whose ISSELECT column is true. Each action copies those rows into a
 * fresh dsInvoice DataSet or into the shared dsInvoice2. It then either posts them to
 * ManageInvoiceCmd through ServiceHandler.Request or opens another form through SendCommand.
 * Replies are handled by result code: "00" is success, and returned rows overwrite the dsInvoice1
 * row with the same INVOICE_ID; "40" shows Error_Message; any other code shows Message. dsInvoice2
 * and the fields Pirnt_siag and TAX_INVOICE_NO are set before Revenue is called, because
 * InvoicenoOld and the print methods read them afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;

namespace dramenix.client.cm.rm
{
	public partial class frmHandcraftInvoice : COSCOCFW.Windows.Controls.Form
	{
		#region 启动函数

        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Starts the message loop with this form as the main window; the STAThread attribute
            // gives the UI thread the single-threaded apartment that Windows Forms expects.
            Application.Run(new frmHandcraftInvoice());
        }
		#endregion

		#region 清空查询框中信息
		
		/// <summary>
		/// 清空查询框中信息
		/// </summary>
		private void btnClear_Click(object sender,EventArgs e)
		{
			// Clear empties every table of the query DataSet, including QUERYCON, so a new
			// condition row must be added; with no QUERYCON row, QueryXML's loop would add no FLAG
			// parameter.
			dsInvoiceListQuery1.Clear();

            dramenix.client.cm.dataschema.dsInvoiceListQuery.QUERYCONRow NewQUERYCONRow1 = dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
            // "1" is the same value QueryXML writes into every condition row before it sends the
            // query.
            NewQUERYCONRow1.INVOICE_TYPE = "1";

            this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(NewQUERYCONRow1);
            this.txtVESSEL_NM.Focus();
		}

		#endregion

		#region 查询调用客户端消息

		/// <summary>
		/// A query passes three checks in order: CheckInput needs at least one filled criterion,
		/// then ValidateQuery, then AMOUNT_CHECK. Only when all three pass are old results cleared
		/// and the request sent. A false AMOUNT_CHECK shows CM01403, while a false ValidateQuery
		/// shows nothing from this method.
		/// </summary>
		private void btnQuery_Click(object sender,EventArgs e)
		{

            string str_Check_Input = CheckInput();
            if (str_Check_Input != "")
            {
                DramenixApplication.ShowMessage(str_Check_Input);
                return;
            }
            if (ValidateQuery())
            {
                if (AMOUNT_CHECK())
                {
                    dsInvoice1.Clear();
                    // Runs before QueryXML, which sends dsInvoiceListQuery1 as it stands at that
                    // moment.
                    EndCurrentEdit();
                    QueryXML();
                }
                else
                {
                    DramenixApplication.ShowMessage("CM01403");
                }
            }
        }

        #region 判断条件是否为空
        /// <summary>
        /// 判断条件是否为空
        /// </summary>
        /// <returns></returns>
        private string CheckInput()
        {
            // Stays empty when any of the twelve criteria controls has non-blank text after
            // trimming, so spaces alone count as blank. txtVESSEL_NM is not among them, so a
            // vessel name with nothing else filled still returns PB00007.
            string str = "";

            if (lbxCOLLECTER.Text.Trim() == "" && cclkbCURRENCY_CD.Text.Trim() == "" && tbxINVOICE_NO.Text.Trim() == "" 
                && txtORDER_NO.Text.Trim() == "" && txtBL_NO.Text.Trim() == "" && cbxINVOICE_STS.Text.Trim() == "" 
                && cmbGATCHERING.Text.Trim() == "" && lkbCONSIGNER_CD.Text.Trim() == string.Empty && dtbINVOICE_DT_BEGIN.Text.Trim() == string.Empty
                && dtbINVOICE_DT_END.Text.Trim() == string.Empty && cmbFundType.Text.Trim() == string.Empty && cmbIsPreInvoice.Text.Trim() == string.Empty)
            {
                str = "PB00007";
            }
            return str;
        }
        #endregion
        #endregion

        #region 高级查询调用客户端消息

        private void btnAdvance_Click(object sender, EventArgs e)
        {
            
            // EndCurrentEdit runs first so the query DataSet passed on holds the values currently
            // typed.
            EndCurrentEdit();
            AdvanceQuery();
        }
        private void AdvanceQuery()
        {
            object[] parms = new object[1];
            // The array holds a reference to dsInvoiceListQuery1 itself, not a copy of its rows.
            parms[0] = dsInvoiceListQuery1;
            SendCommand("cm.rm.frmHandcraftInvoiceAdvance", parms,ActionMode.New);
        }

        #endregion

        #region 打印调用客户端消息
        private void btnPrint_Click(object sender, EventArgs e)
        {

            // Opens the menu just under the print button. The point is relative to the button,
            // with x 0 and y equal to the button height minus 6, so the menu overlaps the button's
            // bottom 6 pixels.
            cMenu.Show(btnPrint, new Point(0, btnPrint.Size.Height - 6));
        }
		#endregion

		#region 撤销调用客户端参数
		private void btnRevoke_Click(object sender,EventArgs e)
        {
            // With no rows in the result grid the click does nothing and shows no message.
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            End_Edit_ds_Invoice(dsInvoice1);
            // A 0 from SelectedRow stops with PB00006 and a 1 from SelectedRow1 stops with
            // CM00701; the user is asked to confirm only when neither happens.
            if (SelectedRow() == 0)//没选择的时候返回0
            {
                DramenixApplication.ShowMessage("PB00006");
            }
            else if (SelectedRow1() == 1)//发票号有多个的时候返回1
            {
                DramenixApplication.ShowMessage("CM00701");
            }
            else
            {
                DialogResult DRESULT = DramenixApplication.ShowMessage("CM00706", MessageBoxButtons.YesNo);
                if (DRESULT != DialogResult.Yes)
                {
                    return;                    
                }               
                dramenix.client.cm.dataschema.dsInvoice dsInvoice_FLAG = new dramenix.client.cm.dataschema.dsInvoice();
                // Only selected rows go into dsInvoice_FLAG, the request body; dsInvoice1 stays
                // unchanged until the server answers with code "00".
                foreach (DataRow dr in dsInvoice1.T_CM_INVOICE.Rows)
                {
                    if (Convert.ToBoolean(dr["ISSELECT"]) == true)
                    {
                        // The status is set to "2" on the imported copy, so the rows sent to
                        // the server already carry the voided status.
                        dsInvoice_FLAG.T_CM_INVOICE.ImportRow(dr);
                        dsInvoice_FLAG.T_CM_INVOICE.Rows[dsInvoice_FLAG.T_CM_INVOICE.Rows.Count - 1]["INVOICE_STS"] = "2";
                      
                    }
                }
                // ds receives the rows the server returns for the revoke operation.
                dramenix.client.cm.dataschema.dsInvoice ds = new dramenix.client.cm.dataschema.dsInvoice();
                {
                    HttpRequestHeader head = new HttpRequestHeader();
                    head.ActionId = "cm.rm.ManageInvoiceCmd";
                    head.FuncCode = "cm.rm.hdim.df";
                    head.Operation = "revoke";
                    HTTPRequestResult result = ServiceHandler.Request(ds, head, dsInvoice_FLAG);

                    try
                    {
                        switch (result.Code)
                        { 
                            case "00":
                                foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow dr in ds.T_CM_INVOICE.Rows)
                                {
                                    // Each returned row replaces the dsInvoice1 row with the same
                                    // INVOICE_ID through ItemArray. For example, a returned row
                                    // with INVOICE_ID 'A1' overwrites every column of the local
                                    // 'A1' row, so the grid shows the new status without a new
                                    // query.
                                    DataRow[] dr1 = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + dr.INVOICE_ID + "'");
                                    dr1[0].ItemArray = dr.ItemArray;
                                }
                                // DisplayOperation is called only on success; the error branches
                                // leave the labels as they were.
                                this.DisplayOperation();
                                break;
                            case "40":
                                DramenixApplication.ShowCustError(result.Error_Message);
                                break;
                            default:
                                DramenixApplication.ShowCustError(result.Message);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        DramenixApplication.ShowCustError(ex.Message);
                    }
                }
            }
        } 
		#endregion

		#region 新增发票
		private void bntNew_Click(object sender,EventArgs e)
		{
            // HINO is set to 2 and passed to frmInvoiceHD together with a reference to this form.
            HINO = 2;
            object[] param1 = new object[2];
            param1[0] = HINO;
            param1[1] = this;
            SendCommand("cm.rm.frmInvoiceHD",param1,ActionMode.New);
		}
 		#endregion

		#region 更新发票
		private void bntUpate_Click(object sender,EventArgs e)
        {
            // Editing needs exactly one selected row: none shows PB00006 and more than one shows
            // CM00006, so the loop below copies a single row.
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)//绑定行数
            {
                return;
            }
            End_Edit_ds_Invoice(dsInvoice1);
            DataRow[] dr;
            dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//您尚未选择需要做的项目,请先选择
            }
            else if (dr.Length != 1)
            {
                DramenixApplication.ShowMessage("CM00006");
            }
            else
            {
                dramenix.client.cm.dataschema.dsInvoice dsUPDATE = new dramenix.client.cm.dataschema.dsInvoice();
                for (int i = 0; i < dr.Length; i++)
                {
                    dsUPDATE.T_CM_INVOICE.ImportRow(dr[i]);
                }
                // The last argument to UpateAndList is 1 when the row's INVOICE_STS is "2", the
                // status the revoke handler writes, and 0 for any other status.
                if (dsUPDATE.T_CM_INVOICE[0].INVOICE_STS == "2")
                {
                    UpateAndList("cm.rm.CustomizeInvoiceCmd", dsUPDATE, "querydetil", "cm.rm.hdim.up", 1);
                }
                else
                {
                    UpateAndList("cm.rm.CustomizeInvoiceCmd", dsUPDATE, "querydetil", "cm.rm.hdim.up", 0);
                }
            }
        } 
		#endregion

        #region 发票号
        private void btnInvoiceno_Click(object sender, EventArgs e)  
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)//记录行数
            {
                return;
            }
            End_Edit_ds_Invoice(dsInvoice1);
            // This path sets Pirnt_siag to "0" and the TAX_INVOICE_NO field to 1 before calling
            // Revenue(0). The combined print path sets "1" and 0 and calls Revenue(1), and
            // InvoicenoOld passes Pirnt_siag on to the next form.
            Pirnt_siag = "0";          
            if (SelectedRow() == 0)//没选择的时候返回0
            {
                DramenixApplication.ShowMessage("PB00006");
            }
            else if (SelectedRow1() == 1)//选中的TAX_INVOICE_NO（欠票号）有多个的时候返回1
            {
                DramenixApplication.ShowMessage("CM00701");
            }
            else
            {
                TAX_INVOICE_NO = 1;
                Revenue(0);
            }
        } 
        #endregion

		#region 发票号修改调用客户端命令
		//发票号修改调用客户端命令，把选中的值赋给dsInvoice2，弹出窗口
		private void Revenue(int checksiga)
		{
            // Both DataSets are cleared before the selected rows are collected. With checksiga 0,
            // every selected row must have a TAX_INVOICE_NO, and those rows go into dsPrint. With
            // any other value, the rows go straight into dsInvoice2. Because dsInvoice2 is cleared
            // here, rows that bnt_unite_Click copied into it are dropped and the same selected
            // rows are imported again.
            dsInvoiceList2.Clear();
            dsInvoice2.Clear();
            dramenix.client.cm.dataschema.dsInvoice dsPrint = new dramenix.client.cm.dataschema.dsInvoice();
            foreach (DataRow dr in dsInvoice1.T_CM_INVOICE.Rows)
            {
                if (Convert.ToBoolean(dr["ISSELECT"]) == true)
                {
                    if (checksiga == 0)
                    {
                        // DBNull and an empty string both count as missing. The first selected row
                        // without a number returns with CM00717 before InvoicenoOld runs, leaving
                        // dsInvoice2 empty.
                        if (dr["TAX_INVOICE_NO"] == System.DBNull.Value || dr["TAX_INVOICE_NO"].ToString() == string.Empty)
                        {
                            DramenixApplication.ShowMessage("CM00717");
                            return;
                        }
                        else
                        {
                            dsPrint.T_CM_INVOICE.ImportRow(dr);
                        }
                    }
                    else
                    {
                        dsInvoice2.T_CM_INVOICE.ImportRow(dr);
                    }
                }
            }
            if (checksiga == 0)
            {
                // No rows were imported into dsInvoice2 in this branch, so it ends up holding only
                // the result of FindHomologyInvoiceNo. MissingSchemaAction.Ignore drops any tables
                // or columns in that result that dsInvoice2's schema does not have.
                dsInvoice2.Clear();
                dsInvoice2.Merge(FindHomologyInvoiceNo(dsPrint), false, MissingSchemaAction.Ignore);
            }
            InvoicenoOld();
		}
        #region 发票号
        private void InvoicenoOld()
        {            
            object[] parms = new object[3];
            // dsInvoice2 is passed by reference, so the opened form works on the same DataSet that
            // PrintView and View later send.
            parms[0] = dsInvoice2;
            parms[1] = STRCHECK;
            parms[2] = Pirnt_siag;//3是全审			
            SendCommand("cm.rm.frmInvoiceRevenueHD", parms, ActionMode.New);
        }
        #endregion

		#endregion

        #region 导出调用客户端命令
        private void bntExcel_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 撤销发票号

        private void btnRevokTax_Click(object sender, EventArgs e)
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            //确定是否撤销
            DialogResult dResult = DramenixApplication.ShowMessage("CM00723", MessageBoxButtons.YesNo);
            if (dResult == DialogResult.No)
            {
                return;
            }

            dramenix.client.cm.dataschema.dsInvoice dsRESULT = new dramenix.client.cm.dataschema.dsInvoice();
            dramenix.client.cm.dataschema.dsInvoice dsResultR = new dramenix.client.cm.dataschema.dsInvoice();
            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }

            // For each selected row, every row in dsInvoice1 with the same TAX_INVOICE_NO is sent,
            // selected or not, so revoking one row's tax number covers its whole group. arrayList
            // records numbers already collected so each group is imported only once. For example,
            // selected rows A(T1), B(T1) and C(T2): A imports all T1 rows and records T1, B is
            // skipped because T1 is listed, and C imports all T2 rows.
            for (int i = 0; i < dr.Length; i++)
            {
                bool isEqual = true;
                //撤销代行发票号绑定的对象
                if (dr[i]["TAX_INVOICE_NO"] == System.DBNull.Value || dr[i]["TAX_INVOICE_NO"].ToString() == string.Empty)
                {
                    DramenixApplication.ShowMessage("CM00724");
                    return;
                }
                // Both branches import a group in the same way; when the list is empty there is
                // nothing to compare against, so the search is skipped.
                if (arrayList.Count == 0)
                {
                    DataRow[] m =dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '"+dr[i]["TAX_INVOICE_NO"]+"'");
                    for(int j=0;j<m.Length;j++)
                    {
                        dsRESULT.T_CM_INVOICE.ImportRow(m[j]);
                    }
                    arrayList.Add(dr[i]["TAX_INVOICE_NO"]);
                }   
                else
                {
                    for (int k = 0; k < arrayList.Count; k++)
                    {
                        if (((System.String)arrayList[k]).Equals(dr[i]["TAX_INVOICE_NO"]))
                        {
                            isEqual = false;
                            break;
                        }
                    }
                    if (isEqual == true)
                    {
                        DataRow[] n = dsInvoice1.T_CM_INVOICE.Select("TAX_INVOICE_NO = '" + dr[i]["TAX_INVOICE_NO"] + "'");
                        for (int j = 0; j < n.Length; j++)
                        {
                            dsRESULT.T_CM_INVOICE.ImportRow(n[j]);
                        }
                        arrayList.Add(dr[i]["TAX_INVOICE_NO"]);  
                    }                  
                }               
            }

            HTTPRequestParameter parms = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.FuncCode = "cm.rm.im.df";
            header.Operation = "revokeTax";
            // dsResultR receives the updated rows. Unlike the revoke handler, the success branch
            // below skips any returned row with no local match and does not call DisplayOperation.
            HTTPRequestResult result = ServiceHandler.Request(dsResultR, header, dsRESULT, parms);

            try
            {
                switch (result.Code)
                {
                    case "00":
                        foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow m in dsResultR.T_CM_INVOICE.Rows)
                        {
                            DataRow[] m1 = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + m.INVOICE_ID + "'");
                            if (m1.Length > 0)
                            {
                                m1[0].ItemArray = m.ItemArray;
                            }
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

        #region 催收日期

        private void bntDate_Click(object sender, EventArgs e)
        { 
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            End_Edit_ds_Invoice(dsInvoice1);

            if (SelectedRow() == 0)//没选择的时候返回0
            {
                DramenixApplication.ShowMessage("PB00006");
            }
            else if (SelectedRow1() == 1)//发票号有多个的时候返回1
            {
                DramenixApplication.ShowMessage("CM00701");
            }
            else
            {
                // Only the selected rows are copied into ds, so the sort and the distinct-currency
                // table below do not touch dsInvoice1's default view.
                DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                dramenix.client.cm.dataschema.dsInvoice ds = new dramenix.client.cm.dataschema.dsInvoice();
                for (int i = 0; i < dr.Length; i++)
                {
                    ds.T_CM_INVOICE.ImportRow(dr[i]);
                }

                DataView dataView = ds.T_CM_INVOICE.DefaultView;
                dataView.Sort = "CURRENCY_CD";
                // ToTable with distinct set to true yields one row per currency, in sorted order.
                DataTable dataTable = dataView.ToTable(true, new String[] { "CURRENCY_CD" });
                string currency_cd = string.Empty;

                // Builds a summary of count, currency and total, joined by " , ". For example,
                // selected rows USD 100, USD 50.5 and CNY 20 give "1(CNY)20.00 , 2(USD)150.50". A
                // row with a null AMOUNT adds nothing to the total but still counts in the row
                // count.
                foreach (DataRow drFORE in dataTable.Rows)
                {
                    decimal totalCURRNECY_CD = 0.00M;
                    DataRow[] drTOTAL = ds.T_CM_INVOICE.Select("CURRENCY_CD = '" + drFORE["CURRENCY_CD"].ToString() + "'");
                    for (int k = 0; k < drTOTAL.Length; k++)
                    {
                        if (drTOTAL[k]["AMOUNT"] != System.DBNull.Value)
                        {
                            totalCURRNECY_CD = totalCURRNECY_CD + Convert.ToDecimal(drTOTAL[k]["AMOUNT"]);
                        }      
                    }
                    if (currency_cd != string.Empty)
                    {
                        currency_cd = currency_cd + " , ";
                    }

                    currency_cd = currency_cd + drTOTAL.Length + "(" + drFORE["CURRENCY_CD"].ToString() + ")" + totalCURRNECY_CD.ToString("0.00");
                }

                // The summary is empty only when the distinct table has no rows; in that case an
                // empty string is sent instead of the parameter array.
                if (currency_cd == string.Empty)
                {
                    SendCommand("cm.rm.frmInvoiceCollectionDateHD", "",ActionMode.New);
                }
                else
                {
                    object[] parms1 = new object[1];
                    parms1[0] = currency_cd.ToString();
                    SendCommand("cm.rm.frmInvoiceCollectionDateHD", parms1, ActionMode.New);
                }
            }

        } 

        #endregion

        #region 回执单
        private void Back() 
        {
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            // Unlike the other handlers, this method reads ISSELECT without calling
            // End_Edit_ds_Invoice first.
            DataRow[] DR = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            if (DR.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");//您尚未选择需要做的项目,请先选择
                return;
            } 
            int back = 0;
            // back counts the selected rows in CNY. The selection must be all CNY or all other
            // currencies: with 3 selected and 1 in CNY, back is 1, which equals neither 3 nor 0,
            // so CM00712 is shown.
            for(int i=0;i<DR.Length;i++)
            {
                if(DR[i]["CURRENCY_CD"].ToString()=="CNY")
                {
                    back++;
                }
            }
            if (back != DR.Length && back != 0)
            {
                DramenixApplication.ShowMessage("CM00712");
                return;
            }
            dramenix.client.cm.dataschema.dsInvoice ds = new dramenix.client.cm.dataschema.dsInvoice();
            // Merge copies the selected rows into the typed table with the same name in the new
            // DataSet.
            ds.Merge(DR);
            // The last argument to PrintView1 is 0 when no selected row is CNY and 1 when all of
            // them are.
            if (back == 0)
            {
                PrintView1("cm.rm.ManageInvoiceCmd", ds, "queryPrint", "cm.rm.im.ptvw", 0);
            }
            else
            {
                PrintView1("cm.rm.ManageInvoiceCmd", ds, "queryPrint", "cm.rm.im.ptvw", 1);
            }
        }
        #endregion

        #region 合并打印
        private void bnt_unite_Click(object sender, EventArgs e)
        { 
            if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }
            End_Edit_ds_Invoice(dsInvoice1);

            if (SelectedRow() == 0)//没选择的时候返回0
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            else if (SelectedRow1() == 1)//发票号有多个的时候返回1
            {
                DramenixApplication.ShowMessage("CM00701");
                return;
            }
            else if (SelectedRow() == 3)
            {
                if (DramenixApplication.ShowMessage("CM00703", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
            // The "is not null" filter counts rows whose TAX_INVOICE_NO is an empty string as
            // numbered, while Revenue(0) treats empty strings as missing.
            DataRow[] dr1 = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true and TAX_INVOICE_NO is not null");
            dsInvoice2.Clear();

            // dsInvoice2 holds the selected rows, which PrintView sends as its request body.
            for (int j = 0; j < dr.Length; j++)
            {
                dsInvoice2.T_CM_INVOICE.ImportRow(dr[j]);
            }
            // When every selected row already has a tax number, the rows are printed at once.
            // Otherwise the tax-number form is opened through Revenue(1), which imports the same
            // rows again.
            if (dr.Length == dr1.Length)
            {
                PrintView("N");
                return;
            }
            TAX_INVOICE_NO = 0;
            Pirnt_siag = "1";
            Revenue(1);
        } 
        #endregion

        #region 显示账单
        private void btn_Bill_Click(object sender, EventArgs e)
        {           
            Invoice_Pinrt_Bill();            
        }
        #endregion

        #region 查询发票

        //查询发票XML方法
        private void QueryXML()
        {
            // dsInvoice1 is cleared here as well, so QueryXML always starts from an empty result
            // even when called without btnQuery_Click.
            dsInvoice1.Clear();
            HTTPRequestParameter parms = new HTTPRequestParameter();//定义参数对象
            for (int i = 0; i < dsInvoiceListQuery1.QUERYCON.Rows.Count; i++)
            {
                // Because INVOICE_TYPE is set to "1" before the test, the check that follows sees
                // "1" and adds FLAG with the value NONE, once for each condition row.
                dsInvoiceListQuery1.QUERYCON[i].INVOICE_TYPE = "1";
                if (dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"].ToString().Trim() == "" || dsInvoiceListQuery1.QUERYCON[i]["INVOICE_TYPE"] == System.DBNull.Value)
                {
                    parms.Add("FLAG", "INVOICE");
                }
                else
                {
                    parms.Add("FLAG", "NONE");
                }
            }
            DataSet ds = new DataSet();
            // The reply goes into an untyped DataSet under T_CM_INVOICE's table name and is then
            // merged. MissingSchemaAction.Ignore keeps only the columns and tables that
            // dsInvoice1's typed schema knows.
            CommonCode.HttpRequest("cm.rm.ManageInvoiceCmd", "cm.rm.hdim.slt", this.dsInvoiceListQuery1, ds, dsInvoice1.T_CM_INVOICE.TableName, CommonCode.PageNum(), null, "query", parms, null);
            dsInvoice1.Merge(ds, false, MissingSchemaAction.Ignore);
            try
            {
                // An empty result shows PB00008 and clears both status labels; otherwise
                // DisplayOperation refreshes them.
                if (dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                    label_Operation.Text = "";
                    label9.Text = string.Empty;
                }
                else
                {
                    DisplayOperation();
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }

        }
        #endregion

        #region 打印合并

        //打印的公共方法
        private void PrintView(string str_check_InvoiceType)
        {
            // Sends dsInvoice2 with FLAG INVOICE and the print operation; the header and detail
            // rows come back into dsInvoiceList1. The request is inside the try, so an exception
            // from the call itself is shown through ShowCustError.
            dsInvoiceList1.Clear();
            HTTPRequestParameter parm = new HTTPRequestParameter();
            parm.Add("FLAG", "INVOICE");
            HttpRequestHeader header1 = new HttpRequestHeader();
            header1.ActionId = "cm.rm.ManageInvoiceCmd";
            header1.FuncCode = "cm.rm.hdim.print";
            header1.Operation = "print";
            try
            {
                HTTPRequestResult result1 = ServiceHandler.Request(dsInvoiceList1, header1, dsInvoice2, parm);
                switch (result1.Code)
                {
                    case "00":
                        // In "Y" mode each dsInvoice2 AMOUNT is rewritten as a two-decimal string,
                        // and its TAX_INVOICE_NO is copied back to the dsInvoice1 row with the
                        // same INVOICE_ID.
                        if (str_check_InvoiceType == "Y")
                        {
                            for (int j = 0; j < dsInvoice2.T_CM_INVOICE.Rows.Count; j++)
                            {
                                dsInvoice2.T_CM_INVOICE[j]["AMOUNT"] = Convert.ToDecimal(dsInvoice2.T_CM_INVOICE[j]["AMOUNT"]).ToString("0.00");
                                DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID ='" + dsInvoice2.T_CM_INVOICE[j].INVOICE_ID + "'");
                                dr[0]["TAX_INVOICE_NO"] = dsInvoice2.T_CM_INVOICE[j]["TAX_INVOICE_NO"];
                            }
                            foreach (dramenix.client.cm.dataschema.dsInvoiceInfoPrint.T_CM_INVOICERow dr in dsInvoiceList1.T_CM_INVOICE.Rows)
                            {
                                dr["AMOUNT"] = Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00");
                                int i = 0;
                                // For each header row, every detail row is visited. Detail rows
                                // with a matching INVOICE_ID take the header's TAX_INVOICE_NO and
                                // are counted into DETAIL_NUMBER, so a header with three matching
                                // details gets 3.
                                foreach (DataRow dr1 in dsInvoiceList1.T_CM_INVOICEDTL.Rows)
                                {
                                    try
                                    {
                                        decimal fd = 0.00M;
                                        dr1["UNIT_PRICE"] = Convert.ToDecimal(dr1["UNIT_PRICE"]) + fd;
                                        // A fee named "佣金" or equal to CMM gets FEE_CD set to CMM.
                                        // Its UNIT_PRICE is then shown as a percentage: 0.05
                                        // becomes 5 and then "5 %". Any exception in this price
                                        // handling is swallowed, and the INVOICE_ID match below
                                        // still runs.
                                        if (dr1["FEE_NM"].ToString() == "佣金" || dr1["FEE_NM"].ToString() == CMM)
                                        {
                                            dr1["FEE_CD"] = CMM;
                                        }
                                        if (dr1["FEE_CD"].ToString() == CMM)
                                        {
                                            dr1["UNIT_PRICE"] = Convert.ToDouble(dr1["UNIT_PRICE"]) * 100;
                                            dr1["UNIT_PRICE"] = dr1["UNIT_PRICE"].ToString() + " %";
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    if (dr1["INVOICE_ID"].ToString() == dr["INVOICE_ID"].ToString())
                                    {
                                        dr1["TAX_INVOICE_NO"] = dr["TAX_INVOICE_NO"];
                                        i = i + 1;
                                    }
                                }
                                dr["DETAIL_NUMBER"] = i;
                            }
                            //按代理发票号排序
                            DataView dv = dsInvoiceList1.T_CM_INVOICE.DefaultView;
                            // Sorting uses a sorted copy: the table is cleared and the copy merged
                            // back, so the rows' stored order follows TAX_INVOICE_NO for the
                            // printer.
                            dv.Sort = "TAX_INVOICE_NO";
                            DataTable dt = dv.ToTable();
                            dsInvoiceList1.T_CM_INVOICE.Clear();
                            dsInvoiceList1.T_CM_INVOICE.Merge(dt);
                            DataView dv1 = dsInvoiceList1.T_CM_INVOICEDTL.DefaultView;
                            dv1.Sort = "TAX_INVOICE_NO";
                            DataTable dt1 = dv1.ToTable();
                            dsInvoiceList1.T_CM_INVOICEDTL.Clear();
                            dsInvoiceList1.T_CM_INVOICEDTL.Merge(dt1);
                            int pagesum = dramenix.client.common.Utils.Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceList1, "打印模板", null, "cm.rm.hdim.pv", "cm.rm.hdim.print", "cm.rm.hdim.pvexport", "cm.rm.hdim.pvmail");
                            // PrintInovice_STS is called only when DoCommonPrint returns 2; any
                            // other return value leaves the status untouched.
                            if (pagesum == 2)
                            {
                                PrintInovice_STS(dsInvoiceList1);
                            }
                            dsInvoice2.Clear();
                        }
                        else
                        {
                            // The reply is passed through opteion and merged into a new print
                            // DataSet. Headers are sorted by TAX_INVOICE_NO, and details by
                            // TAX_INVOICE_NO and then INVOICEDTL_ID, so details sharing a tax
                            // number print together.
                            dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsInvoiceListAdjustFee = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
                            dsInvoiceListAdjustFee.Merge(opteion(dsInvoiceList1), false, MissingSchemaAction.Ignore);
                            DataView dv1 = dsInvoiceListAdjustFee.T_CM_INVOICE.DefaultView;
                            dv1.Sort = "TAX_INVOICE_NO";
                            DataTable dt1 = dv1.ToTable();
                            dsInvoiceListAdjustFee.T_CM_INVOICE.Clear();
                            dsInvoiceListAdjustFee.T_CM_INVOICE.Merge(dt1);
                            //调整费用代理发票相同打印
                            DataView dv2 = dsInvoiceListAdjustFee.T_CM_INVOICEDTL.DefaultView;
                            dv2.Sort = "TAX_INVOICE_NO,INVOICEDTL_ID";
                            DataTable dt2 = dv2.ToTable();
                            dsInvoiceListAdjustFee.T_CM_INVOICEDTL.Clear();
                            dsInvoiceListAdjustFee.T_CM_INVOICEDTL.Merge(dt2);
                            int pagesum1 = dramenix.client.common.Utils.Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceListAdjustFee, "打印模板", null, "cm.rm.hdim.pv", "cm.rm.hdim.print", "cm.rm.hdim.pvexport", "cm.rm.hdim.pvmail");
                            if (pagesum1 == 2)
                            {
                                // PrintInovice_STS receives dsInvoiceList1, the reply before
                                // opteion, and Print_Invoice_Bill receives dsInvoice2, which this
                                // branch does not clear.
                                PrintInovice_STS(dsInvoiceList1);
                                Print_Invoice_Bill(dsInvoice2, 1);
                            }
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result1.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result1.Message);
                        break;
                }
            }
            catch (Exception ex1)
            {
                DramenixApplication.ShowCustError(ex1.Message);
            }
        }

        //打印的公共方法
        private void View()
        {
            // Sends dsInvoice2 with the combineAdjustFee operation and prints the reply as it
            // arrives, without the sorting or price formatting that PrintView applies. Result
            // codes are handled as in PrintView.
            dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsInvoiceListAdjustFee = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
            HTTPRequestParameter parm = new HTTPRequestParameter();
            parm.Add("FLAG", "INVOICE");
            HttpRequestHeader header1 = new HttpRequestHeader();
            header1.ActionId = "cm.rm.ManageInvoiceCmd";
            header1.FuncCode = "cm.rm.hdim.print";
            header1.Operation = "combineAdjustFee";
            try
            {
                HTTPRequestResult result1 = ServiceHandler.Request(dsInvoiceListAdjustFee, header1, dsInvoice2, parm);
                switch (result1.Code)
                {
                    case "00":
                        foreach (dramenix.client.cm.dataschema.dsInvoiceInfoPrint.T_CM_INVOICERow dr in dsInvoiceListAdjustFee.T_CM_INVOICE.Rows)
                        {
                            // Counts the detail lines for each invoice, as in PrintView. The
                            // DataSet that is printed is the one counted here.
                            int i = 0;
                            foreach (DataRow dr1 in dsInvoiceListAdjustFee.T_CM_INVOICEDTL.Rows)
                            {
                                if (dr1["INVOICE_ID"].ToString() == dr["INVOICE_ID"].ToString())
                                {
                                    i = i + 1;
                                }
                            }
                            dr["DETAIL_NUMBER"] = i;
                        }
                        if (PrintorView == 1)
                        {
                            DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                            for (int a = 0; a < dr.Length; a++)
                            {

                            }

                        }
                        //打印合并代理发票号调整费用
                        dsInvoice2.Clear();
                        dramenix.client.common.Utils.Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceListAdjustFee, "打印模板", null, "cm.rm.hdim.pv", "cm.rm.hdim.print", "cm.rm.hdim.pvexport", "cm.rm.hdim.pvmail");
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result1.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result1.Message);
                        break;
                }
            }
            catch (Exception ex1)
            {
                DramenixApplication.ShowCustError(ex1.Message);
            }
        }
        #endregion	
	
	}
}
