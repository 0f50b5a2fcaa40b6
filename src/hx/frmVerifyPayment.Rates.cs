/*
 * Builds the column styles for the PREACCOUNT grid, fills the working EXCHANGERATE table with
 * rates for the foreign currencies in use, copies bank account choices into the freight query
 * conditions, and blanks repeated key values in PREACCOUNT rows so that runs of related lines read
 * as groups. SetExchangeRate reads the IsSelected flags of PREACCOUNT, PREACCOUNT_COUNTERACT and
 * TEMP_BANKACCT, plus all ADJUST rows, and adds one EXCHANGERATE row for each non-CNY currency not
 * yet present, with the rate taken from dsExchangeRate1. ClearQueryCon resets QUERYCON to a single
 * empty row and then calls SetQueryCon, which reads row 0 of both QUERYCON and T_CM_BANKACCT, so
 * both tables must hold a row before it runs. PrePare_Data changes the rows of the dataset it is
 * given in place and returns that same object.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// 核销操作窗口.
	/// </summary>
	/// <remarks>
	/// Base Class Information:
	///		Base Class	:	Form
	///		Note		:	核销模块最重要的窗口，显示对账户，到帐核销，借记核销，对账户核销，调节账户核销
	/// </remarks>
	public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		#region 各种初始化函数
		//初始化表格格式.
		private void InitDataGrdiColumns2()
		{
			// Each call creates new column style objects and overwrites these fields. dgcSelect
			// and dgcTRANS_NO are built without this.components, so the container does not track
			// those two.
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
            
            // The table style is attached to dgrAccountInfo. The order of the array below is the
            // left-to-right order in which the grid shows the columns.
            this.dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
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
            // The style applies only while the grid shows a table named PREACCOUNT. Each column's
            // MappingName must equal a column name in that table, or that column is not shown.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT";
            // The check column is bound to IsSelected, the same flag SetExchangeRate filters on
            // with "IsSelected=true". Ticking a row here is therefore what decides which
            // currencies get a rate. AllowNull false keeps the check box to two states, and
            // NullValue gives the value used for a missing cell.
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = ((object)(false));
            this.dgcSelect.HeaderText = "";
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = ((object)("False"));
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = ((object)(true));
            // Width 40 leaves room for the check box only, since the header text is empty.
            this.dgcSelect.Width = 40;
            this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.MaxByte = 65534;
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // A width of 0 keeps CANCEL_STS in the style, and so reachable through the grid, while
            // hiding it from the user. PREACCOUNT_ID and TRANS_NO are hidden the same way.
            this.dgcCancelSts.Width = 0;
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            // The batch number style is fully configured here, but it only shows if it is included
            // in a table style's column list.
            this.dgcBatchNo.Width = 110;
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = 65534;
            this.dgcBlNo.MaxLength = 32767;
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
            this.dgcPreAccountId.MaxLength = 32767;
            this.dgcPreAccountId.ReadOnly = true;
            this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // PREACCOUNT_ID has no header text and zero width, so it serves as a hidden row key
            // rather than a visible column.
            this.dgcPreAccountId.Width = 0;
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = 65534;
            this.dgcVessel.MaxLength = 32767;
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
            this.dgcVoyage.MaxLength = 32767;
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
            this.dgcCollecter.MaxLength = 32767;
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
            this.dgcSubjectCode.MaxLength = 32767;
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
            this.dgcFeeCode.MaxLength = 32767;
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
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 30;
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "N" is the standard numeric format: group separators and the current culture's
            // default number of decimals. For example, 12345.5 shows as 12,345.50 under a
            // two-decimal culture. The same format is used for BALANCE and CANCEL_AMOUNT.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            // BALANCE is shown beside AMOUNT as the amount still waiting to be written off; both
            // are read-only here.
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = 65534;
            this.dgcBalance.MaxLength = 32767;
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
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            // Unlike the other data columns, CANCEL_AMOUNT is not set read-only in this method.
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
            
            this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTRANS_NO.HeaderText = "";
            this.dgcTRANS_NO.MappingName = "TRANS_NO";
            this.dgcTRANS_NO.NullText = "";
            // TRANS_NO is carried as a zero-width read-only column, so its value stays with the
            // row without being visible.
            this.dgcTRANS_NO.Width = 0;
            this.dgcTRANS_NO.ReadOnly = true;
        }

		#endregion

		#region 其他函数
		//设置汇率值.
		private void SetExchangeRate()
		{
			//取得待核销的记录
			DataRow[] row1=this.dsVerifyData1.PREACCOUNT.Select("IsSelected=true");
			// row holds the dsExchangeRate1 lookup result for one currency. blnExist records
			// whether the current row's currency is CNY or already has a rate. newRow is reused
			// for every rate row added.
			DataRow[] row;
			bool blnExist=false;
			dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow newRow = null;
			// Only PREACCOUNT rows ticked in the grid are checked. With nothing selected, this
			// block is skipped and the next table is processed.
			if(row1.Length>0)
			{
				blnExist = false;
				foreach(DataRow tmpDataRow in row1)
				{
                    // The cast needs the typed PREACCOUNT row class; the row comes from that typed
                    // table's Select, so it matches.
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow tmpRow=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNTRow)tmpDataRow;

					{
						// Resetting the flag for each row stops a match found for the previous row
						// from hiding a missing rate for this one.
						blnExist = false;
						//币种为人民币，跳过.
						if(tmpRow.CURRENCY_CD=="CNY")
						{
							// CNY is treated as already present, so no EXCHANGERATE row is ever
							// added for it in this method.
							blnExist = true;
						}
						else
						{
							//如果该币制汇率不存在，就取一个.
							foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow tmpExchangeRow in this.dsVerifyData1.EXCHANGERATE.Rows)
							{
								// This is a linear scan of EXCHANGERATE, which also holds rows
								// added earlier in this same call. For example, if two selected
								// rows are both USD, the first adds a USD row, the second finds it
								// here and adds nothing.
								if(tmpRow.CURRENCY_CD==tmpExchangeRow.CURRENCY_CD)
								{
									blnExist = true;
									break;
								}
							}
						}
						//如果币种不存在汇率
						if(!blnExist)
						{
							//查询该种币制的汇率
							newRow = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
							newRow.CURRENCY_CD = tmpRow.CURRENCY_CD;
							// The rate is looked up by exact currency code, and the first matching
							// row in dsExchangeRate1 is used.
							row = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + tmpRow.CURRENCY_CD +"'");
							// If dsExchangeRate1 has no rate for the currency, EXCHANGE_RATE is
							// left unset, but the row is still added. The currency then counts as
							// present for later rows and later calls.
							if(row.Length>0)
							{
								newRow["EXCHANGE_RATE"] = row[0]["EXCHANGE_RATE"];
							}
							//增加该条记录
							this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(newRow);
						}
					}
				}
			}
            // The same check runs on the selected PREACCOUNT_COUNTERACT rows. Rates added by the
            // PREACCOUNT pass are already visible here, so a shared currency is not added twice.
            row1 = this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");
			if(row1.Length>0)
			{
				blnExist = false;
                foreach(DataRow tmpDataRow in row1)
                {
                    dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow tmpRow;
                    tmpRow=(dramenix.client.cm.dataschema.dsVerifyData.PREACCOUNT_COUNTERACTRow)tmpDataRow;
					{
						blnExist = false;
						//币种为人民币，跳过.
						if(tmpRow.CURRENCY_CD=="CNY")
						{
							blnExist = true;
						}
						else
						{
							//如果该币制汇率不存在，就取一个.
							foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow tmpExchangeRow in this.dsVerifyData1.EXCHANGERATE.Rows)
							{
								if(tmpRow.CURRENCY_CD==tmpExchangeRow.CURRENCY_CD)
								{
									blnExist = true;
									break;
								}
							}
						}
						//如果币种不存在汇率
						if(!blnExist)
						{
							//查询该种币制的汇率
							newRow = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
							newRow.CURRENCY_CD = tmpRow.CURRENCY_CD;
							row = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + tmpRow.CURRENCY_CD +"'");
							if(row.Length>0)
							{
								newRow["EXCHANGE_RATE"] = row[0]["EXCHANGE_RATE"];
							}
							//增加该条记录
							this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(newRow);
						}
					}
				}
			}
			//计算调节账户
			blnExist = false;
			// Every ADJUST row is checked, with no IsSelected filter, so each adjustment currency
			// gets a rate whether or not anything is ticked.
			foreach(dramenix.client.cm.dataschema.dsVerifyData.ADJUSTRow tmpRow in this.dsVerifyData1.ADJUST.Rows)
			{
				blnExist = false;
				//币种为人民币，跳过.
				if(tmpRow.CURRENCY_CD=="CNY")
				{
					blnExist = true;
				}
				else
				{
					//如果该币制汇率不存在，就取一个.
					foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow tmpExchangeRow in this.dsVerifyData1.EXCHANGERATE.Rows)
					{
						if(tmpRow.CURRENCY_CD==tmpExchangeRow.CURRENCY_CD)
						{
							blnExist = true;
							break;
						}
					}
				}
				//如果币种不存在汇率
				if(!blnExist)
				{
					//查询该种币制的汇率
					newRow = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
					newRow.CURRENCY_CD = tmpRow.CURRENCY_CD;
					row = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + tmpRow.CURRENCY_CD +"'");
					if(row.Length>0)
					{
						newRow["EXCHANGE_RATE"] = row[0]["EXCHANGE_RATE"];
					}
					//增加该条记录
					this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(newRow);
				}
			}

			//重算历史账户汇率
			row1=this.dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");

			// The TEMP_BANKACCT pass runs only when at least one row in that table is selected.
			if(row1.Length>0)
			{
				blnExist = false;
				foreach(DataRow tmpDataRow in this.dsVerifyData1.TEMP_BANKACCT.Rows)
				{
                    dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow tmpRow;
                    tmpRow=(dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow)tmpDataRow;

					{
						blnExist = false;
						//币种为人民币，跳过.
						if(tmpRow.CURRENCY_CD=="CNY")
						{
							blnExist = true;
						}
						else
						{
							//如果该币制汇率不存在，就取一个.
							foreach(dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow tmpExchangeRow in this.dsVerifyData1.EXCHANGERATE.Rows)
							{
								if(tmpRow.CURRENCY_CD==tmpExchangeRow.CURRENCY_CD)
								{
									blnExist = true;
									break;
								}
							}
						}
						//如果币种不存在汇率
						if(!blnExist)
						{
							//查询该种币制的汇率
							newRow = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
							newRow.CURRENCY_CD = tmpRow.CURRENCY_CD;
							row = this.dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + tmpRow.CURRENCY_CD +"'");
							if(row.Length>0)
							{
								newRow["EXCHANGE_RATE"] = row[0]["EXCHANGE_RATE"];
							}
							//增加该条记录
							this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(newRow);
						}
					}
				}
			}
		}
		//把银行账户上选择的公司名称带到查询条件上.
		private void SetQueryCon()
		{	
			// Copies the collector code from the first bank account row into the first query
			// condition row. If either table is empty, the typed index 0 access throws.
			this.dsFreightQuery1.QUERYCON[0].COLLECTER_CD = this.dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;
            // The currency is copied only when blnDifferCancelTag is false. Otherwise the query
            // currency is left untouched, which after ClearQueryCon means the new row's default.
            if (blnDifferCancelTag==false)
            {
                this.dsFreightQuery1.QUERYCON[0].CURRENCY_CD = this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
            }
		}
		//得到银行账户上选择的币制所对应的汇率值.
		private void GetBankAcctExchangeRate()
		{
			// Adds the bank account's own rate to EXCHANGERATE. Because SetExchangeRate skips
			// currencies that already have a row, calling this first makes later matching rows use
			// the bank account rate instead of the dsExchangeRate1 rate.
			dramenix.client.cm.dataschema.dsVerifyData.EXCHANGERATERow newExchangeRateRow = null;
			//只有选择的币制不为人民币，才往汇率表中加.
			if(this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD!="CNY")
			{
				newExchangeRateRow = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
				newExchangeRateRow.CURRENCY_CD = this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
				// The rate is copied through the string indexer, so a DBNull rate passes through
				// unchanged rather than going through the typed property.
				newExchangeRateRow["EXCHANGE_RATE"] = this.dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
				// The row is added without first checking EXCHANGERATE for the same currency.
				this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(newExchangeRateRow);
			}
		}
		//清除查询条件
		private void ClearQueryCon()
		{
			// Clearing removes every condition row. The fresh row added next is what SetQueryCon's
			// index 0 then refers to.
			this.dsFreightQuery1.QUERYCON.Clear();
			dramenix.client.cm.dataschema.dsFreightQuery.QUERYCONRow tmpRow = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
			this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(tmpRow);
			SetQueryCon();
		}

		/// <summary>
		/// 数据处理方法
		/// </summary>
		/// <param name="dsInput"></param>
		/// <returns></returns>
		private DataSet PrePare_Data(dramenix.client.cm.dataschema.dsVerifyData dsInput)
		{
			// These are the PREACCOUNT columns compared between consecutive rows, in order. A
			// later column is only considered while all earlier ones match the previous row.
			ArrayList arryKeyDataLine = new ArrayList();//主要数据行

			arryKeyDataLine.Add("BL_NO");
			arryKeyDataLine.Add("VESSEL_NM");
			arryKeyDataLine.Add("VOYAGE");
			arryKeyDataLine.Add("COLLECTER");
			arryKeyDataLine.Add("FEE_CD_VIEW");
			arryKeyDataLine.Add("CURRENCY_CD_VIEW");
			arryKeyDataLine.Add("PREACCOUNT_ID");
			arryKeyDataLine.Add("AMOUNT");

			// The flags run parallel to the column list. "Y" blanks a repeated value; "N"
			// (PREACCOUNT_ID) counts as a match but keeps its value, so every row keeps its id.
			ArrayList arrySameValueStatus = new ArrayList();//重复合并状态
            
			arrySameValueStatus.Add("Y");
			arrySameValueStatus.Add("Y");
			arrySameValueStatus.Add("Y");
			arrySameValueStatus.Add("Y");
			arrySameValueStatus.Add("Y");
			arrySameValueStatus.Add("Y");
			arrySameValueStatus.Add("N");
			arrySameValueStatus.Add("Y");

			// htsBefStatus maps each key column name to the previous row's value for that column,
			// stored as a string.
			Hashtable htsBefStatus = new Hashtable();
			// For null input or an empty PREACCOUNT table, the input comes back as it is: null for
			// null, or the unchanged dataset.
			if(arryKeyDataLine == null || dsInput == null || dsInput.PREACCOUNT.Rows.Count == 0 || arryKeyDataLine.Count == 0)
			{
				return dsInput;
			}

			string colName = null;
			string ifsamestatus = null;

			int i,j;

			for(i =0;i<arryKeyDataLine.Count;i++)
			{
				colName = arryKeyDataLine[i].ToString(); //获得字段名		
				// Each entry starts as the column's own name, so the first row is compared with
				// names like "BL_NO" rather than with real data. Hashtable.Add would throw on a
				// duplicate column name in the list.
				htsBefStatus.Add(colName,colName);//将栏位名称加入htsBefStatus
			}

			int intKeyLinesCount = arryKeyDataLine.Count; //设置主栏位数量
			DataRow drData = null;

			// Rows are visited in their current table order, so the grouping depends on that
			// order.
			for(i = 0; i<dsInput.PREACCOUNT.Rows.Count; i++)
			{
				drData = dsInput.PREACCOUNT.Rows[i]; //设置当前数据列
				// notsamecount counts how many leading key columns equal the previous row's
				// values.
				int notsamecount =0; //设置列重复时同样数统计.
				for(j = 0; j < intKeyLinesCount; j++)
				{
					colName = arryKeyDataLine[j].ToString(); //获得字段名	
					// Values are compared as strings. DBNull and an empty string both compare as
					// "", and decimals with different scales, such as 100 and 100.00, compare as
					// different.
					if(drData[colName].ToString().Equals(htsBefStatus[colName].ToString()))
					{

						ifsamestatus = arrySameValueStatus[j].ToString();
						if("Y".Equals(ifsamestatus.ToUpper().Trim()))
						{

							// Only string and decimal columns are blanked: strings are set to null
							// and decimals to DBNull. A column of any other type keeps its value
							// even when flagged "Y".
							if(dsInput.PREACCOUNT.Columns[colName].DataType.Name.ToString().ToLower().Trim() == "string")
							{
								drData[colName] = null;
							}

							else if(dsInput.PREACCOUNT.Columns[colName].DataType.Name.ToString().ToLower().Trim() == "decimal")
							{
								drData[colName] = System.DBNull.Value;						
							}
						}
						// The count rises for a "Y" or "N" match alike, so it always equals the
						// index of the first column that differs.
						notsamecount ++;
					}
					else
					{
						if(htsBefStatus.Contains(colName))
						{
							htsBefStatus[colName] = drData[colName].ToString();//赋入不同值
							// At the first differing column, the stored value is replaced and the
							// scan stops. Later columns are never blanked for this row, even if
							// they equal the previous row.
							break;
						}
						else
						{
							htsBefStatus.Add(colName,drData[colName].ToString());//添加到htsBefStatus
							break;
						}
					}
				}
				// Stores this row's values from the first differing column onward, so the next row
				// is compared with them. Example: the previous row is BL1/V1/001 and this one is
				// BL1/V1/002. BL_NO and VESSEL_NM are blanked, the count stops at 2, and VOYAGE
				// through AMOUNT are stored from this row.
				if(notsamecount != intKeyLinesCount)
				{
					for(int a = notsamecount;a < intKeyLinesCount;a++)
					{
						colName = arryKeyDataLine[a].ToString(); //获得字段名	
						if(htsBefStatus.Contains(colName))
						{
							// Values taken from this row come from the cells not blanked above,
							// since blanking only touched columns before index notsamecount.
							htsBefStatus[colName] =drData[colName].ToString();//赋入不同值
						}
						else
						{
							htsBefStatus.Add(colName,drData[colName].ToString());//添加到htsBefStatus
						}
					}
				}
			}
			// The returned object is the same one passed in, now carrying the blanked cells.
			return dsInput;
		}
        #endregion
    }
}
