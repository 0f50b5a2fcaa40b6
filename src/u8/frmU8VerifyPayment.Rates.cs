using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using COSCOCFW.Windows.Controls;
using COSCOCFW;
using dramenix.client.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.u8
{
    public partial class frmU8VerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// 初始化数据列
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

            // The style binds to dgrAccountInfo. Columns show in the order of the array below,
            // with the tick last.
            dataGridTableStyle1.DataGrid = this.dgrAccountInfo;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(
            new System.Windows.Forms.DataGridColumnStyle[]
            {
            this.dgcPreAccountId,
            this.dgcCancelSts,
            this.dgcVessel
            , this.dgcVoyage,
            this.dgcBlNo, this.dgcCollecter,
            this.dgcFeeCode,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount, 
            this.dgcTRANS_NO,
            this.dgcSelect
            });

            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Must equal the DataTable name, or the DataGrid ignores this style.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT";

            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // AllowNull false with boolean True and False values keeps the tick two-state.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.HeaderText = "";
            // IsSelected is the column SetExchangeRate filters on with "IsSelected=true".
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.NullText = "";
            this.dgcSelect.NullValue = "False";
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.Width = 40;
            // 
            // dgcCancelSts
            // 
            this.dgcCancelSts.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelSts.Format = "";
            this.dgcCancelSts.FormatInfo = null;
            this.dgcCancelSts.MappingName = "CANCEL_STS";
            this.dgcCancelSts.MaxByte = ((ushort)(65534));
            this.dgcCancelSts.MaxLength = 32767;
            this.dgcCancelSts.NullText = "";
            this.dgcCancelSts.ReadOnly = true;
            this.dgcCancelSts.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelSts.Value = null;
            this.dgcCancelSts.ValueColumnName = null;
            // Width 0 hides CANCEL_STS while keeping it mapped in the style.
            this.dgcCancelSts.Width = 0;
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = ((ushort)(65534));
            this.dgcBatchNo.MaxLength = 32767;
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            this.dgcBatchNo.Width =110;
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = ((ushort)(65534));
            this.dgcBlNo.MaxLength = 32767;
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.ReadOnly = true;
            this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 75;
            // 
            // dgcPreAccountId
            // 
            this.dgcPreAccountId.Format = "";
            this.dgcPreAccountId.FormatInfo = null;
            this.dgcPreAccountId.MappingName = "PREACCOUNT_ID";
            this.dgcPreAccountId.MaxByte = ((ushort)(65534));
            this.dgcPreAccountId.MaxLength = 32767;
            this.dgcPreAccountId.ReadOnly = true;
            this.dgcPreAccountId.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPreAccountId.Value = null;
            this.dgcPreAccountId.ValueColumnName = null;
            // Hidden the same way, so the id stays mapped without being shown.
            this.dgcPreAccountId.Width = 0;
            // 
            // dgcVessel
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.Format = "";
            this.dgcVessel.FormatInfo = null;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.MaxByte = ((ushort)(65534));
            this.dgcVessel.MaxLength = 32767;
            this.dgcVessel.NullText = "";
            this.dgcVessel.ReadOnly = true;
            this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVessel.Value = null;
            this.dgcVessel.ValueColumnName = null;
            this.dgcVessel.Width = 100;
            // 
            // dgcVoyage
            // 
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = ((ushort)(65534));
            this.dgcVoyage.MaxLength = 32767;
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.ReadOnly = true;
            this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 60;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "收费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = ((ushort)(65534));
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 100;
            // 
            // dgcSubjectCode
            // 
            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.Format = "";
            this.dgcSubjectCode.FormatInfo = null;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.MaxByte = ((ushort)(65534));
            this.dgcSubjectCode.MaxLength = 32767;
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.ReadOnly = true;
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Value = null;
            this.dgcSubjectCode.ValueColumnName = null;
            this.dgcSubjectCode.Width = 75;
            // 
            // dgcFeeCode
            // 
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = ((ushort)(65534));
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.ReadOnly = true;
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 75;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = ((ushort)(65534));
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 30;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "N" adds thousands separators and the culture's default decimals; under a culture
            // with two decimals, 1234.5 shows as 1,234.50.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = ((ushort)(65534));
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "待核销金额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = ((ushort)(65534));
            this.dgcBalance.MaxLength = 32767;
            this.dgcBalance.NullText = "";
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = ((ushort)(65534));
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            // CANCEL_AMOUNT is the one text column not set ReadOnly here.
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 75;
            // 
            // dgcTRANS_NO
            // 
            this.dgcTRANS_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTRANS_NO.HeaderText = "";
            this.dgcTRANS_NO.MappingName = "TRANS_NO";
            this.dgcTRANS_NO.NullText = "";
            // Hidden the same way, at width 0.
            this.dgcTRANS_NO.Width = 0;
            this.dgcTRANS_NO.ReadOnly = true;
        }

        /// <summary>
        /// 设置汇率查询数据源
        /// </summary>		
        private void SetExchangeRate()
        {

            // Adds one EXCHANGERATE row for each non-CNY currency used by ticked PREACCOUNT and
            // PREACCOUNT_COUNTERACT rows, every ADJUST row and the TEMP_BANKACCT rows. The rate
            // comes from dsExchangeRate1. A currency already present is not added again, including
            // one added earlier in this call or by GetBankAcctExchangeRate.
            DataRow[] drPreAccounts = this.dsVerifyData1.PREACCOUNT.Select("IsSelected=true");

            DataRow[] drs = null;
            Boolean bln_exist = false;

            dsVerifyData.EXCHANGERATERow exchangerate_row = null;

            if (drPreAccounts.Length > 0)
            {
                bln_exist = false;
                foreach (DataRow dr in drPreAccounts)
                {
                    dsVerifyData.PREACCOUNTRow PREACCOUNT_row = (dsVerifyData.PREACCOUNTRow)dr;
                    bln_exist = false;
                    // CNY never gets a row. The comparison is exact and case-sensitive, so "cny"
                    // would get one.
                    if (PREACCOUNT_row.CURRENCY_CD == "CNY")
                    {
                        bln_exist = true;
                    }
                    else
                    {
                        // Rows added earlier in this method are seen by this scan, which keeps one
                        // row per currency across all four tables.
                        foreach (dsVerifyData.EXCHANGERATERow temp_row in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (PREACCOUNT_row.CURRENCY_CD == temp_row.CURRENCY_CD)
                            {
                                bln_exist = true;
                                break;
                            }
                        }
                    }

                    if (!bln_exist)
                    {
                        exchangerate_row = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();

                        exchangerate_row.CURRENCY_CD = PREACCOUNT_row.CURRENCY_CD;

                        // When dsExchangeRate1 has no rate for the currency, the row is still
                        // added, with EXCHANGE_RATE left at the column default.
                        drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='"+ PREACCOUNT_row.CURRENCY_CD + "'");

                        if (drs.Length > 0)
                        {
                            exchangerate_row["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
                        }

                        this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(exchangerate_row);
                    }
                }
            }

            // The same rule applies to the ticked counteract rows.
            drPreAccounts = this.dsVerifyData1.PREACCOUNT_COUNTERACT.Select("IsSelected=true");


            if (drPreAccounts.Length > 0)
            {
                bln_exist = false;
                foreach (DataRow dr in drPreAccounts)
                {
                    dsVerifyData.PREACCOUNT_COUNTERACTRow PREACCOUNT_row = (dsVerifyData.PREACCOUNT_COUNTERACTRow)dr;
                    bln_exist = false;
                    if (PREACCOUNT_row.CURRENCY_CD == "CNY")
                    {
                        bln_exist = true;
                    }
                    else
                    {
                        foreach (dsVerifyData.EXCHANGERATERow temp_row in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (PREACCOUNT_row.CURRENCY_CD == temp_row.CURRENCY_CD)
                            {
                                bln_exist = true;
                                break;
                            }
                        }
                    }

                    if (!bln_exist)
                    {
                        exchangerate_row = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();

                        exchangerate_row.CURRENCY_CD = PREACCOUNT_row.CURRENCY_CD;

                        drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + PREACCOUNT_row.CURRENCY_CD + "'");

                        if (drs.Length > 0)
                        {
                            exchangerate_row["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
                        }

                        this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(exchangerate_row);
                    }
                }
            }

            bln_exist = false;
            // Every ADJUST row counts here, ticked or not.
            foreach(dsVerifyData.ADJUSTRow ad_row in this.dsVerifyData1.ADJUST.Rows)
            {
                bln_exist = false;
                if (ad_row.CURRENCY_CD == "CNY")
                {
                    bln_exist = true;
                }
                else
                {
                    foreach (dsVerifyData.EXCHANGERATERow temp_row in dsVerifyData1.EXCHANGERATE.Rows)
                    {
                        if (ad_row.CURRENCY_CD == temp_row.CURRENCY_CD)
                        {
                            bln_exist = true;
                            break;
                        }
                    }
                }

                if (!bln_exist)
                {
                    exchangerate_row = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();

                    exchangerate_row.CURRENCY_CD = ad_row.CURRENCY_CD;

                    drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + ad_row.CURRENCY_CD + "'");

                    if (drs.Length > 0)
                    {
                        exchangerate_row["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
                    }

                    this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(exchangerate_row);
                }
            }

            drPreAccounts = this.dsVerifyData1.TEMP_BANKACCT.Select("IsSelected=true");
            // The tick only decides whether this block runs. The loop then takes every
            // TEMP_BANKACCT row, ticked or not.
            if (drPreAccounts.Length > 0)
            {
                bln_exist = false;
                foreach (dsVerifyData.TEMP_BANKACCTRow ad_row in this.dsVerifyData1.TEMP_BANKACCT.Rows)
                {
                    bln_exist = false;
                    if (ad_row.CURRENCY_CD == "CNY")
                    {
                        bln_exist = true;
                    }
                    else
                    {
                        foreach (dsVerifyData.EXCHANGERATERow temp_row in dsVerifyData1.EXCHANGERATE.Rows)
                        {
                            if (ad_row.CURRENCY_CD == temp_row.CURRENCY_CD)
                            {
                                bln_exist = true;
                                break;
                            }
                        }
                    }

                    if (!bln_exist)
                    {
                        exchangerate_row = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();

                        exchangerate_row.CURRENCY_CD = ad_row.CURRENCY_CD;

                        drs = dsExchangeRate1.EXCHANGERATE.Select("CURRENCY_CD='" + ad_row.CURRENCY_CD + "'");

                        if (drs.Length > 0)
                        {
                            exchangerate_row["EXCHANGE_RATE"] = drs[0]["EXCHANGE_RATE"];
                        }

                        this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(exchangerate_row);
                    }
                }
            }
        }

        /// <summary>
        ///  获取银行账号货币信息
        /// </summary>
        private void GetBankAcctExchangeRate()
        {
            dsVerifyData.EXCHANGERATERow exchangerate_row = null;

            // T_CM_BANKACCT must hold a row, or the indexer throws. The rate is the one on the
            // account row, not from dsExchangeRate1. When this runs before SetExchangeRate, that
            // method finds the currency and adds no second row.
            if (dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD != "CNY")
            {
                exchangerate_row = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
                exchangerate_row.CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                exchangerate_row["EXCHANGE_RATE"] = dsVerifyData1.T_CM_BANKACCT[0]["EXCHANGE_RATE"];
                this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(exchangerate_row);
            }
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        private void ClearQueryCon()
        {
            this.dsFreightQuery1.QUERYCON.Clear();
            dsFreightQuery.QUERYCONRow querycon_row = this.dsFreightQuery1.QUERYCON.NewQUERYCONRow();
            this.dsFreightQuery1.QUERYCON.AddQUERYCONRow(querycon_row);

            // QUERYCON[0] must exist before SetQueryCon writes to it, so the row is added first.
            this.SetQueryCon();
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetQueryCon()
        {
            // Both T_CM_BANKACCT and QUERYCON must hold a row here.
            this.dsFreightQuery1.QUERYCON[0].COLLECTER_CD = dsVerifyData1.T_CM_BANKACCT[0].COLLECTER_CD;

            // With blnDifferCancelTag set, the currency condition is not written. It keeps
            // whatever it held, which is nothing right after ClearQueryCon.
            if (!blnDifferCancelTag)
            {
                dsFreightQuery1.QUERYCON[0].CURRENCY_CD = dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
            }
        }

        /// <summary>
        /// 准备数据
        /// </summary>       
        private DataSet PrePare_Data(dsVerifyData dsInput)
        {
            // Fields in display order. Only the leading run of fields that match the row above is
            // blanked, so this order decides the grouping.
            System.Collections.ArrayList al_fields = new ArrayList();
            al_fields.Add("BL_NO");
            al_fields.Add("VESSEL_NM");
            al_fields.Add("VOYAGE"); ;
            al_fields.Add("COLLECTER");
            al_fields.Add("FEE_CD_VIEW");
            al_fields.Add("CURRENCY_CD_VIEW");
            al_fields.Add("PREACCOUNT_ID");
            al_fields.Add("AMOUNT");

            // One flag per field, at the same index as al_fields. PREACCOUNT_ID is "N": it takes
            // part in the run but is never blanked. So AMOUNT, which comes after it, is blanked
            // only when the id repeats too.
            ArrayList al_fieldIsverticalrepeated = new ArrayList();
            al_fieldIsverticalrepeated.Add("Y");
            al_fieldIsverticalrepeated.Add("Y");
            al_fieldIsverticalrepeated.Add("Y");
            al_fieldIsverticalrepeated.Add("Y");
            al_fieldIsverticalrepeated.Add("Y");
            al_fieldIsverticalrepeated.Add("Y");
            al_fieldIsverticalrepeated.Add("N");
            al_fieldIsverticalrepeated.Add("Y");

            Hashtable ht_container = new Hashtable();
            // Empty input comes back as it is. Otherwise dsInput is changed in place and the same
            // instance is returned.
            if (al_fields == null || dsInput == null || dsInput.PREACCOUNT.Rows.Count == 0 || al_fields.Count == 0)
            {
                return dsInput;
            }

            string field_name = null;
            string repeated_tag = null;

            for (int k = 0; k < al_fields.Count; k++)
            {
                field_name = al_fields[k].ToString();
                // Each field's previous value starts as its own name. The first row is therefore
                // shown in full unless a value equals its column name.
                ht_container.Add(field_name, field_name);
            }

            int totalFieldCnt = al_fields.Count;

            // Rows are taken in their current order; sorting the table afterwards scatters the
            // blanks.
            for (int k = 0; k < dsInput.PREACCOUNT.Rows.Count; k++)
            {
                DataRow drSource = dsInput.PREACCOUNT.Rows[k];
                int i = 0;

                for (int j = 0; j < totalFieldCnt; j++)
                {
                    field_name = al_fields[j].ToString();
                    // Compares as text against the kept previous value, not against the possibly
                    // blanked cell. DBNull gives "", so two empty cells count as a repeat.
                    if (drSource[field_name].ToString().Equals(ht_container[field_name].ToString()))
                    {
                        repeated_tag = al_fieldIsverticalrepeated[j].ToString();
                        if ("Y".Equals(repeated_tag.ToUpper().Trim()))
                        {
                            // Only string and decimal columns are blanked. A repeated value of
                            // another type stays, but still counts toward the run.
                            if (dsInput.PREACCOUNT.Columns[field_name].DataType.Name.ToString().ToLower().Trim() == "string")
                            {
                                drSource[field_name] = DBNull.Value;
                            }
                            else if (dsInput.PREACCOUNT.Columns[field_name].DataType.Name.ToString().ToLower().Trim() == "decimal")
                            {
                                drSource[field_name] = DBNull.Value;
                            }
                        }
                        i++;
                    }
                    else
                    {
                        if (ht_container.Contains(field_name))
                        {
                            ht_container[field_name] = drSource[field_name].ToString();
                            // The first differing field ends the run; fields after it are shown
                            // even when they repeat.
                            break;
                        }
                        else
                        {
                            ht_container.Add(field_name, drSource[field_name].ToString());
                            break;
                        }
                    }
                }
                // From the first differing field on, the kept values become this row's, and the
                // next row compares against them. Example: row ("B1","V1","01",…) then row
                // ("B1","V1","02",…). The second row gets BL_NO and VESSEL_NM set to DBNull and
                // shows VOYAGE onward.
                if (i != totalFieldCnt)
                {
                    for (int m = i; m < totalFieldCnt; m++)
                    {
                        field_name = al_fields[m].ToString();
                        if (ht_container.Contains(field_name))
                        {
                            ht_container[field_name] = drSource[field_name].ToString();
                        }
                        else
                        {
                            ht_container.Add(field_name, drSource[field_name].ToString());
                        }
                    }
                }
            }

            return dsInput;

        }
    }
}
