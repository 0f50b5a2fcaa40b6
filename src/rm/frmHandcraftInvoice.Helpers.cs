/*
 * Backs the handcraft invoice form with helper routines. It sends the checked rows of the grid
 * table dsInvoice1 to a server command that sets or clears their collection date and voucher, then
 * writes the returned rows back into the grid. It also sends a dataset to a caller-chosen command
 * and opens an invoice dialog with the reply, wires button permissions and dropdown sources, and
 * validates query dates. Mouse clicks toggle row selection, and per-currency summary labels are
 * built from the grid rows. Execute takes results handed back by child dialogs, merges them into
 * dsInvoice1 (and dsInvoice2) by INVOICE_ID, and refreshes the labels through DisplayOperation
 * after collection or edit returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using System.Collections;

using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.common.Utils;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.rm;
using COSCOCFW.Utils.Print;
using Excel = Microsoft.Office.Interop.Excel;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
namespace dramenix.client.cm.rm
{
	public partial class frmHandcraftInvoice : COSCOCFW.Windows.Controls.Form
	{
		
		/// <summary>
		/// Collects the rows whose ISSELECT is true and stamps each one with the same collection
		/// date, tag and voucher number, then posts them under function code "cm.rm.hdim.sv". On
		/// code "00" the grid rows are overwritten with the server's copy. If no row is checked,
		/// the request is still sent with an empty table.
		/// </summary>
		private void COLLECTIONDTXML(string dt,string str_voucehr)
		{
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpRequestHeader = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			httpRequestHeader.ActionId = "cm.rm.ManageInvoiceCmd";
			httpRequestHeader.Operation = "save";
			httpRequestHeader.FuncCode = "cm.rm.hdim.sv";
			
			try
			{
				HTTPRequestResult hTTPRequestResult = null;
                // dtssetInvoice receives the server's reply and dtsInvoice carries the request, so
                // the grid is changed only from the reply.
                dramenix.client.cm.dataschema.dsInvoice dtssetInvoice = new dramenix.client.cm.dataschema.dsInvoice();

                dramenix.client.cm.dataschema.dsInvoice dtsInvoice = new dramenix.client.cm.dataschema.dsInvoice();
				// ImportRow copies the checked rows, so the edits below touch only the request
				// copy and not the rows shown in the grid.
				System.Data.DataRow[] rows = dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
				foreach (System.Data.DataRow row in rows)
				{
					dtsInvoice.T_CM_INVOICE.ImportRow(row);
				}

				for(int i = 0; i < dtsInvoice.T_CM_INVOICE.Rows.Count; i++)
				{
                    // An empty dt clears the date: COLLECTION_DT becomes DBNull and COLLECTION_TAG
                    // "N". Any other text is parsed, and the tag becomes "Y".
                    if (dt.ToString() == string.Empty)
					{
						// The column indexer is used here because the typed COLLECTION_DT property
						// takes a DateTime and cannot carry DBNull.
						dtsInvoice.T_CM_INVOICE[i]["COLLECTION_DT"] = System.DBNull.Value;
						dtsInvoice.T_CM_INVOICE[i]["COLLECTION_TAG"] = "N";

					}
					else
					{
						// Convert.ToDateTime throws on text it cannot parse. The catch below then
						// shows the message, and no request is sent.
						dtsInvoice.T_CM_INVOICE[i].COLLECTION_DT = Convert.ToDateTime(dt);
						dtsInvoice.T_CM_INVOICE[i].COLLECTION_TAG = "Y";
					}
					dtsInvoice.T_CM_INVOICE[i]["VOUCHER_NO"] = str_voucehr;
                }

				hTTPRequestResult = ServiceHandler.Request(dtssetInvoice, httpRequestHeader, dtsInvoice);
				// Result codes: "00" success, "40" shows Error_Message, "30" shows a message
				// looked up by Error_Code, and anything else shows Message.
				switch (hTTPRequestResult.Code)
				{
					case "00":

						foreach (dsInvoice.T_CM_INVOICERow r in dtssetInvoice.T_CM_INVOICE.Rows)
						{
							// Each returned row is matched to its grid row by INVOICE_ID, and
							// assigning ItemArray replaces every column with the saved values.
							System.Data.DataRow[] rows1 = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + r.INVOICE_ID + "'");
							rows1[0].ItemArray = r.ItemArray;
						}
						break;

					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hTTPRequestResult.Error_Message);
						break;

					case "30":
						COSCOCFW.Windows.DramenixApplication.ShowMessage(hTTPRequestResult.Error_Code);
						break;

					default:
						
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hTTPRequestResult.Message);
						break;
				}
			}
			catch(Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
				COSCOCFW.Utils.LogUtil.Log("保存收款日期出错：" + ex.Message);
			}
		}
        /// <summary>
        /// Posts dsInvoice under the caller's action, operation and function code, with the reply
        /// filled into a dsInvoiceCreate. On "00" it opens "cm.rm.frmInvoiceHD" modally with HINO,
        /// the reply, 1 and this form. There is no "30" case here, so that code falls to the
        /// default and shows Message.
        /// </summary>
        private void UpateAndList(string aciontid, dsInvoice dsInvoice,string OPTION, string fucode, int sing)
		{
			COSCOCFW.Utils.HTTP.HttpRequestHeader rh = new HttpRequestHeader();
			rh.ActionId = aciontid;
			rh.Operation = OPTION;
			rh.FuncCode  = fucode;

			try
			{
				
                dramenix.client.cm.dataschema.dsInvoiceCreate dtsInvoiceCreate = new dramenix.client.cm.dataschema.dsInvoiceCreate();

				HTTPRequestResult hTTPRequestResult = ServiceHandler.Request(dtsInvoiceCreate, rh, dsInvoice);
				
				switch (hTTPRequestResult.Code)
				{
					case "00":
						// HINO records the mode passed in sing: 0 stays 0, and any other value,
						// for example 2, becomes 1.
						if(sing ==0)
						{
							HINO = 0;
						}
						else
						{
							HINO = 1;
						}
						base.SendCommand("cm.rm.frmInvoiceHD", new object[]{HINO,dtsInvoiceCreate,1,this}, ActionMode.Modal);
						break;

					case "40":
					
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hTTPRequestResult.Error_Message);
						break;
					default:
					
						COSCOCFW.Windows.DramenixApplication.ShowCustError(hTTPRequestResult.Message);
						break;

				}
			}
			catch(Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
				// This logs the same text as the catch in COLLECTIONDTXML, so log entries from the
				// two methods cannot be told apart by message.
				COSCOCFW.Utils.LogUtil.Log("保存收款日期出错：" + ex.Message);
			}
		}


		/// <summary>
		/// 添加菜单控制
		/// </summary>
		private void InitFuncCode()
		{
			// Each button is tied to a function code through RightTagProperty. btnQuery and
			// btnAdvance share "cm.rm.hdim.slt", and bntDate uses "cm.rm.hdim.sv", the same code
			// COLLECTIONDTXML sends.
			RightTagProperty.SetRightTag(this.btnInvoiceno, "cm.rm.im.foivno");//发票查询
			RightTagProperty.SetRightTag(this.btnRevoke, "cm.rm.hdim.df");//作废
			RightTagProperty.SetRightTag(this.btnAdvance, "cm.rm.hdim.slt");//高级查询
			RightTagProperty.SetRightTag(this.btnQuery, "cm.rm.hdim.slt");//查询
			RightTagProperty.SetRightTag(this.bntDate, "cm.rm.hdim.sv");//收款日期
			RightTagProperty.SetRightTag(this.bntNew, "cm.rm.hdim.new");//新建
			RightTagProperty.SetRightTag(this.bntUpate, "cm.rm.hdim.up");//修改
			RightTagProperty.SetRightTag(this.bntExcel, "cm.rm.hdim.ivlst");//导出Excel
            RightTagProperty.SetRightTag(this.bnt_unite, "cm.rm.hdim.uniteexport");//联合导出Excel
        
            

            RightTagProperty.SetRightTag(this.btnSelectFee, "cm.rm.hdim.qryfee");//应收总费用查询
            
            RightTagProperty.SetRightTag(this.btnCreateInvBill, "cm.rm.hdim.crtinvbill");//生成发票账单

        }

        /// <summary>
        /// 绑定Grid收和信用状态下拉列表
        /// </summary>
        private void Data()
        {

            // Each grid combo column shows the Name column of its code table and stores the Code
            // column in the row.
            this.dgcINVOICE_STS.DisplayMember = "Name";
            this.dgcINVOICE_STS.ValueMember = "Code";
            ((ComboBox)this.dgcINVOICE_STS.Combox).DataSource = dramenix.client.cm.common.CommonCode.INVOICE_STS_TYPE();


            this.dgcINVOICE_FUND_TYPE.DisplayMember = "Name";
            this.dgcINVOICE_FUND_TYPE.ValueMember = "Code";
            ((ComboBox)this.dgcINVOICE_FUND_TYPE.Combox).DataSource = dramenix.client.cm.common.CommonCode.INVOICE_FUND_TYPE();

            this.dgcIS_PRE_INVOICE.DisplayMember = "Name";
            this.dgcIS_PRE_INVOICE.ValueMember = "Code";
            ((ComboBox)this.dgcIS_PRE_INVOICE.Combox).DataSource = dramenix.client.cm.common.CommonCode.IS_PRE_INVOICE();

            this.dgcINVOICE_TYPE.DisplayMember = "Name";
            this.dgcINVOICE_TYPE.ValueMember = "Code";
            ((ComboBox)this.dgcINVOICE_TYPE.Combox).DataSource = dramenix.client.cm.common.CommonCode.InvoiceType();

        }


		/// <summary>
		/// 列系结束编辑
		/// </summary>
		private void EndCurrentEdit()
		{
			// Commits any edit still pending in the controls bound to QUERYCON, so typed values
			// reach dsInvoiceListQuery1 before it is read.
			this.BindingContext[this.dsInvoiceListQuery1, "QUERYCON"].EndCurrentEdit();
		}

		/// <summary>
		/// 判断选择行数
		/// </summary>
		private int SelectedRow()
		{
			// Stores its result in the field CHECK and returns it: 0 when nothing is checked, 3
			// when any checked row has INVOICE_STS "1", otherwise 10. For example, checked rows
			// with statuses "2" and "1" give 3.
			System.Data.DataRow[] drs1 = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
			if (drs1.Length == 0)
			{
				CHECK = 0;
				return CHECK;
			}
			for (int i = 0; i < drs1.Length; i++)
			{
				if (drs1[i]["INVOICE_STS"].ToString() == "1")
				{
					CHECK = 3;
					return CHECK;
				}
			}
			CHECK = 10;
			return CHECK;
		}

		private int SelectedRow1()
		{
			// This local CHECK hides the field, so unlike SelectedRow this method leaves the field
			// unchanged. It returns 0 for no checked rows, 1 if any checked row has INVOICE_STS
			// "2", else 10.
			int CHECK = 10;
			System.Data.DataRow[] drs1 = this.dsInvoice1.T_CM_INVOICE.Select("ISSELECT = true");
			if (drs1.Length == 0)
			{
				CHECK = 0;
				return CHECK;
			}
			for (int i = 0; i < drs1.Length; i++)
			{
				if (drs1[i]["INVOICE_STS"].ToString() == "2")
				{
					CHECK = 1;
					return CHECK;
				}
			}
			return CHECK;
		}


		/// <summary>
		/// 绑定货币代码
		/// </summary>
		private void BindCurrencyList()
		{
			// The query-panel combos show Name and bind Code. The fund type and pre-invoice lists
			// are the same sources used for the grid columns in Data.
			System.Data.DataTable dataTable = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
			cclkbCURRENCY_CD.DisplayMember = "Name";
            cclkbCURRENCY_CD.ValueMember = "Code";
			((ComboBox)cclkbCURRENCY_CD).DataSource = dataTable;

			cmbFundType.DisplayMember = "Name";
			cmbFundType.ValueMember = "Code";
			((ComboBox)cmbFundType).DataSource = dramenix.client.cm.common.CommonCode.INVOICE_FUND_TYPE();

			cmbIsPreInvoice.DisplayMember = "Name";
			cmbIsPreInvoice.ValueMember = "Code";
			((ComboBox)cmbIsPreInvoice).DataSource = dramenix.client.cm.common.CommonCode.IS_PRE_INVOICE();
		}

		/// <summary>
		/// 查询条件校验
		/// </summary>
		/// <returns></returns>
		private bool ValidateQuery()
		{
		    // bCheckOk is never changed, so the method returns true unless one of the range checks
		    // below fails first.
		    bool bCheckOk = true;

			// Compares only when both boxes have text. A range with a blank end passes, while a
			// begin later than the end shows CM00001 and stops the query.
			if (this.dtbINVOICE_DT_BEGIN.Text != "" 
				&& this.dtbINVOICE_DT_END.Text != ""
				&& (DateTime)this.dtbINVOICE_DT_BEGIN.Value > (DateTime)this.dtbINVOICE_DT_END.Value )
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
				return false;
			}
			if (this.dtbCOLLECTION_DT_B.Text!= ""
				&& this.dtbCOLLECTION_DT_E.Text!= ""
				&& (DateTime)this.dtbCOLLECTION_DT_B.Value > (DateTime)this.dtbCOLLECTION_DT_E.Value )
			{
				// The collection range uses message CM00031 and passes label7's text for both of
				// its arguments.
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00031",this.label7.Text,this.label7.Text);
				return false;
			}
				
       
            return bCheckOk;

		}


		/// <summary>
		/// Only a click on a cell of the ISelected column flips ISSELECT on the current row of the
		/// grid's binding. The parent-rows strip is hidden on every mouse-up, wherever the click
		/// lands.
		/// </summary>
		private void dgrT_CM_INVOICE_MouseUp(object sender, MouseEventArgs e)
		{
			DataGrid.HitTestInfo hti = dgrT_CM_INVOICE.HitTest(e.X,e.Y);
			this.dgrT_CM_INVOICE.ParentRowsVisible = false;
			if (hti.Type == DataGrid.HitTestType.Cell && hti.Column == ISelected)
			{
				CurrencyManager cm = (CurrencyManager)BindingContext[this.dgrT_CM_INVOICE.DataSource, this.dgrT_CM_INVOICE.DataMember];
				DataView dv = (DataView)cm.List;
				DataRowView drv = (DataRowView)cm.Current;
				if(Convert.ToBoolean(drv.Row["ISSELECT"]) == false)
				{
					drv.Row["ISSELECT"] = true;
				}
				else
				{
					drv.Row["ISSELECT"] = false;
				}             
			}
		}

		/// <summary>
		/// Colours a row Sienna when the value in its column 1 is "2". Other values keep the
		/// default colour.
		/// </summary>
		private void dgrT_CM_INVOICE_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			string ss = dgrT_CM_INVOICE[e.Row,1].ToString();
			switch(ss)
			{
				case "2":
					e.ForeColor = Color.Sienna;
					break;
			}

		}

		/// <summary>
		/// Builds two summaries from dsInvoice1. The first gives count and amount per currency for
		/// valid and for voided invoices (INVOICE_STS "2"). The second gives the unpaid (no
		/// COLLECTION_DT) and paid totals among non-voided rows. On an empty table it returns at
		/// once, so both labels keep their previous text.
		/// </summary>
		private void DisplayOperation()
		{
		    if (this.dsInvoice1.T_CM_INVOICE.Rows.Count == 0)
			{
				return;
			}
			strOperation = "";
			
			string nowType;
			decimal nowTotalPayable = 0.00M;
            ArrayList alType     = new ArrayList();
			ArrayList alTotalPayable = new ArrayList();
			ArrayList alPayableCount   = new ArrayList();

			NOstrOperation="";

			string NonowType;
			decimal NonowTotalPayable = 0.00M;
            
			int iTotalCount = 0;
			ArrayList NoalType = new ArrayList();
			ArrayList NoalTotalPayable = new ArrayList();
			ArrayList NoalPayableCount = new ArrayList();


			foreach (dramenix.client.cm.dataschema.dsInvoice.T_CM_INVOICERow row in this.dsInvoice1.T_CM_INVOICE.Rows)
			{
			   
				
				// Any status other than "2" counts as valid, and iTotalCount counts only these
				// rows.
				if (row["INVOICE_STS"].ToString() != "2")
				{
					iTotalCount = iTotalCount + 1; 
				
					nowType = Convert.ToString(row["CURRENCY_CD"]);
					//有效发票
					if (row["AMOUNT"] != System.DBNull.Value && row.AMOUNT.ToString() != string.Empty)
					{
						nowTotalPayable = Convert.ToDecimal(row["AMOUNT"]);
						
					}
					else
					{
						nowTotalPayable = 0;
					}

					
					// alType, alTotalPayable and alPayableCount are parallel lists, so the same
					// index is the key for currency, sum and count. Currencies keep first-seen
					// order.
					int indexJ = -1;
					for (int i = 0; i < alType.Count; i++)
					{
						if (alType[i].Equals(nowType))
						{
							indexJ = i;
							break;
						}
					}
					if (indexJ >= 0)
					{
						alTotalPayable[indexJ] = Convert.ToDecimal(alTotalPayable[indexJ]) + nowTotalPayable;
						alPayableCount[indexJ] = Convert.ToInt32(alPayableCount[indexJ]) + 1;
					}
					else
					{
						alType.Add(nowType);
						alTotalPayable.Add(nowTotalPayable);
						alPayableCount.Add(1);
					}

				}
					//作废发票
				else 
				{
					NonowType = Convert.ToString(row["CURRENCY_CD"]);
				
					if (row["AMOUNT"] != System.DBNull.Value && row.AMOUNT.ToString() != string.Empty)
					{
						NonowTotalPayable = Convert.ToDecimal(row["AMOUNT"]);
						
					}
					else
					{
						NonowTotalPayable = 0;
					}

					
					int NoindexJ = -1;
					for (int i = 0; i < NoalType.Count; i++)
					{
						if (NoalType[i].Equals(NonowType))
						{
							NoindexJ = i;
							break;
						}
					}
					if (NoindexJ >= 0)
					{
						NoalTotalPayable[NoindexJ] = Convert.ToDecimal(NoalTotalPayable[NoindexJ]) + NonowTotalPayable;
						NoalPayableCount[NoindexJ] = Convert.ToInt32(NoalPayableCount[NoindexJ]) + 1;
					}
					else
					{
						NoalType.Add(NonowType);
						NoalTotalPayable.Add(NonowTotalPayable);
						NoalPayableCount.Add(1);
					}

				}
				
			}
			
			
			//有效发票
			if (alType.Count > 0)
			{
				for (int i = 0; i < alType.Count; i++)
				{
					if(i!=0)
					{
						strOperation += "，";
					}
					
					// Each entry reads count(currency)amount, joined by a full-width comma. For
					// example, valid rows USD 100, USD 50 and CNY 20 give
					// "2(USD)150.00，1(CNY)20.00" with a total of 3.
					strOperation = strOperation + Convert.ToInt32(alPayableCount[i]).ToString()+"("+Convert.ToString(alType[i])+")"+Convert.ToDecimal(alTotalPayable[i]).ToString("0.00");
				}
				strOperation =	"有效发票: 总数"+iTotalCount.ToString()+ " "+strOperation;

			}

			//作废发票
			if (NoalType.Count > 0)
			{
				for (int i = 0; i < NoalType.Count; i++)
				{
					if(i!=0)
					{
						NOstrOperation += "，";
					}
					
					NOstrOperation = NOstrOperation +Convert.ToInt32(NoalPayableCount[i]).ToString()+"("+Convert.ToString(NoalType[i])+")"+Convert.ToDecimal(NoalTotalPayable[i]).ToString("0.00");
				}
				
				NOstrOperation = "作废发票: "+NOstrOperation;
			}

			DataView vv = this.dsInvoice1.T_CM_INVOICE.DefaultView;
            // Sorting the table's DefaultView affects anything else bound to that shared view.
            vv.Sort = "CURRENCY_CD";

			// ToTable with distinct true yields one row per currency, in the sort order set above.
			DataTable table = vv.ToTable(true, new string[]{"CURRENCY_CD"});
			
			string stsMess1 = "  ";
			string stsMess = "  ";
			foreach(DataRow t in table.Rows)
			{
				decimal numtotal_N = 0.00M;
				string s = string.Empty;
				// Unpaid means the row has no COLLECTION_DT and is not voided. s becomes "Y" once
				// any such row exists.
				System.Data.DataRow[] rowsN = this.dsInvoice1.T_CM_INVOICE.Select("CURRENCY_CD = '"+t["CURRENCY_CD"].ToString()+"' and COLLECTION_DT is null and INVOICE_STS <> '2'");
				for (int j = 0; j < rowsN.Length; j ++ )
				{
					if(rowsN[j]["AMOUNT"] != System.DBNull.Value)
					{
						numtotal_N = numtotal_N + Convert.ToDecimal(rowsN[j]["AMOUNT"]);
					}
					s = "Y";
				}
				// A currency whose unpaid sum is zero is left out even if it has rows. stsMess
				// starts as blanks, so the first entry swaps in the "未收: " prefix instead of a
				// separator.
				if(numtotal_N != 0 && s != string.Empty)
				{
					if (stsMess.Trim().ToString()!=string.Empty)
					{
						stsMess += " , ";
					}
					else
					{
						stsMess ="未收: ";
			
					}
					stsMess = stsMess +rowsN.Length.ToString()+"("+t["CURRENCY_CD"].ToString()+")"+numtotal_N.ToString("0.00");
				}
				decimal numtotal_Y = 0.00M;
				// Paid rows are those with a COLLECTION_DT that are not voided. As with unpaid, a
				// zero sum is left out.
				System.Data.DataRow[] rowsY = this.dsInvoice1.T_CM_INVOICE.Select("CURRENCY_CD = '"+t["CURRENCY_CD"].ToString()+"' and COLLECTION_DT is not null and INVOICE_STS <> '2'");
				for (int k = 0; k < rowsY.Length; k ++ )
				{
					if(rowsY[k]["AMOUNT"] != System.DBNull.Value)
					{
						numtotal_Y = numtotal_Y + Convert.ToDecimal(rowsY[k]["AMOUNT"]);
					}
				}
				if(numtotal_Y != 0 && stsMess1 != string.Empty)
				{
					if (stsMess1.Trim().ToString()!=string.Empty)
					{
						stsMess1 += " , ";
					}
					else
					{
						stsMess1 ="已收: ";
					}
					stsMess1 = stsMess1 +rowsY.Length.ToString()+"("+t["CURRENCY_CD"].ToString()+")"+numtotal_Y.ToString("0.00");

				}			
			}
			// label_Operation shows the valid and voided counts, and label9 shows the unpaid and
			// paid sums.
			string s_X = strOperation+" "+NOstrOperation;
			this.label_Operation.Text=s_X.ToString();
			this.label9.Text =stsMess+" "+stsMess1;
            


            
		}

		#region IForm 成员
		/// <summary>
		/// Dispatches results sent back by child dialogs according to the action name. Unknown
		/// actions do nothing, and the method returns null in every case.
		/// </summary>
		public override object Execute(string action, object[] objParam)
		{
		    switch (action)
			{
                case "cm.rm.frmInvoiceRevenueHDReturn":

				   dramenix.client.cm.dataschema.dsInvoice dtssetReturn2 = new dramenix.client.cm.dataschema.dsInvoice();
				   
				   // Merging into a fresh dsInvoice copies the returned rows before they are
				   // applied to the grid tables.
				   dtssetReturn2.Merge((dramenix.client.cm.dataschema.dsInvoice)objParam[0]);
				   // TAX_INVOICE_NO equal to 1 updates only dsInvoice1 and then resets the flag to
				   // 0 without printing. Otherwise both dsInvoice1 and dsInvoice2 are updated and
				   // the print view opens. Returned rows with no matching INVOICE_ID are skipped.
				   if (TAX_INVOICE_NO == 1)
				   {
					   foreach (System.Data.DataRow row1 in dtssetReturn2.T_CM_INVOICE.Rows)
					   {
						   System.Data.DataRow[] rows1 = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + row1["INVOICE_ID"].ToString() + "'");
						   if (rows1.Length != 0)
						   {
							   rows1[0].ItemArray = row1.ItemArray;
						   }
					   }
				   }
				   else
				   {
					   foreach(System.Data.DataRow row in dtssetReturn2.T_CM_INVOICE.Rows)
					   {
				  
						   System.Data.DataRow[] rows = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID = '" + row["INVOICE_ID"].ToString() + "'");
						   if (rows.Length != 0)
						   {
							   rows[0].ItemArray = row.ItemArray;
						   }
                        
						   System.Data.DataRow[] rows1 = this.dsInvoice2.T_CM_INVOICE.Select("INVOICE_ID = '" + row["INVOICE_ID"].ToString() + "'");
						   if (rows1.Length != 0)
						   {
							   rows1[0].ItemArray = row.ItemArray;
						   }
				   

					   }
				   }
				   // The binding edit is committed before printing, so the print reads the updated
				   // rows.
				   this.BindingContext[this.dsInvoice1.T_CM_INVOICE].EndCurrentEdit();
				   if (TAX_INVOICE_NO != 1)
				   {
				       // Pirnt_siag "1" selects the print without a logo ("N"), and any other
				       // value selects the print with a logo ("Y").
				       if(Pirnt_siag == "1")
				       {
				           PrintView("N"); //打印无Logo发票-
				       }
				       else
				       {
				           PrintView("Y"); //打印有Logo发票-
				       }
				   }
				   else
				   {
				       TAX_INVOICE_NO = 0;
				   }                 
					break;

				case "cm.rm.frmInvoiceCollectionDateHDReturn":
					// objParam[0] is the date text and objParam[1] the voucher. An empty date
					// clears the collection date of the checked rows, and the labels are rebuilt
					// afterwards.
					string ss = objParam[0].ToString();//Date
					string voucehr_no = objParam[1].ToString();
					COLLECTIONDTXML(ss, voucehr_no);             
					this.DisplayOperation();
					break;

				case "cm.rm.Query":

					// Clear followed by Merge replaces the query conditions outright before
					// QueryXML runs.
					dsInvoiceListQuery1.Clear();
					dsInvoiceListQuery1.Merge(objParam[0] as dramenix.client.cm.dataschema.dsInvoiceListQuery);
					QueryXML();
		
					break;

				// Upserts by INVOICE_ID: rows not yet in dsInvoice1 are imported, and existing
				// ones are overwritten. The dataset is read from objParam[1], not objParam[0].
				case "cm.rm.frmInvoiceHDReturn":

					dramenix.client.cm.dataschema.dsInvoice dtsInvoice = new dramenix.client.cm.dataschema.dsInvoice();
				
					dtsInvoice.Merge((dramenix.client.cm.dataschema.dsInvoice)objParam[1]);

					foreach (System.Data.DataRow row in dtsInvoice.T_CM_INVOICE.Rows)
					{
						System.Data.DataRow[] rows = this.dsInvoice1.T_CM_INVOICE.Select("INVOICE_ID='" + row["INVOICE_ID"] + "'");
						if(rows.Length == 0)
						{
							this.dsInvoice1.T_CM_INVOICE.ImportRow(row);
						}
						else
						{
							rows[0].ItemArray = row.ItemArray;
						}
                    
					}
				
					this.DisplayOperation();
					break;
			
			}
			return null;
		}


		#endregion

		public void CorpsQuery()
		{
            // The GATCHERING combo binds its "Value" column, while the other combos bind "Code".
            cmbGATCHERING.DisplayMember = "Name";
            cmbGATCHERING.ValueMember = "Value";
            ((ComboBox)(cmbGATCHERING)).DataSource = CommonCode.GATCHERING_Query();


            cbxINVOICE_STS.DisplayMember = "Name";
            cbxINVOICE_STS.ValueMember = "Code";
            ((ComboBox)cbxINVOICE_STS).DataSource = dramenix.client.cm.common.CommonCode.HDINVOICE_STS_TYPE_Query();
			
		}

		/// <summary>
		/// Returns a new print category item with code "HANDINVOICE" each time it is called.
		/// </summary>
		public static COSCOCFW.Utils.Print.CategoryItem DataPrintTyoe()
		{
			COSCOCFW.Utils.Print.CategoryItem temp=new COSCOCFW.Utils.Print.CategoryItem();
			temp.Code="HANDINVOICE";
			temp.Name="发票打印";
			return temp;
		}
	
       
		private void frmHandcraftInvoice_Load(object sender, EventArgs e)
		{
			// cMenu and cMenuInvoiceBill are created before NUEM and NuemInvocie run.
			cMenu = new ContextMenu();
			this.NUEM();
			cMenuInvoiceBill = new ContextMenu();
			this.NuemInvocie();
		}

		/// <summary>
		/// Reads the "INVOICETAXNO" parameter for the signed-in user's business unit into STRCHECK,
		/// defaulting to "N" when it is null or empty.
		/// </summary>
		private void Check_TAX()
		{
			string buCd=COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;

			 STRCHECK  = dramenix.client.common.Utils.Utility.GetParmValue(buCd, "INVOICETAXNO");
			if (STRCHECK == null || STRCHECK == "")
			{
				STRCHECK = "N";
			}
		}

		/// <summary>
		/// Binds each query control to a QUERYCON column with formatting enabled. lbxCOLLECTER is
		/// bound twice, Value to PAYER_CD and Text to PAYER. A second call would add duplicate
		/// bindings to the same properties, which WinForms rejects, so this must run once.
		/// </summary>
		private void DataBindingsInterface()
		{
			cclkbCURRENCY_CD.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.CURRENCY_CD",true));
			this.lkbCONSIGNER_CD.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.CONSIGNER_CD",true));
			this.dtbINVOICE_DT_END.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_END",true));
			this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_BEGIN",true));
            this.cbxINVOICE_STS.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_STS",true));
            this.cmbGATCHERING.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.GATCHERING_TAG",true));
			this.lbxCOLLECTER.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.PAYER_CD",true));
			this.txtORDER_NO.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.TAX_INVOICE_NO",true));
			this.txtBL_NO.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.BL_NO",true));
			this.tbxINVOICE_NO.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_NO",true));
			this.tbxINVOICE_OPER.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER",true));
			this.txtVESSEL_NM.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.VESSEL_NM",true));
			this.txtVOYAGE.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.VOYAGE",true));
			this.txtEND.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.AMOUNTEND",true));
			this.txtBEGIN.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.AMOUNTBEGIN",true));
			this.lbxCOLLECTER.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.PAYER",true));
			this.dtbCOLLECTION_DT_B.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.COLLECTION_DT_BEGIN",true));
			this.dtbCOLLECTION_DT_E.DataBindings.Add(new Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.COLLECTION_DT_END",true));
			this.txtVoucher_no.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.VOUCHER_NO",true));
			this.cmbFundType.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.FUND_TYPE",true));
			this.cmbIsPreInvoice.DataBindings.Add(new Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.IS_PRE_INVOICE",true));
			this.txtInform_NO.DataBindings.Add(new Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INFORM_NO",true));
		

		}

	}
}
