/*
 * Helper members of the invoice query form that talk to the server and keep the grid in step. Most
 * of them copy rows flagged ISSELECT in dsInvoice1 into a fresh typed dataset and send it through
 * ServiceHandler.Request, using a header that names the action, function code and operation. They
 * then branch on the result code: "00" is success, "40" shows Error_Message, and any other code
 * shows Message. The print methods reshape the returned rows before passing them to the shared
 * Printer. The rest bind lookup lists and rights tags, validate query ranges, toggle row
 * selection, colour voided rows and build the per-currency summary label.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.Utils;
using DevExpress.XtraEditors; 

using dramenix.client.common.Utils;

namespace dramenix.client.cm.rm
{
	public partial class frmInvoiceQuery : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// 查看
        /// </summary>
        private void View()
        {

          // Every row about to be sent is stamped with status "1" before the request, so the
          // server receives the rows already marked with that status.
          foreach (DataRow dr in this.dsInvoice2.T_CM_INVOICE.Rows)
            {
             dr["INVOICE_STS"] = "1";
            }

          dsInvoiceInfoPrint dsInvoiceP = new dsInvoiceInfoPrint(); 
          HTTPRequestParameter parameterP = new HTTPRequestParameter();
          // The FLAG parameter travels alongside the rows; the "combineAdjustFee" operation fills
          // dsInvoiceP with invoices and their detail rows.
          parameterP.Add("FLAG", "INVOICE");

            HttpRequestHeader headerP = new HttpRequestHeader();
            headerP.ActionId = "cm.rm.ManageInvoiceCmd";
            headerP.FuncCode = "cm.rm.im.print";
            headerP.Operation = "combineAdjustFee";

            try
            {

                HTTPRequestResult rulstP = ServiceHandler.Request(dsInvoiceP, headerP, this.dsInvoice2, parameterP);
                switch (rulstP.Code)
                {
                    case "00":
                        // For each returned invoice, count the detail rows sharing its INVOICE_ID.
                        // This scans every detail row once per invoice, so invoices x details
                        // comparisons. For example, invoice A with 3 detail rows and invoice B
                        // with none get DETAIL_NUMBER 3 and 0.
                        foreach (DataRow drInvoice in dsInvoiceP.T_CM_INVOICE.Rows)
                        {
                            int subcount=0;
                            foreach (DataRow drSub in dsInvoiceP.T_CM_INVOICEDTL.Rows)
                            {
                                if (drSub["INVOICE_ID"].ToString() == drInvoice["INVOICE_ID"].ToString())
                                {
                                    subcount++;
                                }
                            }
                            drInvoice["DETAIL_NUMBER"]=subcount;
                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(rulstP.Error_Message);
                        // Both error branches return before dsInvoice2 is cleared, so the rows and
                        // their "1" status stay in place.
                        return;
                    default:
                        DramenixApplication.ShowCustError(rulstP.Message);
                        return;
                }
                // dsInvoice2 is emptied only after a "00" result and before printing, so a later
                // call starts from an empty dataset.
                dsInvoice2.Clear();
                dramenix.client.common.Utils.Printer.DoCommonPrint(this, DataPrintTyoe(), dsInvoiceP, "打印模板", null,
                               "cm.rm.im.pv",
                               "cm.rm.im.print",
                               "cm.rm.im.pvexport",
                               "cm.rm.im.pvmail");

            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }


        /// <summary>
        /// 设置收款日期
        /// </summary>
        /// <param name="DT"></param>
        private void COLLECTIONDTXML(string DT)
        {
            // Sets or clears the collection date on every selected invoice, then copies the
            // server's saved values back into the grid.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.Operation = "save";
            header.FuncCode = "cm.rm.im.sv"; 

            try
            {
                dsInvoice dsInvoice = new dsInvoice();
                HTTPRequestResult result;
                // This local dsInvoice1 hides the form field of the same name; within this method
                // the field is reached only through this.dsInvoice1.
                dsInvoice dsInvoice1 = new dsInvoice();
                DataRow[] drs = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
                foreach (DataRow dr in drs)
                {
                    // ImportRow copies each selected row, including its row state, into the local
                    // dataset, so the grid rows are not edited directly.
                    dsInvoice1.T_CM_INVOICE.ImportRow(dr);
                }
                for (int i = 0; i < dsInvoice1.T_CM_INVOICE.Rows.Count; i++)
                {
                    // An empty DT clears the date and sets COLLECTION_TAG to "N". Any other text
                    // is parsed as a date and sets the tag to "Y". Text that does not parse
                    // throws, and the catch below shows and logs the error.
                    if (DT.ToString() == string.Empty)
                    {
                        dsInvoice1.T_CM_INVOICE[i]["COLLECTION_DT"]= DBNull.Value;
                        dsInvoice1.T_CM_INVOICE[i]["COLLECTION_TAG"]="N";
                    }
                    else
                    {
                        dsInvoice1.T_CM_INVOICE[i].COLLECTION_DT = Convert.ToDateTime(DT);
                        dsInvoice1.T_CM_INVOICE[i].COLLECTION_TAG="Y";
                    }
                }
                result = ServiceHandler.Request(dsInvoice, header, dsInvoice1);
                switch (result.Code)
                {
                    case "00":
                        // Each row returned by the server is matched back to the grid by
                        // INVOICE_ID. The first match receives the new date, tag and UPD_DATE, so
                        // the grid shows the server's values, including the new update stamp.
                        foreach (dsInvoice.T_CM_INVOICERow dr in dsInvoice.T_CM_INVOICE.Rows)
                        {
                            DataRow[] dt = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + dr.INVOICE_ID + "'");

                            dt[0]["COLLECTION_DT"] = dr["COLLECTION_DT"];
                            dt[0]["COLLECTION_TAG"] = dr["COLLECTION_TAG"];
                            dt[0]["UPD_DATE"] = dr["UPD_DATE"];

                        }
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    // Code "30" is the only branch here that shows a message looked up by
                    // Error_Code rather than raw text.
                    case "30":
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;

                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("保存收款日期出错：" + ex.Message);
            }
        }


        /// <summary>
        /// 查看
        /// </summary>
        private void PrintView(string ACTIONID, dsInvoice ds, string Option, string FUNCODE, int Indicate)
        {

          
            string AMOUNT_RMB = "";
            string year;
            // Indicate chooses between two result shapes. A value of 1 uses dsRoderVoucher with
            // the CNY check and ShipDatePrintType. Any other value uses dsRoderVoucherPrint with
            // the USD check and ShipDataPrintTyoe_F.
            dsRoderVoucher dsd = new dsRoderVoucher();
            dsRoderVoucherPrint dsdd = new dsRoderVoucherPrint();
            dsRoderVoucher ds2 = new dsRoderVoucher();
            dsRoderVoucherPrint dsdd2 = new dsRoderVoucherPrint();
          
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTIONID;
            header.FuncCode = FUNCODE;
            header.Operation = Option;

            try
            {
               

                HTTPRequestResult result ;
                if (Indicate == 1)
                {
                  result=ServiceHandler.Request(ds2, header, ds);
                }
                else
                {
                    result = ServiceHandler.Request(dsdd2, header, ds);
                }

                switch (result.Code)
                {
                    // A success code with no invoice rows still counts as nothing to print;
                    // message CM00714 is shown and printing is skipped.
                    case "00":
                        if (Indicate == 1)
                        {
                            if (ds2.T_CM_INVOICE.Rows.Count == 0)
                            {
                                DramenixApplication.ShowMessage("CM00714");
                                return;
                            }
                        }
                        else if(dsdd2.T_CM_INVOICE.Rows.Count==0)
                        {
                            DramenixApplication.ShowMessage("CM00714");
                            return;
                        }
                       
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        return;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        return;
                }
                if (Indicate == 1)
                {
                    // The checked copy returned here, not the raw server result, is what gets
                    // reshaped and printed.
                    dsd = Check_TAX_INVOICE_NO_CNY(ds2);
                }
                else
                {
                    dsdd = Check_TAX_INVOICE_NO_USD(dsdd2);
                }

                if (Indicate==1)
                {
                    foreach (dsRoderVoucher.T_CM_INVOICERow drd in dsd.T_CM_INVOICE.Rows)
                    {
                        // The loop runs from the last index of the year string down to index 2,
                        // prepending one digit each time. For a four-digit year, index 3 and then
                        // index 2 are prepended, so YEAR gains the last two digits in their normal
                        // order, ahead of whatever it already held.
                        year = System.DateTime.Now.Year.ToString();

                        for (int i = ((year.Length - 1) ); i > 1; i--)
                        {
                            drd["YEAR"] = year[i].ToString() + drd["YEAR"];
                        }
                        drd.MONTH = System.DateTime.Now.Month.ToString();
                        drd.DAY = System.DateTime.Now.Day.ToString();
                        // AMOUNT is reformatted through MONEY only when it is neither null nor
                        // empty; otherwise it is set to an empty string so the template always
                        // receives text.
                        if (drd["AMOUNT"] != DBNull.Value && drd.AMOUNT != "")
                        {
                            AMOUNT_RMB = drd.AMOUNT.ToString();
                            drd.AMOUNT = MONEY(AMOUNT_RMB, Indicate);
                        }
                        else
                        {
                            drd.AMOUNT = "";
                        }
                        // A null ORDER_TYPE is turned into an empty string first, so ORDER_TYPE()
                        // always receives a string and its result replaces the stored code.
                        if (drd["ORDER_TYPE"] == DBNull.Value)
                        {
                            drd["ORDER_TYPE"] = string.Empty;
                        }
                        drd["ORDER_TYPE"] = ORDER_TYPE(drd["ORDER_TYPE"].ToString());
                    }
                    dramenix.client.common.Utils.Printer.DoCommonPrint(this, ShipDatePrintType(), dsd, "打印模板", null,
                                "cm.rm.im.ptvw",
                                "cm.rm.im.ptvwpr",
                                "cm.rm.im.ptvwexport",
                                "cm.rm.im.ptvwmail");
                }
                else 
                {
                    // In this path the year, month and day are read once before the loop, passed
                    // through NONUMBER, and the same three values are written to every row.
                    year = System.DateTime.Now.Year.ToString();
                    string year1=NONUMBER(year);
                    string months = System.DateTime.Now.Month.ToString();
                    string months1 = NONUMBER(months);
                    string day = System.DateTime.Now.Day.ToString();
                    string day1 = NONUMBER(day);
                    foreach (dsRoderVoucherPrint.T_CM_INVOICERow drr in dsdd.T_CM_INVOICE.Rows)
                    {
                        drr.YEAR = year1;
                        drr.MONTH = months1;
                        drr.DAY = day1;
                        if (drr["AMOUNT"] != DBNull.Value && drr.AMOUNT != "")
                        {
                            AMOUNT_RMB = drr.AMOUNT.ToString();
                            drr.AMOUNT = MONEY(AMOUNT_RMB,Indicate);
                        }
                        else
                        {
                            drr.AMOUNT = "";
                        }

                        if (drr["ORDER_TYPE"] == DBNull.Value)
                        {
                            drr["ORDER_TYPE"] = string.Empty;
                        }
                        drr["ORDER_TYPE"] = ORDER_TYPE(drr["ORDER_TYPE"].ToString());
                    }
                       dramenix.client.common.Utils.Printer.DoCommonPrint(this, ShipDataPrintTyoe_F(), dsdd, "打印模板", null,
                                       "cm.rm.im.ptvw",
                                       "cm.rm.im.ptvwpr",
                                       "cm.rm.im.ptvwexport",
                                       "cm.rm.im.ptvwmail");
                }
                
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

		
		/// <summary>
		/// 保存&查看
		/// </summary>
		private void UpateAndList(string aciontid,dsInvoice dsInvoice,string OPTION,string fucode,int sing)
		{
			// Sends the given invoices with the caller's action, operation and function code. On
			// success it opens the make dialog on the returned dsInvoiceCreate data.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = aciontid;
			header.Operation = OPTION;
			header.FuncCode = fucode;
           

			try
			{
				dsInvoiceCreate ds = new dsInvoiceCreate();
				HTTPRequestResult result = ServiceHandler.Request(ds, header, dsInvoice);
				switch (result.Code)
				{
					case "00":
                        // HINO is a form field: 0 when sing is 0 and 1 for any other value. It is
                        // passed to the dialog together with the fixed "0" argument.
                        if (sing == 0)
                        {
                            HINO=0;
                        }
                        else
                        {
                            HINO=1;
                        }
                                SendCommand("cm.rm.frmInvoiceQueryMake", new object[] { ds, HINO,"0" }, ActionMode.Dialog);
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
				LogUtil.Log("保存收款日期出错：" + ex.Message);			
			}			
		}

		/// <summary>
		/// 修改发票备注
		/// </summary>
		/// <returns></returns>
        private bool Update_ReMark(string aciontid, dsInvoice dsInvoice, string OPTION, string fucode, dsInvoiceCreate ds)
		{
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = aciontid;
			header.Operation = OPTION;
			header.FuncCode = fucode;

			try
			{
				dsInvoiceCreate d = new dsInvoiceCreate();
                
				// The response is written into the caller's ds, so on success the caller reads the
				// updated data from the object it passed in.
				HTTPRequestResult result = ServiceHandler.Request(ds, header, dsInvoice);
				switch (result.Code)
				{
					case "00":
						
						// The method returns true only for result code "00". Every other code and
						// any exception show a message and return false, so callers can stop on
						// failure.
						return true;
					case "40":
						DramenixApplication.ShowCustMessage(result.Error_Message);
						return false;
					default:
						DramenixApplication.ShowCustMessage(result.Message);
						return false;
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustMessage(ex.Message);
				LogUtil.Log("修改发票备注：" + ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Sends the selected invoices with an empty operation under the "cm.rm.im.sv" function
		/// code. The request result is only checked for errors.
		/// </summary>
		private void Export()
		{
			// An empty grid returns silently, while a grid with rows but none selected shows
			// PB00006.
			if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
			{
				return;
			}

			DataRow[] rows = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
			if (rows.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}

			dsInvoice ds = new dsInvoice();
			for (int i = 0; i < rows.Length; i++)
			{
				ds.T_CM_INVOICE.ImportRow(rows[i]);
			}
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = "cm.rm.ManageInvoiceCmd";
            header.Operation = "";
			header.FuncCode = "cm.rm.im.sv";

			try
			{
				dsInvoiceCreate d = new dsInvoiceCreate();
				HTTPRequestResult result = ServiceHandler.Request(d, header, ds);
				switch (result.Code)
				{
					case "00":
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
				LogUtil.Log("保存收款日期出错：" + ex.Message);
			}
		}


		/// <summary>
		/// Ties each button to the function code that governs its access right. btnAdvance and
		/// btnQuery share one code, so they are granted or denied together.
		/// </summary>
		private void InitFuncCode() 
		{
			RightTagProperty.SetRightTag(btnInvoiceno, "cm.rm.im.invno");
			RightTagProperty.SetRightTag(btnRevoke, "cm.rm.im.df");
			RightTagProperty.SetRightTag(btnAdvance, "cm.rm.im.slt");
			RightTagProperty.SetRightTag(btnQuery, "cm.rm.im.slt");
			RightTagProperty.SetRightTag(bntDate, "cm.rm.im.sv");
			RightTagProperty.SetRightTag(bntInvoice, "cm.rm.im.upt");
		}

		/// <summary>
		/// Each grid combo column stores the "Code" field and displays the "Name" field of its
		/// CommonCode list.
		/// </summary>
		private void Data()
		{
			this.dgcINVOICE_STS.DisplayMember = "Name";
			this.dgcINVOICE_STS.ValueMember = "Code";
			this.dgcINVOICE_STS.Combox.DataSource = CommonCode.INVOICE_STS_TYPE();
			this.dgcINVOICE_FUND_TYPE.DisplayMember = "Name";
			this.dgcINVOICE_FUND_TYPE.ValueMember = "Code";
			this.dgcINVOICE_FUND_TYPE.Combox.DataSource = CommonCode.INVOICE_FUND_TYPE();
			this.dgcIS_PRE_INVOICE.DisplayMember = "Name";
			this.dgcIS_PRE_INVOICE.ValueMember = "Code";
			this.dgcIS_PRE_INVOICE.Combox.DataSource = CommonCode.IS_PRE_INVOICE();
            this.dgcCHECKED_TAG.DisplayMember = "Name";
            this.dgcCHECKED_TAG.ValueMember = "Code";
            this.dgcCHECKED_TAG.Combox.DataSource = CommonCode.INVOICE_CHECKED_TAG();
		}

		/// <summary>
		/// 结束 Currentedit
		/// </summary>
		private void EndCurrentEdit() 
		{
			// Commits any value still being edited in the QUERYCON binding, so the query dataset
			// holds what is on screen before it is read.
			this.BindingContext[dsInvoiceListQuery1, "QUERYCON"].EndCurrentEdit();
		}
		/// <summary>
		/// 选择是否有选中
		/// </summary>
		/// <returns></returns>
		private int SelectedRow()
		{

			// The result is also stored in the CHECK field. It is 0 when nothing is selected, 3 as
			// soon as any selected row has INVOICE_STS "1", and 10 otherwise.
			DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

			if (dr.Length == 0)
			{
				CHECK = 0;
				return CHECK;
			}

			for (int i = 0; i < dr.Length; i++)
			{
                if (dr[i]["INVOICE_STS"].ToString() == "1".ToString())
				{
					CHECK = 3;
					return CHECK;
				}
			}
			CHECK = 10;
			return CHECK;

		}
		
		
		/// <summary>
		/// 选择是否有选中
		/// </summary>
		/// <returns></returns>
		private int SelectedRow1()
		{

			// Same scan as SelectedRow, but it looks for status "2" and does not touch CHECK. It
			// returns 0 for no selection, 1 if any selected row has status "2", and 10 otherwise.
			int _Flag = 10;
			DataRow[] dr = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");

			if (dr.Length == 0)
			{
				_Flag = 0;
				return _Flag;
			}

			for (int i = 0; i < dr.Length; i++)
			{
				if (dr[i]["INVOICE_STS"].ToString() == "2")
				{
					_Flag = 1;
					return _Flag;
				}
			}
			return _Flag;

		}

		/// <summary>
		/// 币种绑定
		/// </summary>
		private void BindCurrencyList() 
		{
			DataTable dt_Currency = CommonCode.CurrencyList_Query();
			this.cclkbCURRENCY_CD.DisplayMember = "Name";
			this.cclkbCURRENCY_CD.ValueMember = "Code";
			this.cclkbCURRENCY_CD.DataSource = dt_Currency;

			// Settlement types come from the local client database (qualifier SETTLEMODE) rather
			// than CommonCode. The grid column shows the English name and stores the code.
			DataTable dt_sInvoiceStat = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];
			dgcSETTLE_TYPE.DisplayMember = "COLLIAGTE_EN_NM";
			dgcSETTLE_TYPE.ValueMember = "COLLIAGTE_CD";
			this.dgcSETTLE_TYPE.Combox.DataSource = dt_sInvoiceStat;

			this.comboBox1.DisplayMember = "Name";
			this.comboBox1.ValueMember = "Code";
			this.comboBox1.DataSource = CommonCode.SETTLE_TYP_Query();

			this.cbxINVOICE_STS.DisplayMember = "Name";
			this.cbxINVOICE_STS.ValueMember = "Code";
			this.cbxINVOICE_STS.DataSource = CommonCode.INVOICE_STS_TYPE_Query();
            this.cmbDEF_PRINT.DisplayMember = "Name";
            this.cmbDEF_PRINT.ValueMember = "Code";
            this.cmbDEF_PRINT.DataSource = CommonCode.IS_DEF_PRINT_Query();
		}
		/// <summary>
		/// 条件判断
		/// </summary>
		/// <returns></returns>
		private bool ValidateQuery()
		{

			// Each range check applies only when both ends are filled in, and it fails when the
			// start is later or larger than the end. The first failing check shows its message and
			// returns false.
			bool flag = true;
			//过港日期
			if (this.dtbSAILING_DT_BEGIN.Text != "" && this.dtbSAILING_DT_END.Text != "" && (System.DateTime)this.dtbSAILING_DT_BEGIN.Value > (System.DateTime)this.dtbSAILING_DT_END.Value)
			{
				DramenixApplication.ShowMessage("CM00001");
				return false;

			}
			//发票日期
			if (this.dtbINVOICE_DT_BEGIN.Text != "" && this.dtbINVOICE_DT_END.Text != "" && (System.DateTime)this.dtbINVOICE_DT_BEGIN.Value > (System.DateTime)this.dtbINVOICE_DT_END.Value)
			{
				DramenixApplication.ShowMessage("CM00707");
				return false;
			}

            //发票金额
            if (this.nbxSETTLE_BEGIN.Text != string.Empty && this.nbxSETTLE_END.Text != string.Empty && Convert.ToDecimal(this.nbxSETTLE_BEGIN.Text) > Convert.ToDecimal(this.nbxSETTLE_END.Text))
            {
                DramenixApplication.ShowMessage("CM00032", "起始"+this.label11.Text, "截至"+this.label11.Text);
                return false;
            }

			return flag;
		}



		private void dgrT_CM_INVOICE_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
           
			// Clicking a cell in the ISelected column flips ISSELECT on the currency manager's
			// current row, which is the row the selection-based methods later read.
			System.Windows.Forms.DataGrid.HitTestInfo hit = dgrT_CM_INVOICE.HitTest(e.X, e.Y);
			this.dgrT_CM_INVOICE.ParentRowsVisible = false;
			if (hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
			{
				if (hit.Column == this.ISelected)
				{
					CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrT_CM_INVOICE.DataSource, this.dgrT_CM_INVOICE.DataMember];
					DataView dv = (DataView)cm.List;
					DataRowView drv = (DataRowView)cm.Current;

					// Convert.ToBoolean needs ISSELECT to hold a value. True becomes false, and
					// false becomes true.
					if (Convert.ToBoolean(drv.Row["ISSELECT"]))
					{
						drv.Row["ISSELECT"] = false;
					}
					else
					{
						drv.Row["ISSELECT"] = true;
					}
				}
			}

		}

		private void dgrT_CM_INVOICE_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{

			// The value in grid column 1 of the row decides the brush. Only "2" (a voided invoice)
			// gets the Sienna foreground; every other value keeps the default colour.
			string _Forecolor = dgrT_CM_INVOICE[e.Row, 1].ToString();
            switch (_Forecolor)
			{
				case "2":	//作废发票显示红色
				
					e.ForeColor = Color.Sienna;
					break;
		
			}
		}


        private void DisplayOperation()
        {
            // With no rows the method returns before resetting strOperation and NOstrOperation, so
            // the label keeps its previous text.
            if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
            {
                return;
            }

            strOperation = "";
            string currencyCode;	//币种
            decimal totalsettle = 0.00M;		//总值
            ArrayList arrCurrencyCode = new ArrayList();
            ArrayList arrTotalSettle = new ArrayList();
            ArrayList arrNUM = new ArrayList();


            NOstrOperation = "";
            string currencyCode1;	//币种
            decimal totalsettle1 = 0.00M;		//总值
            ArrayList arrCurrencyCode1 = new ArrayList();
            ArrayList arrTotalSettle1 = new ArrayList();
            ArrayList arrNUM1 = new ArrayList();

            // Rows whose status is not "2" go into the valid-invoice lists; status "2" rows go
            // into the voided lists. Within each group, three parallel ArrayLists share one index
            // per currency, holding the currency code, the summed AMOUNT and the row count.
            // Convert.ToDecimal needs AMOUNT to be non-null on every row.
            foreach (dsInvoice.T_CM_INVOICERow dr in this.dsInvoice1.T_CM_INVOICE.Rows)
            {
                if (dr["INVOICE_STS"].ToString() != "2")
                {
                    //记录币种
                    currencyCode = Convert.ToString(dr["CURRENCY_CD"]);

                    //金额
                    totalsettle = Convert.ToDecimal(dr["AMOUNT"]);

                    //记录币种位置
                    int indexOfArrCurrencyCode1 = -1;

                   
                    // A linear search finds the currency's slot. A new currency appends to all
                    // three lists, so their indices stay aligned.
                    for (int i = 0; i < arrCurrencyCode.Count; i++)
                    {
                        if (arrCurrencyCode[i].Equals(currencyCode))
                        {
                            indexOfArrCurrencyCode1 = i;
                            break;
                        }
                    }

                    if (indexOfArrCurrencyCode1 >= 0)
                    {
                        arrTotalSettle[indexOfArrCurrencyCode1] = Convert.ToDecimal(arrTotalSettle[indexOfArrCurrencyCode1]) + totalsettle;
                        arrNUM[indexOfArrCurrencyCode1] = Convert.ToInt32(arrNUM[indexOfArrCurrencyCode1]) + 1;
                    }
                    else
                    {
                        arrCurrencyCode.Add(currencyCode);
                        arrTotalSettle.Add(totalsettle);
                        arrNUM.Add((int)1);
                    }
                }
                else
                {
                //记录币种
                currencyCode1 = Convert.ToString(dr["CURRENCY_CD"]);

                //金额
                totalsettle1 = Convert.ToDecimal(dr["AMOUNT"]);

                //记录币种位置
                    int indexOfArrCurrencyCode2 = -1;

                   
                    for (int i = 0; i < arrCurrencyCode1.Count; i++)
                    {
                        if (arrCurrencyCode1[i].Equals(currencyCode1))
                        {
                            indexOfArrCurrencyCode2 = i;
                            break;
                        }
                    }

                    if (indexOfArrCurrencyCode2 >= 0)
                    {
                        arrTotalSettle1[indexOfArrCurrencyCode2] = Convert.ToDecimal(arrTotalSettle1[indexOfArrCurrencyCode2]) + totalsettle1;
                        arrNUM1[indexOfArrCurrencyCode2] = Convert.ToInt32(arrNUM1[indexOfArrCurrencyCode2]) + 1;
                    }
                    else
                    {
                        arrCurrencyCode1.Add(currencyCode1);
                        arrTotalSettle1.Add(totalsettle1);
                        arrNUM1.Add((int)1);
                    }
                }
            }


            // Each currency is written as count(currency)total with two decimals, separated by
            // full-width commas. For example, valid rows USD 100, USD 50 and CNY 30 give
            // "有效发票:2(USD)150.00，1(CNY)30.00".
            if (arrCurrencyCode.Count > 0)
            {
                for (int i = 0; i < arrCurrencyCode.Count; i++)
                {
                    if (i != 0)
                    {
                        this.strOperation += "，";
                    }
                    this.strOperation += Convert.ToInt32(arrNUM[i]) + "(" + Convert.ToString(arrCurrencyCode[i]) + ")" + Convert.ToDecimal(arrTotalSettle[i]).ToString("0.00");
                }
               
                this.strOperation = "有效发票:" + this.strOperation;
              
            }


            if (arrCurrencyCode1.Count > 0)
            {
                for (int i = 0; i < arrCurrencyCode1.Count; i++)
                {
                    if (i != 0)
                    {
                        this.NOstrOperation += "，";
                    }
                    this.NOstrOperation += Convert.ToInt32(arrNUM1[i]) + "(" + Convert.ToString(arrCurrencyCode1[i]) + ")" + Convert.ToDecimal(arrTotalSettle1[i]).ToString("0.00");
                }

                this.NOstrOperation = "作废发票: " + this.NOstrOperation;

            }
            // When a group has no rows its string stays empty, so the label may show only one
            // group, or only the separating spaces if both are empty.
            this.label_Operation.Text = this.strOperation + "   " + this.NOstrOperation;
        }
	}
     
}
