/*
 * Builds the grid column layout for the PREACCOUNT table and prepares the dsVerifyData1 tables
 * used while verifying a payment. The rate methods make sure each non-CNY currency in play has a
 * row in EXCHANGERATE. SetExchangeRate takes those rates from dsExchangeRate1 for account,
 * counteract, adjustment and bank-account rows. GetBankAcctExchangeRate copies the rate straight
 * from the first T_CM_BANKACCT row. ClearQueryCon rebuilds the single QUERYCON row in
 * dsFreightQuery1 and then calls SetQueryCon, which fills that row from T_CM_BANKACCT.
 * PrePare_Data blanks PREACCOUNT values that repeat the row above, changing the dataset in place.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using COSCOCFW.Data;
using dramenix.client.clientdb;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using DevExpress.XtraEditors;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// frmSAP08VerifyPayment 的摘要说明。
	/// </summary>
	public partial class frmSAP08VerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Creates the column styles, attaches them to dataGridTableStyle1 and ties that style to
		/// the dgrAccountInfo grid; each style's MappingName must equal a PREACCOUNT column name
		/// for the grid to bind it.
		/// </summary>
		private void InitDataGrdiColumns2()
		{
			this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPreAccountId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelSts = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPreCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTRANS_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
			// The order of this array is the order of the columns on screen, with the selection
			// checkbox last.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dgcPreAccountId,
																												   this.dgcCancelSts,
																												   this.dgcVessel,
																												   this.dgcVoyage,
																												   this.dgcBlNo,
																												   this.dgcCollecter,
																												   this.dgcFeeCode,
																												   this.dgcCurrency,
																												   this.dgcAmount,
																												   this.dgcBalance,
																												   this.dgcCancelAmount,
																												   this.dgcTRANS_NO,
																												   this.dgcSelect});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The table style only takes effect while the grid shows a table named PREACCOUNT, the
			// same table that SetExchangeRate and PrePare_Data read.
			this.dataGridTableStyle1.MappingName = "PREACCOUNT";
			this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSelect.AllowNull = false;
			this.dgcSelect.FalseValue = false;
			this.dgcSelect.HeaderText = "";
			// Bound to IsSelected; SetExchangeRate picks rows with Select("IsSelected=true"), so
			// ticking a box here decides which currencies get a rate row.
			this.dgcSelect.MappingName = "IsSelected";
			this.dgcSelect.NullText = "";
			this.dgcSelect.NullValue = "False";
			this.dgcSelect.ReadOnly = false;
			this.dgcSelect.TrueValue = true;
			this.dgcSelect.Width = 40;
			this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelSts.Format = "";
			this.dgcCancelSts.FormatInfo = null;
			this.dgcCancelSts.MappingName = "CANCEL_STS";
			this.dgcCancelSts.MaxByte = 65534;
			this.dgcCancelSts.MaxLength = ((System.Int16)(32767));
			this.dgcCancelSts.NullText = "";
			this.dgcCancelSts.ReadOnly = true;
			this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelSts.Value = null;
			this.dgcCancelSts.ValueColumnName = null;
			// A width of 0 keeps CANCEL_STS bound to the row but hides it; PREACCOUNT_ID and
			// TRANS_NO below are hidden the same way.
			this.dgcCancelSts.Width = 0;
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = 65534;
			this.dgcBatchNo.MaxLength = ((System.Int16)(32767));
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.ReadOnly = true;
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 110;
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = 65534;
			this.dgcBlNo.MaxLength = ((System.Int16)(32767));
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.ReadOnly = true;
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 75;
			this.dgcPreAccountId.Format = "";
			this.dgcPreAccountId.FormatInfo = null;
			this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
			this.dgcPreAccountId.MaxByte = 65534;
			this.dgcPreAccountId.MaxLength = ((System.Int16)(32767));
			this.dgcPreAccountId.ReadOnly = true;
			this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPreAccountId.Value = null;
			this.dgcPreAccountId.ValueColumnName = null;
			this.dgcPreAccountId.Width = 0;
			this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = 65534;
			this.dgcVessel.MaxLength = ((System.Int16)(32767));
			this.dgcVessel.NullText = "";
			this.dgcVessel.ReadOnly = true;
			this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVessel.Value = null;
			this.dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 100;
			this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage.Format = "";
			this.dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = "航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			this.dgcVoyage.MaxByte = 65534;
			this.dgcVoyage.MaxLength = ((System.Int16)(32767));
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.ReadOnly = true;
			this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 60;
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "收费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = ((System.Int16)(32767));
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.ReadOnly = true;
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 100;
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.Format = "";
			this.dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = "科目代码";
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = 65534;
			this.dgcSubjectCode.MaxLength = ((System.Int16)(32767));
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.ReadOnly = true;
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Value = null;
			this.dgcSubjectCode.ValueColumnName = null;
			this.dgcSubjectCode.Width = 75;
			this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCode.Format = "";
			this.dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = "费用代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = 65534;
			this.dgcFeeCode.MaxLength = ((System.Int16)(32767));
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.ReadOnly = true;
			this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 75;
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = ((System.Int16)(32767));
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.ReadOnly = true;
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Format "N" shows the amount with group separators and the culture's default number
			// of decimals, for example 12345.5 as 12,345.50 under a culture that uses two.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = ((System.Int16)(32767));
			this.dgcAmount.NullText = "";
			this.dgcAmount.ReadOnly = true;
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "待核销金额";
			this.dgcBalance.MappingName = "BALANCE";
			this.dgcBalance.MaxByte = 65534;
			this.dgcBalance.MaxLength = ((System.Int16)(32767));
			this.dgcBalance.NullText = "";
			this.dgcBalance.ReadOnly = true;
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = ((System.Int16)(32767));
			this.dgcCancelAmount.NullText = "";
			// ReadOnly is not set to true here as it is for the other text columns, so
			// CANCEL_AMOUNT keeps the style's default, while the checkbox is made editable
			// explicitly.
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
			this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTRANS_NO.HeaderText = "";
			this.dgcTRANS_NO.MappingName = "TRANS_NO";
			this.dgcTRANS_NO.NullText = "";
			this.dgcTRANS_NO.Width = 0;
			this.dgcTRANS_NO.ReadOnly = true;
		}

		/// <summary>
		/// For each source row whose currency is not CNY, looks for that currency in
		/// dsVerifyData1.EXCHANGERATE and, if it is absent, adds a row with the rate taken from
		/// dsExchangeRate1. Rows added here are seen by later searches in the same call, so a
		/// currency is added at most once and never when a row already exists. Example: ticked
		/// PREACCOUNT rows in USD, CNY, USD and HKD add USD, skip CNY, find USD, then add HKD,
		/// giving two new rows.
		/// </summary>
		private void SetExchangeRate()
		{
			//将核销提单的币制对应的汇率放置到EXCHANGERATE的表中
			DataRow[] drFind;
			DataRow[] dr1;
			bool blnExsit = false;
			dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drNew = null;
			dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow dr;
			dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow dr2;
			dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr3;
			dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr4;
			// Only ticked PREACCOUNT rows count; if none are ticked this block does nothing.
			drFind = dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
			if (drFind.Length>0)
			{
				blnExsit = false;
				foreach (DataRow drTemp in drFind) 
				{
					dr = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)drTemp;
					blnExsit = false;
					//币制为人民币
					if (dr.CURRENCY_CD == "CNY")
					{
						blnExsit = true;
					}
					else
					{
						//判断当前的币制是否已经有与之对应的汇率
						foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (dr.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
							{
								blnExsit = true;
								break;
							}
						}
					}
					//如果汇率不存在则取该币制对应的汇率
					if (!blnExsit)
					{
						drNew = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						drNew.CURRENCY_CD = dr.CURRENCY_CD;
						// Looks the currency up in the rate source by a filter expression; when
						// several rows match, only the first is used.
						dr1 = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+dr.CURRENCY_CD+"'");
						if (dr1.Length>0)
						{
							drNew["EXCHANGE_RATE"] = dr1[0]["EXCHANGE_RATE"];
						}
						// The row is added even when no rate was found, leaving EXCHANGE_RATE
						// unset; later rows in that currency then find it and do not repeat the
						// lookup.
						dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drNew);
					}
				}
			}
			// Same procedure for ticked counteract rows.
			drFind = dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");
			if (drFind.Length>0)
			{
				blnExsit = false;
				foreach (DataRow drTemp in drFind) 
				{
					dr2 = (dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)drTemp;
					blnExsit = false;
					//币制为人民币
					if (dr2.CURRENCY_CD == "CNY")
					{
						blnExsit =true;
					}
					else
					{
						//判断当前的币制是否已经有与之对应的汇率
						foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (dr2.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
							{
								blnExsit = true;
								break;
							}
						}
					}
					//如果汇率不存在则取该币制对应的汇率
					if (!blnExsit)
					{
						drNew = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						drNew.CURRENCY_CD = dr2.CURRENCY_CD;
						dr1 = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+dr2.CURRENCY_CD+"'");
						if (dr1.Length>0)
						{
							drNew["EXCHANGE_RATE"] = dr1[0]["EXCHANGE_RATE"];
						}
						dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drNew);
					}
				}
			}
			blnExsit = false;
			// Adjustment rows are all processed, with no selection filter and no check that the
			// table has rows.
			foreach (dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow dr3_1 in dsVerifyData1.ADJUST.Rows)
			{
				dr3 = dr3_1;
				blnExsit = false;
				//币制为人民币
				if (dr3.CURRENCY_CD == "CNY")
				{
					blnExsit =true;
				}
				else
				{
					//判断当前的币制是否已经有与之对应的汇率
					foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
					{
						if (dr3.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
						{
							blnExsit = true;
							break;
						}
					}
				}
				//如果汇率不存在则取该币制对应的汇率
				if (!blnExsit)
				{
					drNew = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
					drNew.CURRENCY_CD = dr3.CURRENCY_CD;
					dr1 = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+dr3.CURRENCY_CD+"'");
					if (dr1.Length>0)
					{
						drNew["EXCHANGE_RATE"] = dr1[0]["EXCHANGE_RATE"];
					}
					dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drNew);
				}
			}
			// The bank-account block runs only when at least one TEMP_BANKACCT row is ticked.
			drFind = dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");
			if (drFind.Length>0)
			{
				blnExsit = false;
				foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow dr4_1 in dsVerifyData1.TEMP_BANKACCT.Rows)
				{
					dr4 = dr4_1;
					blnExsit = false;
					//币制为人民币
					if (dr4.CURRENCY_CD == "CNY")
					{
						blnExsit =true;
					}
					else
					{
						//判断当前的币制是否已经有与之对应的汇率
						foreach (dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drExchangeRate in dsVerifyData1.EXCHANGERATE.Rows)
						{
							if (dr4.CURRENCY_CD == drExchangeRate.CURRENCY_CD)
							{
								blnExsit = true;
								break;
							}
						}
					}
					//如果汇率不存在则取该币制对应的汇率
					if (!blnExsit)
					{
						drNew = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
						drNew.CURRENCY_CD = dr4.CURRENCY_CD;
						dr1 = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+dr4.CURRENCY_CD+"'");
						if (dr1.Length>0)
						{
							drNew["EXCHANGE_RATE"] = dr1[0]["EXCHANGE_RATE"];
						}
						dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drNew);
					}
				}
			}
		}

		/// <summary>
		/// Requires at least one row in both QUERYCON and T_CM_BANKACCT; reading row 0 of an empty
		/// table throws IndexOutOfRangeException.
		/// </summary>
		private void SetQueryCon()
		{
			dsFreightQuery1.QUERYCON[0].COLLECTER_CD = this.dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
			// When blnDifferCancelTag is set, the currency condition is left as it is, which is
			// empty on the fresh row made by ClearQueryCon, instead of being set to the bank
			// account's currency.
			if (!blnDifferCancelTag)
			{
				dsFreightQuery1.QUERYCON[0].CURRENCY_CD = this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
			}	
		}

		/// <summary>
		/// Adds the bank account's own rate from T_CM_BANKACCT row 0 when its currency is not CNY.
		/// Unlike SetExchangeRate, it does not first look for an existing row of that currency.
		/// </summary>
		private void GetBankAcctExchangeRate()
		{
			//将银行账户的币制的汇率存储到EXCHANGERATE表中
			dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow drNew = null;
			if (this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
			{
				drNew = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
				drNew.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				drNew["EXCHANGE_RATE"] = dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
				dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(drNew);
			}
		}

		/// <summary>
		/// Removes all query conditions and adds one empty row before SetQueryCon runs, because
		/// SetQueryCon writes to QUERYCON[0].
		/// </summary>
		private void ClearQueryCon()
		{
			this.dsFreightQuery1.QUERYCON.Clear();
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow dr  =this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();				
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(dr);
			SetQueryCon();
		}

		/// <summary>
		/// Walks the PREACCOUNT rows from top to bottom and blanks a listed column only when that
		/// column and every column before it in the list equal the values remembered from earlier
		/// rows. Values that repeat at the start of a row are therefore shown only once. The same
		/// dsInput object is changed and returned.
		/// </summary>
		private DataSet PrePare_Data(dramenix.client.cm.dataschema.dsVerifyData dsInput)
		{
			//将与上一行相同的数据置空
			ArrayList tableListNameArr = new ArrayList();
			// Every listed name must be a PREACCOUNT column, including FEE_CD_VIEW and
			// CURRENCY_CD_VIEW; indexing a row by a missing name throws.
			tableListNameArr.Add("BL_NO");
			tableListNameArr.Add("VESSEL_NM");
			tableListNameArr.Add("VOYAGE");
			tableListNameArr.Add("COLLECTER");
			tableListNameArr.Add("FEE_CD_VIEW");
			tableListNameArr.Add("CURRENCY_CD_VIEW");
			tableListNameArr.Add("PREACCOUNT_ID");
			tableListNameArr.Add("AMOUNT");
			// The flags match the names by index. PREACCOUNT_ID has "N", so it is compared and can
			// end a run of matches, but it is never blanked.
			ArrayList tableListFlagArr = new ArrayList();
			tableListFlagArr.Add("Y");
			tableListFlagArr.Add("Y");
			tableListFlagArr.Add("Y");
			tableListFlagArr.Add("Y");
			tableListFlagArr.Add("Y");
			tableListFlagArr.Add("Y");
			tableListFlagArr.Add("N");
			tableListFlagArr.Add("Y");
			
			Hashtable tableListHash = new Hashtable();
			// A null dataset, or one whose PREACCOUNT table is empty, is returned unchanged.
			if((tableListNameArr == null) || (dsInput == null) || (dsInput.PREACCOUNT.Rows.Count == 0) || (tableListNameArr.Count == 0))
			{
				return dsInput;
			}
			string tableName = null;
			string flag=null; 
			// Each remembered value starts out as the column name itself. The first row therefore
			// matches only where a value literally equals its column name; otherwise it mismatches
			// at BL_NO and all its values become the baseline.
			for (int i=0; i< tableListNameArr.Count; i ++) 
			{
				tableName = tableListNameArr[i].ToString();
				tableListHash.Add(tableName, tableName);
			}
			int k = tableListNameArr.Count;
			DataRow curDataRow ; 
			for (int i =0; i< dsInput.PREACCOUNT.Rows.Count; i++) 
			{
				curDataRow = dsInput.PREACCOUNT.Rows[i];
				int compare = 0;
				for (int j =0; j< k; j++) 
				{
					tableName = (String)tableListNameArr[j];
					// Values are compared as text. DBNull and an empty string both give "" and so
					// match, and decimals compare by their text, so 10.0 and 10.00 count as
					// different. A matching column leaves the stored value alone, so row three is
					// compared with row one's original value, not with row two's blank.
					if (curDataRow[tableName].ToString().Equals(tableListHash[tableName].ToString()))
					{
						flag = (String)tableListFlagArr[j];
						if ("Y".Equals(flag.ToUpper().Trim()))
						{
							// Only string columns (set to null) and decimal columns (set to
							// DBNull) are blanked; a matching column of any other type is counted
							// but left as it is.
							if (dsInput.PREACCOUNT.Columns[tableName].DataType.Name.ToString().ToLower().Trim()=="string")
							{
								curDataRow[tableName] = null;
							}
							else if (dsInput.PREACCOUNT.Columns[tableName].DataType.Name.ToString().ToLower().Trim()=="decimal")
							{
								curDataRow[tableName] = System.DBNull.Value;
							}
						}
						compare++;
					}
					else 
					{
						if(tableListHash.Contains(tableName))
						{
							tableListHash[tableName] = curDataRow[tableName].ToString();
						}
						else
						{
							tableListHash.Add(tableName, curDataRow[tableName].ToString());
						}
						// The first mismatch ends the comparison for this row, so no later column
						// is blanked even if its value repeats.
						break;
					}
				}
				// compare counts the leading matches. When fewer than all eight match, the values
				// from the mismatching column onward become the new baseline. Example: rows
				// A/V1/01 and A/V1/02 blank BL_NO and VESSEL_NM in row two, mismatch on VOYAGE, so
				// compare is 2 and VOYAGE through AMOUNT are stored from row two. If all eight
				// match, every "Y" column, AMOUNT included, is blanked and the baseline stays as
				// it was.
				if (compare != k)  
				{
					for (int j = compare; j< k; j++) 
					{
						tableName = (String)tableListNameArr[j];
						if(tableListHash.Contains(tableName))
						{
							tableListHash[tableName] = curDataRow[tableName].ToString();
						}
						else
						{
							tableListHash.Add(tableName, curDataRow[tableName].ToString());
						}
					}
				}
			}
			return dsInput;
		
		}
	}
}
