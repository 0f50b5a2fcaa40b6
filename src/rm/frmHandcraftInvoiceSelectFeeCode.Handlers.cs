/*
 * Handles the buttons of a form that builds hand-made invoices from fee lines ticked in a freight
 * list, and saves them through an HTTP service. The merge button folds all ticked lines into one
 * invoice. The split button turns one ticked line into its own invoice. Both fill the
 * dsInvoiceCreate1 invoice and detail tables, set operInvoiceType (3 for merge, 2 for split) and
 * add fee detail ids to feedtlIDList. SaveData needs that mode to be 2 or 3, and resets it to 0 on
 * success, which the close check reads to learn whether saving worked. The merge, split and
 * amount-edit paths all derive the converted amount from the rate box by the same rule.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using DevExpress.XtraEditors;

using Excel = Microsoft.Office.Interop.Excel;

using dramenix.client.common;
using dramenix.client.common.controls;
using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;

namespace dramenix.client.cm.rm
{
	public partial class frmHandcraftInvoiceSelectFeeCode : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Returns false and shows CM00412 only when all six criteria are blank after trimming:
		/// bill, order, voyage, both sailing dates and inform number. Any single filled box lets
		/// the query go on.
		/// </summary>
		private bool Check_Query_Term()
		{
			if (this.txtBlNo.Text.Trim() == string.Empty
				&& this.txtOrderNo.Text.Trim() == string.Empty
				&& this.lkpVoyage.Voyage.ToString().Trim() == string.Empty
				&& this.dtSailingDate_Begin.Text.Trim() == string.Empty
				&& this.dtSailingDate_End.Text.Trim() == string.Empty
				&& this.txtInformNo.Text.Trim() == string.Empty
				)
			{
				DramenixApplication.ShowMessage("CM00412");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reads the rate box for the conversion paths; an empty result tells callers to stop or
		/// skip conversion. With b true it returns an empty string at once; every call shown passes
		/// false.
		/// </summary>
		private string gettxtExchangeRateValue(bool b)
		{
			try
			{
				if (b)
				{
					return "";
				}

				string strValue;
				double dblValue;

				if (this.txtExchangeRate.Text != null && this.txtExchangeRate.Text.Trim() != "")
				{
					strValue = this.txtExchangeRate.Text.Trim();
					dblValue = Convert.ToDouble(strValue);

					// Rates outside 0.001 to 10000 are rejected, the box is emptied and an empty
					// string is returned, so the caller does not convert.
					if (dblValue > 10000 || dblValue < 0.001)
					{
						DramenixApplication.ShowMessage("CM00738");
						this.txtExchangeRate.Text = "";
						return "";
					}

					// The range check above runs on the trimmed text, but the value returned is
					// taken from the control's Value, not from strValue.
					return this.txtExchangeRate.Value.ToString().Trim();
				}
				else
				{
					return "";
				}
			}
			catch
			{
				DramenixApplication.ShowMessage("CM00738");
				this.txtExchangeRate.Text = "";
				return "";
			}
		}
		#region Event Handler

		#region Button Event

		#region btnInvoice_Click

		/// <summary>
		/// CalcuSaleNotAllAMT runs before ServerXML is called with the autoCreateInvoice operation.
		/// </summary>
		private void btnInvoice_Click(object sender, System.EventArgs e)
		{
			CalcuSaleNotAllAMT();
			
			ServerXML("autoCreateInvoice", "cm.rm.ir.invoice");

		}

		#endregion

		#region btncombination_Click
		/// <summary>
		/// Merge mode folds every ticked fee line into one new invoice, with one detail row per
		/// line. Clicking again while already in merge mode (3) keeps the invoices built before and
		/// adds another.
		/// </summary>
		private void btncombination_Click(object sender, System.EventArgs e)
		{
			// Merged amounts are sums, so the amount column is locked here; split mode unlocks it.
			dgcAMOUNT.ReadOnly = true;

			if (operInvoiceType != 3)
			{
				this.dsInvoiceCreate1.T_CM_INVOICE.Clear();
				this.dsInvoiceCreate1.T_CM_INVOICEDTL.Clear();
			}

			if (dsFreightList1.T_CO_FEEDTL.Rows.Count == 0)
			{
				return;
			}
			// Commits pending grid edits so the IsSelected ticks are seen by the Select below.
			foreach (DataRow row in dsFreightList1.T_CO_FEEDTL.Rows)
			{
				row.EndEdit();
			}
			DataRow[] drSelected = dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
            // Selections of 2000 rows or more are refused, so at most 1999 lines go into one pass.
            if (drSelected.Length >= 2000)
            {
                DramenixApplication.ShowMessage("CM00413", 2000);
                return;
            }

			for (int i = 0; i < drSelected.Length; i++)
			{
				decimal decMAKEOUT_AMT = 0;
				if (drSelected[i]["MAKEOUT_AMT"].ToString() != string.Empty)
					decMAKEOUT_AMT = Convert.ToDecimal(drSelected[i]["MAKEOUT_AMT"].ToString());
				// A line already invoiced is refused once nothing is left on it. For example,
				// BIZ_AMT 500 with MAKEOUT_AMT 500 leaves 0 and stops the merge.
				if (drSelected[i]["INVOICEMADE"].ToString() == "1" && Convert.ToDecimal(drSelected[i]["BIZ_AMT"].ToString()) - decMAKEOUT_AMT <= 0)
				{
					DramenixApplication.ShowMessage("CM01011");
					return;
				}

				// Every line must share the first line's currency, since the one invoice carries
				// one currency and a summed amount.
				string Currency = drSelected[0]["CURRENCY_CD"].ToString();
				if (Currency != drSelected[i]["CURRENCY_CD"].ToString())
				{
					DramenixApplication.ShowMessage("CM01022");
					return;
				}
			}

			if (drSelected.Length > 0)
			{
				// The id list is built as "id1,id2,..." with a trailing comma, kept across merges
				// in merge mode, and sent with the save so the server knows which fee lines the
				// invoices cover.
				if (operInvoiceType != 3)
					feedtlIDList =  string.Empty ;
				dsOrderFeeList dsof = new dsOrderFeeList();
				foreach (DataRow drst in drSelected)
				{
					dsof.T_CO_FEEDTL.ImportRow(drst);
				}
				dsInvoiceCreate.T_CM_INVOICERow drInvoice = this.dsInvoiceCreate1.T_CM_INVOICE.NewT_CM_INVOICERow();

				drInvoice["INVOICE_ID"] = GetNewUniqueId();
				decimal amt = 0;
				// Each line overwrites the header fields, so vessel, voyage, bill, payer and the
				// like end up from the last line. Meanwhile amt sums what is left on each line;
				// lines of 300 (100 made out) and 50 give 250.
				foreach (dsOrderFeeList.T_CO_FEEDTLRow row in dsof.T_CO_FEEDTL.Rows)
				{
					decimal decMAKEOUT_AMT = 0;
					if (row["MAKEOUT_AMT"].ToString() != string.Empty)
						decMAKEOUT_AMT = Convert.ToDecimal(row["MAKEOUT_AMT"].ToString());
					amt += Convert.ToDecimal(row["BIZ_AMT"].ToString()) - decMAKEOUT_AMT;
					drInvoice["VESSEL_NM"] = row["VESSEL_NM"].ToString();
					drInvoice["VOYAGE"] = row["VOYAGE"].ToString();
					drInvoice["SAILING_DT"] = Convert.ToDateTime(row["SAILING_DT"].ToString());

					drInvoice["BL_NO"] = row["BL_NO"].ToString();
					drInvoice["PAYER_CD"] = row["COLLECTER_CD"].ToString();
					// The payer name comes from the partner's stored invoice head when one exists,
					// else from the collector name.
					string strInvoiceHead = GetInvoiceHead(row["COLLECTER_CD"].ToString().Trim(), row["currency_cd"].ToString().Trim());
					if (strInvoiceHead != string.Empty)
					{
						drInvoice["PAYER"] = strInvoiceHead;
					}
					else
					{
						drInvoice["PAYER"] = row["COLLECTER"].ToString();
					}

					drInvoice["CURRENCY_CD"] = row["CURRENCY_CD"].ToString();
					drInvoice["CONSIGNER_CD"] = row["CONSIGNER_CD"].ToString();
					drInvoice["CONSIGNER"] = row["CONSIGNER"].ToString();
					drInvoice["INVOICE_HEAD"] = row["COLLECTER"].ToString();
					drInvoice["BIZ_TYPE"] = row["BIZ_TYPE"].ToString();
					drInvoice["ORDER_TYPE"] = row["ORDER_TYPE"].ToString();
					feedtlIDList +=  row["FEEDETAIL_ID"].ToString() + ",";

					dsInvoiceCreate.T_CM_INVOICEDTLRow INnewrow = this.dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
					INnewrow["BL_NO"] = row["BL_NO"].ToString();
					INnewrow["FEE_CD"] = row["FEE_CD"].ToString();
					INnewrow["FEE_NM"] = row["FEE_NM"].ToString();
					INnewrow["FEE_UNIT"] = row["FEE_UNIT"].ToString();
					// The detail amount is the remainder still to be invoiced; a line with no
					// prior makeout keeps its full BIZ_AMT.
					if (decMAKEOUT_AMT.ToString() != "0")
						INnewrow["AMOUNT"] = Convert.ToDecimal(row["BIZ_AMT"].ToString()) - decMAKEOUT_AMT;
					else
						INnewrow["AMOUNT"] = row["BIZ_AMT"].ToString();

					INnewrow["INVOICE_ID"] = drInvoice["INVOICE_ID"].ToString();
					dsInvoiceCreate1.T_CM_INVOICEDTL.Rows.Add(INnewrow);
				}
				drInvoice["AMOUNT"] = amt;
				drInvoice["INVOICE_TYPE"] = "1";
				drInvoice["INVOICE_STS"] = "0";
				drInvoice["FUND_TYPE"] = "1";
				// Conversion happens only when a target currency and a rate are filled and the
				// target differs from the invoice currency.
				if (this.cmbCurrencyCd.Text.Trim() != string.Empty && this.txtExchangeRate.Text.Trim() != string.Empty && 
					this.cmbCurrencyCd.Text.Trim() != drInvoice["CURRENCY_CD"].ToString())
				{
					string strrate = gettxtExchangeRateValue(false);
					// An invalid rate ends the handler here, before the invoice row is added to
					// the table.
					if (strrate.Equals("") && this.cmbCurrencyCd.Text.Trim() != "")
					{
						return;
					}
					else if (strrate != "")
					{
						// The rate is rounded to 4 places and the amount to 2, midpoint away from
						// zero. USD to CNY multiplies: 100.00 at 7.1234 gives 712.34. Every other
						// pair divides: 712.34 at 7.1234 gives 100.00.
						decimal decrate = decimal.Round(Convert.ToDecimal(strrate), 4, MidpointRounding.AwayFromZero);
                        amt = decimal.Round(amt, 2, MidpointRounding.AwayFromZero);
                        if (drInvoice["CURRENCY_CD"].ToString() == "USD" && this.cmbCurrencyCd.Text.Trim() == "CNY")
                        {
                            drInvoice["makeoutamount"] = decimal.Round(amt * decrate, 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            drInvoice["makeoutamount"] = decimal.Round(amt / decrate, 2, MidpointRounding.AwayFromZero);
                        }

						drInvoice["exchangerate"] = decrate;
						drInvoice["is_def_print"] = 'N';
						drInvoice["makeoutcurrency_cd"] = this.cmbCurrencyCd.Text.Trim();
					}
				}
				this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Add(drInvoice);

				// Marks merge mode, so a later merge keeps these invoices and SaveData sends
				// STRCOMBINATION.
				operInvoiceType = 3;

				// Every ticked fee line is flagged as invoiced; btnDel clears this flag again in
				// merge mode.
				foreach (dsOrderFeeList.T_CO_FEEDTLRow row in dsFreightList1.T_CO_FEEDTL.Rows)
				{
					if (row["IsSelected"].ToString() == "True")
					{
						row["INVOICEMADE"] = "1";
					}
				}
			}
		}

		#endregion

		#region btnSplit_Click

		/// <summary>
		/// Split mode makes one invoice from exactly one ticked fee line, for its full BIZ_AMT,
		/// with an editable amount column. Repeated clicks in split mode (2) add invoices beside
		/// the earlier ones.
		/// </summary>
		private void btnSplit_Click(object sender, System.EventArgs e)
		{
			dgcAMOUNT.ReadOnly = false;

			if (operInvoiceType != 2)
			{
				this.dsInvoiceCreate1.T_CM_INVOICE.Clear();
				this.dsInvoiceCreate1.T_CM_INVOICEDTL.Clear();
			}

			if (dsFreightList1.T_CO_FEEDTL.Rows.Count == 0)
			{
				return;
			}
			foreach (DataRow row in dsFreightList1.T_CO_FEEDTL.Rows)
			{
				row.EndEdit();
			}
			DataRow[] drSelected = dsFreightList1.T_CO_FEEDTL.Select("IsSelected=true");
            if (drSelected.Length >= 2000)
            {
                DramenixApplication.ShowMessage("CM00413", 2000);
                return;
            }

			for (int i = 0; i < drSelected.Length; i++)
			{
				decimal decMAKEOUT_AMT = 0;
				if (drSelected[i]["MAKEOUT_AMT"].ToString() != string.Empty)
					decMAKEOUT_AMT = Convert.ToDecimal(drSelected[i]["MAKEOUT_AMT"].ToString());
				if (drSelected[i]["INVOICEMADE"].ToString() == "1" && Convert.ToDecimal(drSelected[i]["BIZ_AMT"].ToString()) - decMAKEOUT_AMT <= 0)
				{
					DramenixApplication.ShowMessage("CM01011");
					return;
				}
			}

			if (drSelected.Length > 0)
			{
                // More than one ticked line is refused, so the loop below runs once.
                if (drSelected.Length != 1)
                {
                    DramenixApplication.ShowMessage("CM01021");
                    return;
                }
				dsOrderFeeList dsof = new dsOrderFeeList();
				foreach (DataRow drst in drSelected)
				{
					dsof.T_CO_FEEDTL.ImportRow(drst);
				}
				// Split mode sends the fee detail id of each split invoice still on screen, as
				// merge mode sends its ids ("id,id,").
				if (operInvoiceType != 2)
					this.feedtlIDList = string.Empty;
				foreach (dsOrderFeeList.T_CO_FEEDTLRow row in dsof.T_CO_FEEDTL.Rows)
				{
					dsInvoiceCreate.T_CM_INVOICERow drInvoice = this.dsInvoiceCreate1.T_CM_INVOICE.NewT_CM_INVOICERow();
					drInvoice["VESSEL_NM"] = row["VESSEL_NM"].ToString();
					drInvoice["VOYAGE"] = row["VOYAGE"].ToString();
					drInvoice["SAILING_DT"] = Convert.ToDateTime(row["SAILING_DT"].ToString());

					drInvoice["BL_NO"] = row["BL_NO"].ToString();
					drInvoice["PAYER_CD"] = row["COLLECTER_CD"].ToString();
					string strInvoiceHead = GetInvoiceHead(row["COLLECTER_CD"].ToString().Trim(), row["currency_cd"].ToString().Trim());
					if (strInvoiceHead != string.Empty)
					{
						drInvoice["PAYER"] = strInvoiceHead;
					}
					else
					{
						drInvoice["PAYER"] = row["COLLECTER"].ToString();
					}
					
					drInvoice["CURRENCY_CD"] = row["CURRENCY_CD"].ToString();
					// Unlike merge, the amount here is the whole BIZ_AMT, not the remainder after
					// MAKEOUT_AMT.
					drInvoice["AMOUNT"] = row["BIZ_AMT"].ToString();
					drInvoice["CONSIGNER_CD"] = row["CONSIGNER_CD"].ToString();
					drInvoice["CONSIGNER"] = row["CONSIGNER"].ToString();
					drInvoice["INVOICE_HEAD"] = row["COLLECTER"].ToString();
					drInvoice["BIZ_TYPE"] = row["BIZ_TYPE"].ToString();
					drInvoice["ORDER_TYPE"] = row["ORDER_TYPE"].ToString();
					drInvoice["INVOICE_ID"] = GetNewUniqueId();
					drInvoice["INVOICE_TYPE"] = "1";
					drInvoice["INVOICE_STS"] = "0";
					drInvoice["FUND_TYPE"] = "1";
					if (this.cmbCurrencyCd.Text.Trim() != string.Empty && this.txtExchangeRate.Text.Trim() != string.Empty && 
						this.cmbCurrencyCd.Text.Trim() != drInvoice["CURRENCY_CD"].ToString())
					{
						string strrate = gettxtExchangeRateValue(false);
						if (strrate.Equals("") && this.cmbCurrencyCd.Text.Trim() != "")
						{
							return;
						}
						else if (strrate != "")
						{
							decimal decrate = decimal.Round(Convert.ToDecimal(strrate), 4, MidpointRounding.AwayFromZero);
							// Same rounding and direction rule as the merge path, applied to this
							// line's BIZ_AMT.
							decimal AMOUNT = decimal.Round(row.BIZ_AMT, 2, MidpointRounding.AwayFromZero);
                            if (drInvoice["CURRENCY_CD"].ToString() == "USD" && this.cmbCurrencyCd.Text.Trim() == "CNY")
                            {
                                drInvoice["makeoutamount"] = decimal.Round(AMOUNT * decrate, 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                drInvoice["makeoutamount"] = decimal.Round(AMOUNT / decrate, 2, MidpointRounding.AwayFromZero);
                            }
							drInvoice["exchangerate"] = decrate;
							drInvoice["is_def_print"] = 'N';
							drInvoice["makeoutcurrency_cd"] = this.cmbCurrencyCd.Text.Trim();
						}
					}
					this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Add(drInvoice);

					feedtlIDList += row["FEEDETAIL_ID"].ToString() + ",";
					dsInvoiceCreate.T_CM_INVOICEDTLRow INnewrow = this.dsInvoiceCreate1.T_CM_INVOICEDTL.NewT_CM_INVOICEDTLRow();
					INnewrow["BL_NO"] = row["BL_NO"].ToString();
					INnewrow["FEE_CD"] = row["FEE_CD"].ToString();
					INnewrow["FEE_NM"] = row["FEE_NM"].ToString();
					INnewrow["FEE_UNIT"] = row["FEE_UNIT"].ToString();
					INnewrow["AMOUNT"] = row["BIZ_AMT"].ToString();
					INnewrow["INVOICE_ID"] = drInvoice["INVOICE_ID"].ToString();
					dsInvoiceCreate1.T_CM_INVOICEDTL.Rows.Add(INnewrow);
				}
				operInvoiceType = 2;
			}
		}

		#endregion

		#region btnDel_Click

		/// <summary>
		/// Removes the invoice at the grid's current position. If that invoice already carries an
		/// invoice number, nothing happens and no message is shown.
		/// </summary>
		private void btnDel_Click(object sender, System.EventArgs e)
		{

            CurrencyManager cr = this.BindingContext[dgrInvoice.DataSource, dgrInvoice.DataMember] as CurrencyManager;
            DataView dv = cr.List as DataView;
			if (dv.Count == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			
			// The row is found through the grid's CurrencyManager, so the position matches the
			// grid's view rather than the table order.
			dsInvoiceCreate.T_CM_INVOICERow drInvoice = dv[cr.Position].Row as dsInvoiceCreate.T_CM_INVOICERow;
			string InvoiceNO = string.Empty;
			if (!drInvoice.IsINVOICE_NONull())
				InvoiceNO = drInvoice["INVOICE_NO"].ToString();
            if (InvoiceNO != string.Empty)
            {
                return;
            }
			// For a row added in this session, Delete drops it from the table. A row loaded from
			// the server stays marked deleted and goes out with GetChanges.
			drInvoice.Delete();
			// In merge mode the invoiced flag is reset on all fee lines still ticked, so they can
			// be merged again.
			if (operInvoiceType == 3)
			{
				foreach (dsOrderFeeList.T_CO_FEEDTLRow item in this.dsFreightList1.T_CO_FEEDTL.Rows)
				{
					if (((bool)item["IsSelected"]) == true)
					{
						item["INVOICEMADE"] = "0";
					}
				}

			}
		}

		#endregion
		private void btnSave_Click(object sender, EventArgs e)
		{
			SaveData();
		}

		#region SaveData

		/// <summary>
		/// Returns false when there are no invoice rows, when no split or merge mode is set, or on
		/// an exception. A server reply other than "00" still returns true, so ValidateForm checks
		/// operInvoiceType instead.
		/// </summary>
		private bool SaveData()
		{
			bool bSuccess = true;
			if(this.dsInvoiceCreate1.T_CM_INVOICE.Rows.Count<1)
				return false;

			// Stamps today's date and the session user on every invoice row before the mode check,
			// so the stamp is applied even when saving stops there.
			setInvocieBaseInfo(this.dsInvoiceCreate1);
			if (operInvoiceType != 2 && operInvoiceType != 3)
				return false;

			try
			{
				HttpRequestHeader header = new HttpRequestHeader();
				header.ActionId = ACTION_HAND_OPERATION;
				header.Operation = "save_handInvoice";
				header.FuncCode = "cm.rm.rp.sv";

				HTTPRequestParameter sqlParam = new HTTPRequestParameter();
				if (operInvoiceType == 2)
					sqlParam.Add("OPERHANDINVOICE", "STRSPLIT");
				else if (operInvoiceType == 3)
					sqlParam.Add("OPERHANDINVOICE", "STRCOMBINATION");
				// The id list keeps its trailing comma, e.g. "11,12,".
				if (feedtlIDList != string.Empty)
					sqlParam.Add("FEEDETAIL_ID", feedtlIDList);

				dsInvoiceCreate dsInvoiceCreate2 = new dsInvoiceCreate();

				// Only added, modified and deleted rows go out through GetChanges; the server's
				// reply fills dsInvoiceCreate2.
				HTTPRequestResult result = ServiceHandler.Request(dsInvoiceCreate2, header, dsInvoiceCreate1.GetChanges(), sqlParam);
				switch (result.Code)
				{
					case "00":
						//保存成功
						this.dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_STS = "0";
						this.dsInvoiceCreate1.T_CM_INVOICE[0].INVOICE_TYPE = "1";
						foreach (dsInvoiceCreate.T_CM_INVOICEDTLRow drInv in this.dsInvoiceCreate1.T_CM_INVOICEDTL.Rows)
						{
							if (drInv.RowState == DataRowState.Unchanged)
							{
								dsInvoiceCreate2.T_CM_INVOICEDTL.ImportRow(drInv);
							}
						}

						// The local tables are emptied and only the invoice table from the reply
						// is merged back, so detail rows on screen are dropped.
						this.dsInvoiceCreate1.Clear();
						this.dsInvoiceCreate1.T_CM_INVOICE.Merge(dsInvoiceCreate2.T_CM_INVOICE);
						// ValidateForm reads this reset to 0 as a successful save.
						operInvoiceType = 0;
						foreach (dsInvoiceCreate.T_CO_FEEDTLRow feedTLData in dsInvoiceCreate2.T_CO_FEEDTL.Rows)
						{
							// Each fee line the server sent back updates its matching row in the
							// freight list with the new amounts and flags, and is unticked.
							DataRow[] drTemp = dsFreightList1.T_CO_FEEDTL.Select("FEEDETAIL_ID = '" + feedTLData.FEEDETAIL_ID + "'");

							drTemp[0]["MAKEOUT_AMT"] = feedTLData.MAKEOUT_AMT;
							drTemp[0]["IS_MAKEOUT"] = feedTLData.IS_MAKEOUT;
							drTemp[0]["INVOICEMADE"] = feedTLData.INVOICEMADE;
							drTemp[0]["IsSelected"] = false;
							CalcuSaleAMT();
						}
						dsInvoice dsInvoiceCreateTo = new dsInvoice();
						// Copies the invoices into a dsInvoice, ignoring columns it lacks, and
						// hands them to frmhi.ModifyList.
						dsInvoiceCreateTo.Merge(this.dsInvoiceCreate1.T_CM_INVOICE, true, MissingSchemaAction.Ignore);
						this.frmhi.ModifyList(dsInvoiceCreateTo);

						// Accepting changes makes HasChanges false, so closing the form after a
						// save asks nothing.
						this.dsInvoiceCreate1.AcceptChanges();
                        
						break;
					case "40":
						// A reply with a parameter table whose first row has a COLLECTER value
						// gets message CM00414. Other code-40 replies show the server's error
						// text.
						if (dsInvoiceCreate2.Tables.IndexOf("parameter")>=0
							&& dsInvoiceCreate2.Tables["parameter"].Rows[0]["COLLECTER"] != System.DBNull.Value)
						{
							DramenixApplication.ShowMessage("CM00414");
							break;
						}
						else
						{
							DramenixApplication.ShowMessage(result.Error_Message);
							break;
						}
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				LogUtil.Log("代开发票保存出错：" + ex.Message);
				bSuccess = false;
			}
			return bSuccess;
		}
		
		#endregion
		#endregion

		/// <summary>
		/// Closing is cancelled whenever ValidateForm returns false.
		/// </summary>
		private void frmHandcraftInvoiceSelectFeeCode_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			e.Cancel = ! this.ValidateForm();
		}

		/// <summary>
		/// Asks about unsaved changes only when dsInvoiceCreate1 still has changes after the
		/// current edit is ended.
		/// </summary>
		private bool ValidateForm()
		{
			bool bValid = true;
			EndCurrentEdit();
            if (dsInvoiceCreate1.HasChanges())
			{
				DialogResult rs = DramenixApplication.ShowMessage("CM02101", new object[] { "系统", 1 }, MessageBoxButtons.YesNoCancel);

				switch (rs)
				{
					case DialogResult.Yes:
						// The result is true only when operInvoiceType ended at 0, which SaveData
						// sets just for a "00" reply. A refused or failed save keeps the form
						// open.
						bValid = SaveData() && operInvoiceType == 0;
						if (operInvoiceType == 0)
						{
							bValid = true;
						}
						break;
					case DialogResult.No:
						// No accepts the changes in place: the data stays as typed but is no
						// longer seen as pending, so the form closes.
						dsInvoiceCreate1.AcceptChanges();
						break;
					case DialogResult.Cancel:
						bValid = false;
						break;
					default:
						break;
				}
			}
			return bValid;
		}

		/// <summary>
		/// Stamps date and operator on the passed rows in place, then returns a merged copy of the
		/// passed data set.
		/// </summary>
		private dsInvoiceCreate setInvocieBaseInfo(dsInvoiceCreate dsinvoiceCreate1)
		{
			dsInvoiceCreate dsinvoiceCreate2 = new dsInvoiceCreate();
			foreach (dsInvoiceCreate.T_CM_INVOICERow row in dsinvoiceCreate1.T_CM_INVOICE.Rows)
			{
				row.INVOICE_DT = DateTime.Today;
				row.INVOICE_OPER_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_CD;
				row.INVOICE_OPER = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
			}
			if (dsinvoiceCreate1!=null && dsinvoiceCreate1.Tables.Count>0)
			{
				dsinvoiceCreate2.Merge(dsinvoiceCreate1);
			}
			return dsinvoiceCreate2;
		}

		/// <summary>
		/// Returns the counter and then decrements it, so ids go down by one per call; starting at
		/// n, calls give n, n-1, n-2.
		/// </summary>
		public int GetNewUniqueId()
		{
			return intUniqueId--;
		}

		#region ColumnChanged

		/// <summary>
		/// Recomputes the converted amount when an invoice AMOUNT changes, using the same rate rule
		/// as merge and split. Setting makeoutamount and the other fields here raises this event
		/// again, but those columns fall outside the switch, so it does not loop.
		/// </summary>
		private void T_CM_INVOICE_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			dsInvoiceCreate.T_CM_INVOICERow drInvoice = e.Row as dsInvoiceCreate.T_CM_INVOICERow;
			// The details are looked up before the switch, so this Select runs for any column
			// change.
			DataRow[] drDetails = dsInvoiceCreate1.T_CM_INVOICEDTL.Select("INVOICE_ID = '" + drInvoice.INVOICE_ID + "'");
			switch (e.Column.ColumnName.ToUpper())
			{
				case "AMOUNT":
					if (this.cmbCurrencyCd.Text.Trim() != string.Empty && this.txtExchangeRate.Text.Trim() != string.Empty && 
						this.cmbCurrencyCd.Text.Trim() != drInvoice["CURRENCY_CD"].ToString())
					{
						string strrate = gettxtExchangeRateValue(false);
						if (strrate.Equals("") && this.cmbCurrencyCd.Text.Trim() != "")
						{
							return;
						}
						else if (strrate != "")
						{
							decimal decrate = decimal.Round(Convert.ToDecimal(strrate), 4, MidpointRounding.AwayFromZero);
							decimal amt =  decimal.Round(drInvoice.AMOUNT, 2, MidpointRounding.AwayFromZero);
                            if (drInvoice["CURRENCY_CD"].ToString() == "USD" && this.cmbCurrencyCd.Text.Trim() == "CNY")
                            {
                                drInvoice["makeoutamount"] = decimal.Round(amt * decrate, 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                drInvoice["makeoutamount"] = decimal.Round(amt / decrate, 2, MidpointRounding.AwayFromZero);
                            }
							drInvoice["exchangerate"] = decrate;
							drInvoice["is_def_print"] = 'N';
							drInvoice["makeoutcurrency_cd"] = this.cmbCurrencyCd.Text.Trim();
						}
					}
					// Only in split mode, where the amount column is editable, is the edited
					// amount pushed to the first detail row of the invoice, rounded to 2 places.
					if (!dgcAMOUNT.ReadOnly)
					{
						if (drDetails.Length > 0)
						{
							if (drInvoice.AMOUNT.ToString() != drDetails[0]["AMOUNT"].ToString())
							{
								drDetails[0]["AMOUNT"] = decimal.Round(drInvoice.AMOUNT, 2, MidpointRounding.AwayFromZero);
							}
						}
					}
					break;
			}
		}
		
		#endregion

		/// <summary>
		/// Only a confirmed file dialog passes the chosen path to ParseImportInform.
		/// </summary>
		private void btnImportInform_Click(object sender, EventArgs e)
		{
			if (dlgFile.ShowDialog() == DialogResult.OK)
			{
				string file = dlgFile.FileName;
				this.ParseImportInform(file);
			}
		}

		#endregion

		/// <summary>
		/// Looks up the partner's invoice head in t_sa_patnbainfo; a blank partner code returns an
		/// empty string without querying.
		/// </summary>
		private string GetInvoiceHead(string strPatnCD, string strCurrency)
		{
			if (strPatnCD.Trim() == string.Empty)
			{
				return string.Empty;
			}
			string strSql = "";
			string strInvoiceHead = "";
			// Non-CNY currencies read LOCAL_INVOICE_HEAD and CNY reads FOREIGN_INVOICE_HEAD.
			if (strCurrency != "CNY")
			{
				strInvoiceHead = "LOCAL_INVOICE_HEAD";
			}
			else
			{
				strInvoiceHead = "FOREIGN_INVOICE_HEAD";
			}
			
			// Single quotes in the code are doubled, so a code containing a quote stays inside the
			// SQL string literal.
			strSql = "select " + strInvoiceHead + " from t_sa_patnbainfo where patn_cd= '" + strPatnCD.Replace("'", "''") + "'";
			System.Data.DataSet ds = new DataSet();
			ds = ClientDB.GetItemBySql(strSql);
			// An empty string comes back when there is no table, no such column or no row, and
			// callers then fall back to the collector name.
			if (ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains(strInvoiceHead) && ds.Tables[0].Rows.Count > 0)
			{
				return ds.Tables[0].Rows[0][strInvoiceHead].ToString().Trim();
			}
			else
			{
				return string.Empty;
			}
		}


	}
}
