/*
 * Edits one manual voucher: a header row in dsSAP08CreateHeadVoucher1, which is bound to the
 * top-panel controls, and its detail lines in dsSAP08MakeCreateVoucherList1, which dataGrid1 shows
 * through dvDEBIT_AMT. Execute loads lookup tables and either a blank header or an existing
 * voucher. It folds each line's DEBIT_AMT/CREDIT_AMT pair into a CHECK flag plus one AMOUNT and
 * FAMOUNT, then subscribes T_CM_VOUCHER_ColumnChanged so later edits recompute rates, amounts and
 * totals. Save_Voucher_Condition validates the lines, splits AMOUNT back into debit or credit
 * columns and calls Save_Xml, which posts to the server and, on code "00", copies the result into
 * the caller's datasets.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;

namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// frmSAP08CreateHandcraftVoucher 的摘要说明。
	/// </summary>
    public class frmSAP08CreateHandcraftVoucher : COSCOCFW.Windows.Controls.Form
	{
        #region  control definition

        private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntNew;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Button bntDelect;
		private COSCOCFW.Windows.Controls.Button bntNewVoucher;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.Label lblADmount;
		private COSCOCFW.Windows.Controls.Label label1;
        /// <summary>
        /// Replaced in Execute by the caller's dataset from parameters[2], so the summary rows and
        /// list rows that Save_Xml writes here land in the caller's own object.
        /// </summary>
        private dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher dsSAP08CreateHandcraftVoucher1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCHECK;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORD_NO;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcSUBJECT_CD;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcPAYER_CD;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcCONSIGNER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOST_SAP;
		private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcSEIZOR;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDESCRIPTION;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBUS_TYPE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFUND_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIF_REVERT;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcARAP_CD;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcFEE_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCARGO_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSHIPPER_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_TYPE;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.ComboBox cmbACCOUNT_TYPE;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbVOUCHER_DT;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_DESC;
		private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_MARK;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGE_RATE;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Button bntSave;
        /// <summary>
        /// Holds the voucher header; Execute and bntNewVoucher keep exactly one row in
        /// T_CM_VOUCHER, and Save_Voucher_Condition reads and writes T_CM_VOUCHER[0], so an empty
        /// table would make a save throw.
        /// </summary>
        private dramenix.client.cm.dataschema.dsSAP08CreateHeadVoucher dsSAP08CreateHeadVoucher1;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label lblACmount;
        /// <summary>
        /// Replaced in Execute by parameters[5]; after each successful save, Save_Xml deletes this
        /// set's list rows for the saved VOUCHER_NO and merges in the fresh lines.
        /// </summary>
        dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher dsSAP08CreateHandcraftVoucher3 = new dsSAP08CreateHandcraftVoucher();
        /// <summary>
        /// Detail lines of the voucher being edited; created in InitializeComponent and never
        /// replaced, because the grid, dvDEBIT_AMT and the ColumnChanged subscription all hold this
        /// same object.
        /// </summary>
        dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList dsSAP08MakeCreateVoucherList1;

		/// <summary>
		/// View over the detail table that serves as the grid's DataSource; its row count, which
		/// leaves out deleted rows, is what DataGirdRows returns.
		/// </summary>
		private System.Data.DataView dvDEBIT_AMT;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Button bntControlPay;
		/// <summary>
		/// Totals of AMOUNT over lines whose CHECK is "D" (ADmount) and all other lines (ACmount),
		/// shown in lblADmount and lblACmount; SUM_CHECK_AMOUNT rebuilds them from the grid cells.
		/// </summary>
		private decimal ADmount=0,ACmount=0;
		/// <summary>
		/// Same split as ADmount/ACmount but over FAMOUNT; SUM_CHECK_FAMOUNT rebuilds them, and
		/// Save_Voucher_Condition compares them when every line uses one currency.
		/// </summary>
		private decimal FDmount=0,FCmount=0;
		/// <summary>
		/// Action names: bntControlPay sends Pay, and Execute handles PayReturn, which merges the
		/// selected TEMP_BANKACCT rows into the detail lines.
		/// </summary>
		private const string Pay="cm.sap08.VerifyPayment.TempCollectNew";		//调用客户暂收款 财务-暂收暂付 维护
		private const string PayReturn="cm.sap08.VerifyPayment.TempCollectNewReturn";		//客户暂收款 财务-暂收暂付 返回。
        /// <summary>
        /// Starts at -1 and only decreases, so each line created on this form gets a distinct
        /// negative VOUCHER_ID.
        /// </summary>
        private decimal ID = -1;
		/// <summary>
		/// "New" while the voucher has not yet been saved; Save_Xml adds a new summary row to the
		/// caller for "New" and then switches the value to "Update".
		/// </summary>
		private string Siga="";
		/// <summary>
		/// Value written into a line's Check_Pay_Control column when the line carries a
		/// BANKACCTDTL_ID.
		/// </summary>
		private const string Check_Pay_Control="Y";
		private bool Check_Siga=true;
		/// <summary>
		/// CNY keeps the currency of the first live line at save, and Check_CNY is true when every
		/// visible line uses that currency; Save_Xml writes "*" as the summary currency when
		/// Check_CNY is false.
		/// </summary>
		private string CNY="";
		private bool Check_CNY=true;
		/// <summary>
		/// Reset to true at the start of each save; the first line whose BASUBJECT_TYPE is "0" or
		/// "1" copies that value into the header's ACCOUNT_TYPE and clears the flag. If it is still
		/// true after the loop, every line gets ACCOUNT_TYPE "2".
		/// </summary>
		bool CHECK_BASUBJECT_TYPE=true;		//判断是否能够改变Account_Type类别
        /// <summary>
        /// Cell indexes in dataGridTableStyle1: CHECK is column 0, EXCHANGE_RATE 6, FAMOUNT 7 and
        /// AMOUNT 8. They must stay in step with the order of GridColumnStyles in
        /// InitializeComponent, or the totals will read the wrong cells.
        /// </summary>
        int Column_Amount = 8;
        int Column_Famount = 7;
        int Column_Exchange = 6;
        /// <summary>
        /// Default voucher date from the caller; bntNewVoucher reuses it for each fresh header.
        /// </summary>
        DateTime VOUCHER_DT = default(DateTime);
        /// <summary>
        /// Value put into the header's WORKYYYYMM and copied to every line at save.
        /// </summary>
        string Work_Time = "";
        /// <summary>
        /// siga holds the current subject's IF_GROUP and siga1 a "0"/"1" class derived from the
        /// payer's INNER_PATN; the PAYER_CD branch of the ColumnChanged handler rejects the payer
        /// when they differ.
        /// </summary>
        string siga= "";
        string siga1 = "";
        /// <summary>
        /// check_currency is cleared while the CURRENCY_CD branch forces a subject's own currency
        /// back into the row, so the nested ColumnChanged raised by that assignment skips the
        /// check; the handler sets it to true again on exit.
        /// </summary>
        string check_currency_cd = string.Empty;
        bool check_currency = true;
        /// <summary>
        /// Value written into empty PRINT_TIMES cells at save; "0" for a new voucher or when the
        /// caller passes an empty string.
        /// </summary>
        string Str_Print_Number = "0";
        /// <summary>
        /// Local copies of the subject table and the exchange-rate table, merged in Execute and
        /// queried by Subject_cd_ClientDB and CURRENCY_CD.
        /// </summary>
        dsT_CM_SUBJECT dsT_CM_SUBJECT1 = new dsT_CM_SUBJECT();
        dsExchangeRate dsInvoiceExchangeRate1 = new dsExchangeRate();

		#endregion

		#region consturct function
		/// <summary>
		/// All setup lives in Check_ConstructFunction; no data is loaded until Execute is called.
		/// </summary>
		public frmSAP08CreateHandcraftVoucher()
		{
			Check_ConstructFunction();
		}
		#endregion

        /// <summary>
        /// Entry point for framework actions. The open action loads a voucher and the pay-return
        /// action adds bank-account lines; any other action does nothing. The method returns null
        /// in every case.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                case "cm.sap08.frmSAP08CreateHandcraftVoucher":
                    dsSAP08CreateHeadVoucher.T_CM_VOUCHERRow curNewRow = null;
                    dsT_CM_SUBJECT1.Merge(parameters[0] as dsT_CM_SUBJECT);
                    dsInvoiceExchangeRate1.Merge(parameters[1] as dsExchangeRate);

                    // The caller's own dataset objects are kept by reference, not copied, so rows
                    // this form adds or edits in them are seen by the caller.
                    dsSAP08CreateHandcraftVoucher1 = parameters[2] as dsSAP08CreateHandcraftVoucher;
                    Siga = parameters[3] as string;
                    dsSAP08CreateHandcraftVoucher3 = parameters[5] as dsSAP08CreateHandcraftVoucher;
                    // Parameter layout differs by mode: for "New", [4] is the voucher date and [6]
                    // the work month; otherwise [4] is the voucher's lines, [6] the date, [7] the
                    // work month and [8] the print count.
                    if (Siga.Equals("New"))
                    {
                        Work_Time = parameters[6] as string;
                        // A blank header starts with VOUCHER_TYPE "0", ACCOUNT_TYPE "1", today's
                        // actual date and the current user's Chinese name as description.
                        curNewRow = dsSAP08CreateHeadVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                        curNewRow.VOUCHER_DT = Convert.ToDateTime(parameters[4]);
                        VOUCHER_DT = Convert.ToDateTime(parameters[4]);
                        curNewRow.VOUCHER_NO = string.Empty;
                        curNewRow.VOUCHER_TYPE = 0.ToString();
                        curNewRow.ACCOUNT_TYPE = 1.ToString();
                        curNewRow.VOUCHER_DESC = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                        curNewRow.ACTUAL_DT = DateTime.Today;
                        curNewRow.WORKYYYYMM = Work_Time;
                        dsSAP08CreateHeadVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(curNewRow);
                    }
                    else
                    {
                        check_subject_cd = false;
                        dsSAP08MakeCreateVoucherList1.Merge(parameters[4] as dsSAP08MakeCreateVoucherList);
                        // The header is taken from the first detail line, so an existing voucher
                        // must arrive with at least one line or the index throws.
                        dsSAP08CreateHeadVoucher1.T_CM_VOUCHER.ImportRow(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[0]);
                        VOUCHER_DT = Convert.ToDateTime(parameters[6]);
                        Work_Time = parameters[7] as string;
                        Str_Print_Number = parameters[8] as string;
                        if (Str_Print_Number == string.Empty)
                        {
                            Str_Print_Number = "0";
                        }
                    }
                    // Each loaded line is converted from separate debit/credit columns into CHECK
                    // plus AMOUNT and FAMOUNT, which is the form the grid edits. For example,
                    // DEBIT_AMT 0 and CREDIT_AMT 150.00 give CHECK "C" and AMOUNT 150.00, set
                    // CREDIT_AMT to 0 and add 150.00 to ACmount.
                    foreach (dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow in dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Rows)
                    {
                        // A null, empty or zero DEBIT_AMT marks the line as credit, so a line
                        // whose debit and credit are both zero loads as "C" with AMOUNT 0.
                        if (curRow["DEBIT_AMT"] == System.DBNull.Value || curRow["DEBIT_AMT"].ToString() == string.Empty || curRow.DEBIT_AMT == 0)
                        {
                            curRow.CHECK = "C";
                            curRow["AMOUNT"] = curRow["CREDIT_AMT"];
                            if (curRow["AMOUNT"] == System.DBNull.Value)
                            {
                                curRow["AMOUNT"] = 0;
                            }
                            curRow["CREDIT_AMT"] = 0;
                            ACmount += Convert.ToDecimal(curRow["AMOUNT"]);
                            // FAMOUNT takes FCREDIT_AMT as it is, so it stays DBNull when that
                            // column is null; only AMOUNT gets a zero default.
                            curRow["FAMOUNT"] = curRow["FCREDIT_AMT"];
                            curRow["FCREDIT_AMT"] = 0;
                        }
                        else
                        {
                            curRow.CHECK = "D";
                            curRow["AMOUNT"] = curRow["DEBIT_AMT"];
                            if (curRow["AMOUNT"] == System.DBNull.Value)
                            {
                                curRow["AMOUNT"] = 0;
                            }
                            curRow["DEBIT_AMT"] = 0;
                            ADmount += Convert.ToDecimal(curRow["AMOUNT"]);
                            curRow["FAMOUNT"] = curRow["FDEBIT_AMT"];
                            curRow["FDEBIT_AMT"] = 0;
                        }
                        if (curRow["BANKACCTDTL_ID"] != System.DBNull.Value || curRow["BANKACCTDTL_ID"].ToString() != string.Empty)
                        {
                            curRow["Check_Pay_Control"] = Check_Pay_Control;
                        }
                    }
                    // Ending edits and then accepting changes makes the conversion above count as
                    // the baseline, so check_dataset sees no pending changes until the user edits
                    // something.
                    for (int j = 0; j < dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; j++)
                    {
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[j].EndEdit();
                    }
                    dsSAP08CreateHeadVoucher1.AcceptChanges();
                    dsSAP08MakeCreateVoucherList1.AcceptChanges();
                    SUM(ACmount, ADmount);
                    // The handler is attached only after loading, so the conversions above do not
                    // trigger rate lookups or total recalculation.
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
                    check_subject_cd = true;
                    break;
                //客户暂收款 财务-暂收暂付 返回。
                case PayReturn:
                    dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curNewRows = null;
                    dramenix.client.cm.dataschema.dsVerifyData ds1 = new dramenix.client.cm.dataschema.dsVerifyData();
                    dramenix.client.cm.dataschema.dsVerifyData ds2 = new dramenix.client.cm.dataschema.dsVerifyData();

                    ds1.Merge(parameters[0] as dramenix.client.cm.dataschema.dsVerifyData);

                    // Only rows ticked in the returned TEMP_BANKACCT table are used; they are
                    // copied into ds2 and processed in order.
                    System.Data.DataRow[] rows = ds1.TEMP_BANKACCT.Select("IsSelected = true ");

                    for (int i = 0; i < rows.Length; i++)
                    {
                        ds2.TEMP_BANKACCT.ImportRow(rows[i]);
                    }
                    for (int i = 0; i < ds2.TEMP_BANKACCT.Rows.Count; i++)
                    {
                        // A returned bank-account row that already has a line with the same
                        // BANKACCTDTL_ID only adds to that line's FAMOUNT; otherwise a new line is
                        // built from it.
                        System.Data.DataRow[] row = dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Select("BANKACCTDTL_ID = '" + ds2.TEMP_BANKACCT[i].BANKACCTDTL_ID + "'");
                        if (row.Length == 0)
                        {
                            curNewRows = dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                            ID--;
                            curNewRows["VOUCHER_ID"] = ID;
                            ID--;
                            // DCMARK "0" makes the new line a debit ("D"); any other value makes
                            // it a credit ("C").
                            if (ds2.TEMP_BANKACCT[i].DCMARK == "0")
                            {
                                curNewRows.CHECK = "D";
                            }
                            else
                            {
                                curNewRows.CHECK = "C";
                            }
                            if (txtVOUCHER_NO.Text != string.Empty)
                            {
                                curNewRows.VOUCHER_NO = txtVOUCHER_NO.Text;
                            }
                            if (ds2.TEMP_BANKACCT[i]["CANCEL_AMOUNT"] != System.DBNull.Value || ds2.TEMP_BANKACCT[i]["CANCEL_AMOUNT"].ToString() != string.Empty)
                            {
                                curNewRows["FAMOUNT"] = ds2.TEMP_BANKACCT[i]["CANCEL_AMOUNT"];
                            }
                            curNewRows["CURRENCY_CD"] = ds2.TEMP_BANKACCT[i]["CURRENCY_CD"];
                            curNewRows["COST_SAP"] = ds2.TEMP_BANKACCT[i]["COST_SAP"];
                            curNewRows["CONSIGNER_CD"] = ds2.TEMP_BANKACCT[i]["CONSIGNER_CD"];
                            curNewRows["SEIZOR"] = ds2.TEMP_BANKACCT[i]["SEIZOR"];
                            curNewRows["IF_REVERT"] = ds2.TEMP_BANKACCT[i]["IF_REVERT"].ToString().Trim();
                            // The rate comes from the local exchange-rate table and is "0" when
                            // the row has no currency or no rate is found; a zero rate is later
                            // rejected at save.
                            if (ds2.TEMP_BANKACCT[i]["CURRENCY_CD"] != System.DBNull.Value)
                            {
                                curNewRows.EXCHANGE_RATE = CURRENCY_CD(ds2.TEMP_BANKACCT[i].CURRENCY_CD);
                            }
                            else
                            {
                                curNewRows.EXCHANGE_RATE = "0";
                            }
                            // When the row has a REL_VOUCHER_NO that its DESCRIPTION does not
                            // already contain, the text is split at its first '-' and message
                            // CM01828, formatted with that number, replaces the hyphen.
                            if (ds2.TEMP_BANKACCT[i]["REL_VOUCHER_NO"] == System.DBNull.Value)
                            {
                                curNewRows["DESCRIPTION"] = ds2.TEMP_BANKACCT[i]["DESCRIPTION"];
                            }
                            else
                            {
                                if (ds2.TEMP_BANKACCT[i]["DESCRIPTION"].ToString().Contains(ds2.TEMP_BANKACCT[i]["REL_VOUCHER_NO"].ToString()))
                                {
                                    curNewRows["DESCRIPTION"] = ds2.TEMP_BANKACCT[i]["DESCRIPTION"];
                                }
                                else
                                {
                                    // Example: "AB-CD" gives "AB" + message + "CD". With no '-',
                                    // IndexOf gives -1, the first loop copies nothing and the
                                    // second starts at 0, so the result is the message followed by
                                    // the whole text.
                                    string FirstDesc = ds2.TEMP_BANKACCT[i]["DESCRIPTION"].ToString();
                                    int WZNumber = ds2.TEMP_BANKACCT[i]["DESCRIPTION"].ToString().IndexOf('-');
                                    string FirstArray = string.Empty;
                                    string LastArray = string.Empty;
                                    for (int SAndR_J = 0; SAndR_J < WZNumber; SAndR_J++)
                                    {
                                        FirstArray = FirstArray + FirstDesc[SAndR_J];
                                    }
                                    for (int SAndR_I = WZNumber + 1; SAndR_I < FirstDesc.Length; SAndR_I++)
                                    {
                                        LastArray = LastArray + FirstDesc[SAndR_I];
                                    }
                                    curNewRows["DESCRIPTION"] = FirstArray + DramenixApplication.GetMessage("CM01828", ds2.TEMP_BANKACCT[i]["REL_VOUCHER_NO"].ToString()) + LastArray;
                                }
                            }
                            curNewRows["SUBJECT_CD"] = ds2.TEMP_BANKACCT[i]["SUBJECT_CD"];
                            curNewRows["PAYER_CN_NM"] = ds2.TEMP_BANKACCT[i]["FACT_COLLECTER_NM"];
                            curNewRows["PAYER_CD"] = ds2.TEMP_BANKACCT[i]["FACT_COLLECTER_CD"];
                            curNewRows["Check_Pay_Control"] = Check_Pay_Control;
                            // Setting BANKACCTDTL_ID ties the line to the bank-account record;
                            // cm_PositionChanged then makes most grid columns read-only while such
                            // a line is current.
                            curNewRows["BANKACCTDTL_ID"] = ds2.TEMP_BANKACCT[i]["BANKACCTDTL_ID"];
                            // The alias is looked up only for a non-empty collector code;
                            // otherwise PAYER_ALIAS keeps its default.
                            if (ds2.TEMP_BANKACCT[i]["FACT_COLLECTER_CD"] != System.DBNull.Value && ds2.TEMP_BANKACCT[i]["FACT_COLLECTER_CD"].ToString() != string.Empty)
                            {
                                curNewRows["PAYER_ALIAS"] = PAYER_ALIAS(ds2.TEMP_BANKACCT[i]["FACT_COLLECTER_CD"].ToString());
                            }
                            dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(curNewRows);
                        }
                        else
                        {
                            if (ds2.TEMP_BANKACCT[i]["CANCEL_AMOUNT"] != System.DBNull.Value || ds2.TEMP_BANKACCT[i]["CANCEL_AMOUNT"].ToString() != string.Empty)
                            {
                                // Example: an existing FAMOUNT of 100 and a CANCEL_AMOUNT of 40
                                // give 140; AMOUNT is not recomputed here.
                                row[0]["FAMOUNT"] = Convert.ToDecimal(row[0]["FAMOUNT"]) + Convert.ToDecimal(ds2.TEMP_BANKACCT[i]["CANCEL_AMOUNT"]);
                            }
                        }
                        // Totals and numbering are refreshed after every returned row, so the
                        // labels match the grid once the loop ends.
                        SUM_CHECK_FAMOUNT();
                        SUM_CHECK_AMOUNT();
                        RECORD_NO(dsSAP08MakeCreateVoucherList1);               //Record_no序号
                    }
                    break;
            }
            return null;
        }

		/// <summary>
		/// Order matters here: the controls must exist before combo sources are set, and DataSou
		/// must bind the grid before the BindingContext lookup and before Pay_Control, because both
		/// use the grid's DataSource/DataMember pair.
		/// </summary>
		private void Check_ConstructFunction()
		{
			InitializeComponent();
			dgrVoucher_ComBox();
			cmbACCOUNT_TYPE.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_TYPE();
			cmbACCOUNT_TYPE.DisplayMember="Name";
			cmbACCOUNT_TYPE.ValueMember="Value";
			cmbVOUCHER_MARK.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_MARK();
			cmbVOUCHER_MARK.DisplayMember="Name";
			cmbVOUCHER_MARK.ValueMember="Value";
			cmbVOUCHER_TYPE.DataSource=dramenix.client.cm.common.CommonCode.VOUCHER_TYPE_ADD();
			cmbVOUCHER_TYPE.DisplayMember="Name";
			cmbVOUCHER_TYPE.ValueMember="Code";
			DataSou();

			CurrencyManager cm=this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember] as CurrencyManager;
			DataView vw=(DataView)cm.List;
			// Turning off AllowNew removes the grid's blank append row, so bntNew and the
			// pay-return action are the only ways lines are added.
			vw.AllowNew=false;

			// The mark combo is disabled and shows "9", and Save_Voucher_Condition writes the same
			// "9" into every line.
			cmbVOUCHER_MARK.SelectedValue="9";
			ArrayList AList=new ArrayList();
			AList.Add("cm.cw.vm.slt");
			AList.Add("0");
			// Argument list for the subject-code lookup in the grid.
			dgcSUBJECT_CD.LookupBox.Argument=AList;
			Pay_Control();
			// The payer lookup gets the same partner parameters as the SEIZOR lookup set in
			// InitializeComponent.
			dgcPAYER_CD.LookupBox.Argument=dramenix.client.common.Utils.DataHelper.SetPartnerParam(null,"13","1"); 
			// Sorting is off so that grid row i stays at view position i, which SUM_CHECK_AMOUNT
			// and SUM_CHECK_FAMOUNT rely on when they read cells by index.
			dataGridTableStyle1.AllowSorting=false;
		}

		/// <summary>
		/// Fills the grid's drop-down columns. CURRENCY_CD, CHECK and IF_REVERT match on "Code",
		/// while the four detail-type columns share one Sign() list and match on "Value".
		/// </summary>
		private void dgrVoucher_ComBox()
		{
			dgcCURRENCY_CD.Combox.DataSource=dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			dgcCURRENCY_CD.DisplayMember="Name";
			dgcCURRENCY_CD.ValueMember="Code";
			dgcCHECK.DisplayMember="Name";
			dgcCHECK.ValueMember="Code";
			dgcCHECK.Combox.DataSource=dramenix.client.cm.common.CommonCode.AMOUNTCHECK();
			dgcIF_REVERT.DisplayMember="Name";
			dgcIF_REVERT.ValueMember="Code";
			dgcIF_REVERT.Combox.DataSource=dramenix.client.cm.common.CommonCode.IF_REVERT_Query();
			dgcCARGO_TYPE.DisplayMember="Name";
			dgcCARGO_TYPE.ValueMember="Value";
			dgcCARGO_TYPE.Combox.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			dgcARAP_CD.DisplayMember="Name";
			dgcARAP_CD.ValueMember="Value";
			dgcARAP_CD.Combox.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			dgcSHIPPER_TYPE.DisplayMember="Name";
			dgcSHIPPER_TYPE.ValueMember="Value";
			dgcSHIPPER_TYPE.Combox.DataSource=dramenix.client.cm.common.CommonCode.Sign();
			dgcFEE_TYPE.DisplayMember="Name";
			dgcFEE_TYPE.ValueMember="Value";
			dgcFEE_TYPE.Combox.DataSource=dramenix.client.cm.common.CommonCode.Sign();
		}

		/// <summary>
		/// Adds a line. An empty table gets a blank debit line with FAMOUNT 0; otherwise the
		/// current line is copied with its amounts zeroed and its bank-account link cleared, so the
		/// copy is editable and not counted twice.
		/// </summary>
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			ID--;
			if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count == 0)
			{
                dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curNewRow = dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
				curNewRow.VOUCHER_ID = ID;
				curNewRow.CHECK="D";
				curNewRow["FAMOUNT"] = 0;
				dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(curNewRow);

			}
			else 
			{
				CurrencyManager cm=this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember] as CurrencyManager;
				// With no current row there is nothing to copy, so the click does nothing,
				// although ID has already been decremented.
				if(cm.Position<0)return;
				DataRowView curView=cm.Current as DataRowView;
				if(curView==null)return;

                dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow = curView.Row as dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow;
                // A scratch dataset lets the current row be copied and changed without touching
                // the original before the copy is imported.
                dsSAP08MakeCreateVoucherList ds = new dsSAP08MakeCreateVoucherList();
				ds.T_CM_VOUCHER.ImportRow(curRow);
				ds.T_CM_VOUCHER[0]["AMOUNT"] = 0;
				ds.T_CM_VOUCHER[0]["FAMOUNT"] = 0;
				ds.T_CM_VOUCHER[0]["Check_Pay_Control"] = string.Empty;
				ds.T_CM_VOUCHER[0]["BANKACCTDTL_ID"] = string.Empty;
				// SetAdded works only on an Unchanged row, so the copy is accepted first and then
				// marked Added; ImportRow keeps that state, so the server receives it as a new
				// row.
				ds.T_CM_VOUCHER.AcceptChanges();
				ds.T_CM_VOUCHER[0].SetAdded();

				ds.T_CM_VOUCHER[0].VOUCHER_ID = ID;
				dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.ImportRow(ds.T_CM_VOUCHER[0]);
				
			}
			// Renumbering runs after every insert so RECORD_NO stays 1..n across the live lines.
			RECORD_NO(dsSAP08MakeCreateVoucherList1);

			CurrencyManager cmm=this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember] as CurrencyManager;
			DataView drr=(DataView)cmm.List;
			dataGrid1.BeginEdit(dgcCHECK,drr.Count);
		}

		/// <summary>
		/// Deletes the current line after a Yes/No confirmation. When the grid shows one row the
		/// delete is refused with a message, so a voucher keeps at least one visible line.
		/// </summary>
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
            if (dataGrid1.VisibleRowCount == 1)
            {
                DramenixApplication.ShowMessage("CM01822");
                return;
            }
			CurrencyManager cm=this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember] as CurrencyManager;
			if(cm.Position<0)return;
			DataRowView curView=cm.Current as DataRowView;
			if(curView==null)return;

            dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow = curView.Row as dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow;

			DialogResult xx = COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if(xx==DialogResult.No)
			{
				return;
			}

			// Delete marks a loaded line as Deleted so the server can remove it; a line added on
			// this form is dropped from the table outright.
			curRow.Delete();
			RECORD_NO(dsSAP08MakeCreateVoucherList1);
			SUM_CHECK_AMOUNT();
			SUM_CHECK_FAMOUNT();
		}

		private void bntSave_Click(object sender, System.EventArgs e)
		{
            // Saving with no visible lines does nothing and shows no message.
            if (dataGrid1.VisibleRowCount == 0)
            {
            }
            else
            {
                Save_Voucher_Condition();
			}
		}
		bool Bool_Check = false;
		/// <summary>
		/// Validates the header and every live line, stamps header values and the debit/credit
		/// split onto each line, picks the account type, checks that the sides balance, and then
		/// calls Save_Xml. Any failed check shows a message and returns without saving, but values
		/// already written into earlier lines stay written.
		/// </summary>
		private void Save_Voucher_Condition()
		{
			Bool_Check=false;
			// Count of lines the view shows, which leaves out deleted rows; it is compared below
			// with the number of lines that share a currency.
			int d=DataGirdRows();//明细库的行

			// Commits any cell still being edited so its value is in the row before the checks
			// read it.
			this.BindingContext[dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit();
			// Only the first live line with a currency is examined: DataTable.Select leaves out
			// deleted rows, so matching counts are comparable with the view count. Example: three
			// lines, two USD and one CNY, give 2 ≠ 3, so Check_CNY is false and the user is asked
			// whether to continue.
			for ( int j=0;j<dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count ;j++)
			{
                if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[j].RowState != DataRowState.Deleted &&
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[j]["CURRENCY_CD"] != System.DBNull.Value)
				{
                    System.Data.DataRow[] rows = dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Select("CURRENCY_CD = '" + dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[j].CURRENCY_CD + "'");
                    if (rows.Length != d)
                    {
                        Check_CNY = false;
                        break;
                    }
                    else
                    {
                        CNY = dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[j].CURRENCY_CD;
                        Check_CNY = true;
                        break;
                    }
				}
			}
			if (!Check_CNY)
			{
				DialogResult dr=DramenixApplication.ShowMessage("CM01823",MessageBoxButtons.YesNo);
				if (dr==DialogResult.No)
				{
					return;
				}
			}
			CHECK_BASUBJECT_TYPE=true;
			if (cmbVOUCHER_TYPE.SelectedValue==null)
			{
				cmbVOUCHER_TYPE.SelectedValue=string.Empty;
			}
            if (txtVOUCHER_DESC.Text == null)
            {
                txtVOUCHER_DESC.Text = string.Empty;
            }
			// The voucher date, description and voucher type are required before any line is
			// checked.
			if(dtbVOUCHER_DT.Value.ToString()==string.Empty||txtVOUCHER_DESC.Text==string.Empty||cmbVOUCHER_TYPE.Text==string.Empty)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01821");
				return;
			}
			for(int i=0;i<dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;i++)
			{
				if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].RowState!=DataRowState.Deleted)
				{
                    // A zero FAMOUNT is turned into DBNull, so the FAMOUNT check below rejects it
                    // with the same message as a missing value.
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] != System.DBNull.Value && dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT == 0)
                    {
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] = System.DBNull.Value;
                    }
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD == string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01808");
						return;
					}
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT.ToString() == string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01801");
						return;
					}
                    // A rate of exactly zero, which CURRENCY_CD returns when no rate is found,
                    // blocks the save; a null rate passes this check.
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"] != System.DBNull.Value && Convert.ToDecimal(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].EXCHANGE_RATE) == 0)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01809");
						return;
					}
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT.ToString() == string.Empty ||
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT == 0)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01814");
						return;
					}
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["DESCRIPTION"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].DESCRIPTION.ToString() == string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01816");
						return;
					}
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString() == string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01824");
						return;
					}
                    // The next four pairs follow one rule driven by the subject's settings: when
                    // the subject's flag is "Y" the matching field (IF_REVERT, SEIZOR,
                    // CONSIGNER_CD, COST_SAP) must be filled, and otherwise it must be empty.
                    if (dramenix.client.cm.common.CommonCode.Subject_IFREVERT(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString()) == "Y")
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["IF_REVERT"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["IF_REVERT"].ToString() == string.Empty)
						{
							DramenixApplication.ShowMessage("CM01069");
							return;
						}
					}
					else
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["IF_REVERT"] != System.DBNull.Value && dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["IF_REVERT"].ToString() != string.Empty)
						{
							DramenixApplication.ShowMessage("CM01068");
							return;
						}
					}
                    if (dramenix.client.cm.common.CommonCode.Subject_SEIZOR(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString()) == "Y")
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SEIZOR"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SEIZOR"].ToString() == string.Empty)
						{
							DramenixApplication.ShowMessage("CM01079");
							return;
						}
					}
					else
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SEIZOR"] != System.DBNull.Value && dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SEIZOR"].ToString() != string.Empty)
						{
							DramenixApplication.ShowMessage("CM01078");
							return;
						}
					}
                    if (dramenix.client.cm.common.CommonCode.Subject_CONSIGNER(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString()) == "Y")
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["CONSIGNER_CD"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["CONSIGNER_CD"].ToString() == string.Empty)
						{
							DramenixApplication.ShowMessage("CM01059");
							return;
						}
					}
					else
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["CONSIGNER_CD"] != System.DBNull.Value && dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["CONSIGNER_CD"].ToString() != string.Empty)
						{
							DramenixApplication.ShowMessage("CM01058");
							return;
						}
					}
                    if (dramenix.client.cm.common.CommonCode.Subject_COST_SAP(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString()) == "Y")
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["COST_SAP"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["COST_SAP"].ToString() == string.Empty)
						{
							DramenixApplication.ShowMessage("CM01049");
							return;
						}
					}
					else
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["COST_SAP"] != System.DBNull.Value && dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["COST_SAP"].ToString() != string.Empty)
						{
							DramenixApplication.ShowMessage("CM01048");
							return;
						}
					}
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PRINT_TIMES"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PRINT_TIMES"].ToString() == string.Empty)
					{
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].PRINT_TIMES = Str_Print_Number;
					}
                    // A null payer becomes an empty string so the ToString checks below treat null
                    // and empty alike.
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] == System.DBNull.Value)
                    {
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] = string.Empty;
                    }
                    // The subject's BASUBJECT_TYPE is stamped on each line; it drives both the
                    // header account type and the payer rule below.
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"] = dramenix.client.cm.common.CommonCode.BUJIECT_TYPE(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString());

					// Only the first line of type "1" or "0" sets the header's ACCOUNT_TYPE; after
					// that the flag is cleared and later lines do not overwrite it.
					if (CHECK_BASUBJECT_TYPE)
					{
						if(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString()=="1")
						{
							dsSAP08CreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"]=dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"];
							CHECK_BASUBJECT_TYPE=false;
						}
						if(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString()=="0")
						{
							dsSAP08CreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"]=dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"];
							CHECK_BASUBJECT_TYPE=false;
						}
						
					}
					// Lines of type "1" or "0" must have no payer, and lines of any other type
					// must have one.
					if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].Equals("1")||dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].Equals("0"))		//现银类
					{
						if(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString()!=string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01817");
							return;
						}
					}
					else
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString() == string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01819");
							return;
						}
					}

                    // Header values are copied onto every line because the server receives only
                    // the line table.
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_MARK = "9";
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_TYPE = cmbVOUCHER_TYPE.SelectedValue.ToString();
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_DESC = txtVOUCHER_DESC.Text;
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_DT = Convert.ToDateTime(dtbVOUCHER_DT.Value);
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].ACTUAL_DT = Convert.ToDateTime(dtbACTUAL_DT.Value);
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["WORKYYYYMM"] = dsSAP08CreateHeadVoucher1.T_CM_VOUCHER[0]["WORKYYYYMM"];
                    // Reverses the split done at load. Example: CHECK "D" with AMOUNT 300 and
                    // FAMOUNT 42 gives DEBIT_AMT 300, FDEBIT_AMT 42, and zero credit amounts.
                    if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].CHECK == "D")
					{
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].DEBIT_AMT = Convert.ToDecimal(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT);
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FDEBIT_AMT = dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].CREDIT_AMT = 0;
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FCREDIT_AMT = 0;
					}
					else
					{
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].DEBIT_AMT = 0;
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FDEBIT_AMT = 0;
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].CREDIT_AMT = Convert.ToDecimal(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT);
                        dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FCREDIT_AMT = dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;
					}
				}
			}
			// With no line of type "0" or "1", every live line and the header combo get
			// ACCOUNT_TYPE "2"; otherwise each line takes the header's ACCOUNT_TYPE. In both cases
			// lines without a payer have their payer name and alias cleared.
			if (CHECK_BASUBJECT_TYPE)//有收付款现银时，不用赋值
			{
				for(int i=0;i<dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;i++)
				{
					if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].RowState!=DataRowState.Deleted)
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CD == string.Empty)
                        {
                            dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CN_NM = string.Empty;
                            dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_ALIAS = string.Empty;
                        }
						dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].ACCOUNT_TYPE=2.ToString();
					}
				}
				cmbACCOUNT_TYPE.SelectedValue=2.ToString();
			}
			else
			{
				for(int i=0;i<dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;i++)
				{
					if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].RowState!=DataRowState.Deleted)
					{
                        if (dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] == System.DBNull.Value || dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CD == string.Empty)
                        {
                            dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CN_NM = string.Empty;
                            dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_ALIAS = string.Empty;
                        }
						dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER[i]["ACCOUNT_TYPE"]=dsSAP08CreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];
					}
				}
			}
			// When all lines share one currency, the side totals must match. FDmount and FCmount
			// are the values last computed by SUM_CHECK_FAMOUNT after an edit, delete or pay
			// return; they are not recalculated here.
			if (Check_CNY)
			{
				if (FDmount!=FCmount)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01802");
					return;
				}
			}
			if (Check_CNY)
			{
				if (CNY!="CNY")
				{
					if (FDmount!=FCmount)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01814");
						return;
					}
				}
			}
			// Bool_Check tells check_dataset whether the voucher was saved. Save_Xml sets it only
			// when the server reports success.
			Save_Xml(dsSAP08MakeCreateVoucherList1);				//保存

		}

        /// <summary>
        /// Posts the line table as a "modify" request and handles the reply code. Rows left
        /// Unchanged are marked Modified so the whole voucher is sent; deleted and added rows keep
        /// their state.
        /// </summary>
        private void Save_Xml(dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList ds)
		{
			this.BindingContext[ds.T_CM_VOUCHER].EndCurrentEdit();
			
			dsSAP08MakeCreateVoucherList save=new dsSAP08MakeCreateVoucherList();

			COSCOCFW.Utils.HTTP.HttpRequestHeader requestHeader=new COSCOCFW.Utils.HTTP.HttpRequestHeader();

			requestHeader.ActionId="cm.sap08.ManualVoucherSAP08Cmd";
			requestHeader.FuncCode="cm.sap08.mcvq.save";
			requestHeader.Operation="modify";
			//INSERT 暂不考虑，因为直接新建凭证而不保存事件，应该不会发生
			for(int i=0;i<ds.T_CM_VOUCHER.Rows.Count;i++)
			{
				ds.T_CM_VOUCHER[i].EndEdit();
				if(ds.T_CM_VOUCHER[i].RowState==DataRowState.Unchanged) 
				{
					ds.T_CM_VOUCHER[i].SetModified();
				}
			}

			try
			{
				// The server's result rows are written into the empty save dataset, which then
				// becomes the new content of the form.
				COSCOCFW.Utils.HTTP.HTTPRequestResult res=COSCOCFW.Utils.HTTP.ServiceHandler.Request(save,requestHeader,ds);

				switch(res.Code)
				{
					case "00":		//正确保存是00
						// The returned lines are split back into CHECK/AMOUNT/FAMOUNT as in
						// Execute, but the debit and credit source columns are left as they are,
						// and the totals are rebuilt from these rows.
						ACmount = 0;
						ADmount = 0;
                        foreach (dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow in save.T_CM_VOUCHER.Rows)
						{
							if (curRow["DEBIT_AMT"] == System.DBNull.Value || curRow["DEBIT_AMT"].ToString() == string.Empty || curRow.DEBIT_AMT == 0)
							{
								curRow.CHECK = "C";
								if (curRow["CREDIT_AMT"] != System.DBNull.Value)
								{
									curRow["AMOUNT"] = curRow["CREDIT_AMT"];
								}
								else
								{
									curRow["AMOUNT"] = 0;
								}
								ACmount += Convert.ToDecimal(curRow["AMOUNT"]);
								curRow["FAMOUNT"] = curRow["FCREDIT_AMT"];
							}
							else
							{
								curRow.CHECK = "D";
								if (curRow["DEBIT_AMT"] != System.DBNull.Value)
								{
									curRow["AMOUNT"] = curRow["DEBIT_AMT"];
								}
								else
								{
									curRow["AMOUNT"] = 0;
								}
								ADmount += Convert.ToDecimal(curRow["AMOUNT"]);
								curRow["FAMOUNT"] = curRow["FDEBIT_AMT"];
							}
						}
						SUM(ACmount,ADmount);
						// The first save of a new voucher adds its lines and one summary row to
						// the caller's dataset, then switches Siga to "Update" and reloads the
						// header from the first saved line so the controls show the voucher number
						// the server assigned.
						if (Siga == "New")
						{
                            foreach (dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow Header_List in save.T_CM_VOUCHER.Rows)
							{
								dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.ImportRow(Header_List);
							}
                            dsSAP08CreateHandcraftVoucher.T_CM_VOUCHERRow curNewRow = dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
							curNewRow.VOUCHER_NO = save.T_CM_VOUCHER[0].VOUCHER_NO;
							curNewRow.VOUCHER_DT = save.T_CM_VOUCHER[0].VOUCHER_DT;
							curNewRow.ACTUAL_DT = save.T_CM_VOUCHER[0].ACTUAL_DT;
							curNewRow.MAKER = save.T_CM_VOUCHER[0].MAKER;
							curNewRow.ISELECT = false;
							curNewRow.VOUCHER_MARK = save.T_CM_VOUCHER[0].VOUCHER_MARK;
							curNewRow.VOUCHER_TYPE = save.T_CM_VOUCHER[0].VOUCHER_TYPE;
							curNewRow.ACCOUNT_TYPE = save.T_CM_VOUCHER[0].ACCOUNT_TYPE;
							// OPR_TIMES is reset to 0 on every saved summary row, both new and
							// updated.
							curNewRow.OPR_TIMES = 0;
							if (Check_CNY)
							{
								curNewRow.CURRENCY_CD = save.T_CM_VOUCHER[0].CURRENCY_CD;
							}
							else
							{
								curNewRow.CURRENCY_CD = "*";
							}
							curNewRow.AMOUNT = save.T_CM_VOUCHER[0].AMOUNT;
							dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(curNewRow);
							Siga="Update";
							dsSAP08CreateHeadVoucher1.Clear();
							dsSAP08CreateHeadVoucher1.T_CM_VOUCHER.ImportRow(save.T_CM_VOUCHER[0]);
						}
						else
						{
							// A later save replaces the caller's list rows and refreshes the
							// summary row with the same VOUCHER_NO; when no such row is found,
							// only the list is updated.
							dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
							dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Merge(save.T_CM_VOUCHER,false,MissingSchemaAction.Ignore);
							System.Data.DataRow[] DataRows=dsSAP08CreateHandcraftVoucher1.T_CM_VOUCHER.Select("VOUCHER_NO = '" + save.T_CM_VOUCHER[0].VOUCHER_NO + "'");
							if (DataRows.Length != 0)
							{
								DataRows[0]["VOUCHER_NO"]=save.T_CM_VOUCHER[0]["VOUCHER_NO"];
								DataRows[0]["VOUCHER_DT"]=save.T_CM_VOUCHER[0]["VOUCHER_DT"];
								DataRows[0]["ACTUAL_DT"]=save.T_CM_VOUCHER[0]["ACTUAL_DT"];
								DataRows[0]["ISELECT"]=false;
								DataRows[0]["VOUCHER_MARK"]=save.T_CM_VOUCHER[0]["VOUCHER_MARK"];
								DataRows[0]["VOUCHER_TYPE"]=save.T_CM_VOUCHER[0]["VOUCHER_TYPE"];
								DataRows[0]["ACCOUNT_TYPE"]=save.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];
								if (Check_CNY)
								{
									DataRows[0]["CURRENCY_CD"] = save.T_CM_VOUCHER[0]["CURRENCY_CD"];
								}
								else
								{
									DataRows[0]["CURRENCY_CD"] = "*";
								}
								DataRows[0]["AMOUNT"]=save.T_CM_VOUCHER[0]["AMOUNT"];
								DataRows[0]["OPR_TIMES"]=0;
							}
						}

						// The form's lines are replaced by the server's rows and accepted, so
						// check_dataset sees no pending changes after a successful save.
						dsSAP08MakeCreateVoucherList1.Clear();
						dsSAP08MakeCreateVoucherList1.Merge(save);
						dsSAP08MakeCreateVoucherList1.AcceptChanges();
						dsSAP08CreateHandcraftVoucher1.AcceptChanges();

                        // In the second caller dataset, the old list rows for this voucher are
                        // deleted and accepted before the fresh lines are merged, so each line
                        // appears once.
                        foreach (System.Data.DataRow dr in dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '" + save.T_CM_VOUCHER[0].VOUCHER_NO + "'"))
						{
							dr.Delete();
						}
						dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHERLIST.AcceptChanges();
						//OPR_TIMES=0所以dsSAP08CreateHandcraftVoucher1 的TABLE会多一个OPR_TIMES = '的信息，于是其他用到此DS里ITEM信息进行SELECT操作时会出错，如MergeTable方法,所以把他DELETE掉
						dsSAP08CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Merge(dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER,false,MissingSchemaAction.Ignore);
						// Both caller datasets get SUBJECT_NM filled from SUBJECT_CD before their
						// changes are accepted.
						Subject_NM(dsSAP08CreateHandcraftVoucher1);
						Subject_NM(dsSAP08CreateHandcraftVoucher3);
						dsSAP08CreateHandcraftVoucher1.AcceptChanges();
						dsSAP08CreateHandcraftVoucher3.AcceptChanges();
						Bool_Check=true;
						COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
						break;
					// "30" shows the message key the server returned, "100" shows a fixed message,
					// and any other code shows the server's text; Bool_Check stays false in all
					// these cases.
					case "30":		//crm_key = e04从前台控制
						COSCOCFW.Windows.DramenixApplication.ShowMessage(res.Error_Code);
						break;
                    case "100":
                        DramenixApplication.ShowMessage("CM01815");
                        break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(res.Message);
						break;
				}
			}
			catch(Exception err)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(err.Message);
			}
		}

		/// <summary>
		/// Starts a fresh voucher unless check_dataset returns "3", which means the user cancelled
		/// or the save failed. The header gets the same defaults as the "New" branch of Execute,
		/// and all totals are reset.
		/// </summary>
		private void bntNewVoucher_Click(object sender, System.EventArgs e)
		{
			string check=check_dataset(dsSAP08MakeCreateVoucherList1);						//保存前检查，如不保存，清空数据
			if (check=="1"||check=="4"||check=="2")
			{
                dramenix.client.cm.dataschema.dsSAP08CreateHeadVoucher.T_CM_VOUCHERRow curNewRow = null;
				dsSAP08MakeCreateVoucherList1.Clear();
				dsSAP08CreateHeadVoucher1.Clear();
				curNewRow = dsSAP08CreateHeadVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
				curNewRow.VOUCHER_DT = VOUCHER_DT;
				curNewRow.VOUCHER_TYPE = 0.ToString();
				curNewRow.ACCOUNT_TYPE = 1.ToString();
				curNewRow.VOUCHER_NO = string.Empty;
				curNewRow.ACTUAL_DT = DateTime.Today;
				curNewRow.WORKYYYYMM = Work_Time;
				curNewRow.VOUCHER_DESC = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
				dsSAP08CreateHeadVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(curNewRow);
				CHECK_BASUBJECT_TYPE=true;
				Siga="New";
				Str_Print_Number = "0";
				lblACmount.Text = string.Empty;
				lblADmount.Text = string.Empty;
				ADmount = 0;
				ACmount = 0;
				FDmount = 0;
				FCmount = 0;
			}
		}

		/// <summary>
		/// Closes the form unless check_dataset returns "3", so unsaved changes survive a cancelled
		/// prompt or a failed save.
		/// </summary>
		private void bntClose_Click(object sender, System.EventArgs e)
		{
			string checks=check_dataset(dsSAP08MakeCreateVoucherList1);
			if(checks!="3")
			{
				this.Close();
			}
		}

		/// <summary>
		/// Runs after DataSou so the CurrencyManager found here is the one that drives the grid's
		/// current row.
		/// </summary>
		private void Pay_Control()
		{
			CurrencyManager cm=this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember] as CurrencyManager;
			cm.PositionChanged += new EventHandler(cm_PositionChanged);
		}

		/// <summary>
		/// Each time the grid's current row changes, editable columns are locked for a line with a
		/// BANKACCTDTL_ID and unlocked otherwise. FAMOUNT is not among them, so linked lines keep
		/// an editable foreign amount.
		/// </summary>
		private void cm_PositionChanged(object sender, EventArgs e)
		{
			BindingManagerBase cm=sender as BindingManagerBase;
			if(cm.Position<0)return;
			DataRowView curView=cm.Current as DataRowView;
			if(curView==null)return;

            dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow = curView.Row as dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow;
            if (curRow["BANKACCTDTL_ID"] != System.DBNull.Value && curRow["BANKACCTDTL_ID"].ToString() != string.Empty)
			{
				DataGrid_Update(true);
			}
			else
			{
				DataGrid_Update(false);
			}
		}

		bool check_subject_cd = false;
        /// <summary>
        /// Reacts to one column change on a detail line. Several branches assign other columns of
        /// the same row, which raises this handler again, so the branches check for empty input to
        /// stop the chain. Every run ends by resetting check_currency and ending the row's edit.
        /// </summary>
        private void T_CM_VOUCHER_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Pending grid edits are committed first, so the cells read by the total recalculation
            // hold the value just entered.
            this.BindingContext[dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit();
            dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow = e.Row as dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow;
            switch (e.Column.ColumnName)
            {
                // Switching a line between "D" and "C" moves its amount between the totals and
                // recomputes FUND_TYPE from the subject's IF_FUNDITEM.
                case "CHECK":
                    if (curRow["AMOUNT"] != System.DBNull.Value && curRow["AMOUNT"].ToString() != string.Empty)
                    {
                        SUM_CHECK_FAMOUNT();
                        SUM_CHECK_AMOUNT();
                    }
                    if (curRow["SUBJECT_CD"] != System.DBNull.Value && curRow["SUBJECT_CD"].ToString() != string.Empty)
                    {
                        System.Data.DataSet ds2 = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                        if (ds2 != null)
                        {
                            // Rows[0] is present here because Subject_cd_ClientDB returns null
                            // when the subject is not found.
                            string CHECK_FUNDITEM = ds2.Tables[0].Rows[0]["IF_FUNDITEM"].ToString();
                            curRow["FUND_TYPE"] = IF_FUNDITEM_CHECK(curRow["CHECK"].ToString(), CHECK_FUNDITEM);
                        }
                    }
                    break;
                case "AMOUNT":
                    if (curRow["CHECK"] != System.DBNull.Value && curRow["CHECK"].ToString() != string.Empty && curRow["AMOUNT"] != System.DBNull.Value)
                    {
                        SUM_CHECK_AMOUNT();
                    }
                    break;
                // When the line's subject prescribes a currency and the user picks another, a
                // message is shown and the subject's currency is put back; otherwise the rate is
                // looked up, or cleared when the currency is empty.
                case "CURRENCY_CD":
                    if (check_currency)			//在写币制时候如果 科目表里规定了币制，则WRITE_CURRENCY = false
                    {
                        System.Data.DataSet ds3 = new DataSet();
                        check_currency_cd = string.Empty;
                        if (curRow["SUBJECT_CD"] != System.DBNull.Value && curRow["SUBJECT_CD"].ToString() != string.Empty)
                        {
                            ds3 = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                            if (ds3 != null)
                            {
                                check_currency_cd = ds3.Tables[0].Rows[0]["CURRENCY_CD"].ToString();
                                if (check_currency_cd != string.Empty)		//要赋值的状态
                                {
                                    if (!curRow["CURRENCY_CD"].Equals(check_currency_cd))	//不同情况下
                                    {
                                        check_currency = false;
                                        DramenixApplication.ShowMessage("CM01827");
                                        curRow.CURRENCY_CD = check_currency_cd;
                                        return;
                                    }
                                }
                            }
                        }
                        if (curRow["CURRENCY_CD"] != System.DBNull.Value && curRow["CURRENCY_CD"].ToString() != string.Empty)
                        {
                            curRow.EXCHANGE_RATE = CURRENCY_CD(curRow.CURRENCY_CD);
                        }
                        else
                        {
                            curRow.EXCHANGE_RATE = string.Empty;
                        }
                    }
                    break;
                // AMOUNT = round(rate × FAMOUNT, 2), for example 7.1234 × 100.50 = 715.9017,
                // giving 715.90. decimal Math.Round sends ties to the even digit, so 2.345 gives
                // 2.34. With either input empty, AMOUNT becomes DBNull.
                case "EXCHANGE_RATE":
                    if (curRow["EXCHANGE_RATE"] != System.DBNull.Value && curRow["EXCHANGE_RATE"].ToString() != string.Empty &&
                        curRow["FAMOUNT"] != System.DBNull.Value && curRow["FAMOUNT"].ToString() != string.Empty)
                    {
                        curRow["AMOUNT"] = Math.Round(Convert.ToDecimal(curRow["EXCHANGE_RATE"]) * Convert.ToDecimal(curRow["FAMOUNT"]), 2);
                    }
                    else
                    {
                        curRow["AMOUNT"] = System.DBNull.Value;
                    }
                    break;
                // The handler unsubscribes while it trims FAMOUNT so that writing the trimmed
                // value does not re-enter this branch; the subscription is restored right after.
                case "FAMOUNT":
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged -= new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
                    if (curRow["FAMOUNT"] != System.DBNull.Value)
                    {
                        string FAMOUNT_decimal = curRow["FAMOUNT"].ToString();
                        // Digits past the second decimal are cut off, not rounded. Example:
                        // "12.3456" has '.' at 2 and 7 − 2 − 3 = 2 > 0, so the first 5 characters
                        // give "12.34". A value starting with '.' leaves New_Decimal empty and
                        // becomes DBNull.
                        int place = FAMOUNT_decimal.IndexOf('.', 0);
                        if (place != -1)
                        {
                            string New_Decimal = string.Empty;
                            if (FAMOUNT_decimal.Length - place - 3 > 0)
                            {
                                if (place > 0)
                                {
                                    for (int i = 0; i < place + 3; i++)
                                    {
                                        New_Decimal = New_Decimal + FAMOUNT_decimal[i];
                                    }
                                }
                                if (New_Decimal == string.Empty)
                                {
                                    curRow["FAMOUNT"] = System.DBNull.Value;
                                }
                                else
                                {
                                    curRow["FAMOUNT"] = New_Decimal;
                                }
                            }
                        }
                    }
                    dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new DataColumnChangeEventHandler(T_CM_VOUCHER_ColumnChanged);
                    // With a rate and an amount present, AMOUNT is recomputed and both total pairs
                    // are refreshed; otherwise AMOUNT is cleared and the totals are left as they
                    // were.
                    if (curRow["EXCHANGE_RATE"] != System.DBNull.Value && curRow["EXCHANGE_RATE"].ToString() != string.Empty && curRow["FAMOUNT"] != System.DBNull.Value)
                    {
                        curRow["AMOUNT"] = Math.Round(Convert.ToDecimal(curRow["EXCHANGE_RATE"]) * Convert.ToDecimal(curRow["FAMOUNT"]), 2);
                        Check_Siga = SUM_CHECK_FAMOUNT();
                        SUM_CHECK_AMOUNT();
                    }
                    else 
                    {
                        curRow["AMOUNT"] = System.DBNull.Value;
                    }
                    break;
                // An empty payer or an unknown partner stops here. A known partner fills the alias
                // and the Chinese name; INNER_PATN "3" gives siga1 "1", any other non-empty value
                // gives "0", and an empty one leaves siga1 unchanged.
                case "PAYER_CD":
                    System.Data.DataSet ds = new DataSet();
                    if (curRow["PAYER_CD"] == System.DBNull.Value || curRow["PAYER_CD"].ToString() == string.Empty)
                    {
                        break;
                    }
                    ds = Payer_cd(curRow["PAYER_CD"].ToString());
                    if (ds == null)
                    {
                        break;
                    }
                    curRow["PAYER_ALIAS"] = ds.Tables[0].Rows[0]["PATN_ALIAS"];
                    curRow["PAYER_CN_NM"] = ds.Tables[0].Rows[0]["PATNLC_NMF"];
                    string INNER_PATN = ds.Tables[0].Rows[0]["INNER_PATN"].ToString();
                    if (INNER_PATN != null)
                    {
                        if (INNER_PATN != string.Empty)
                        {
                            if (INNER_PATN != "3")
                            {
                                siga1 = "0";
                            }
                            else
                            {
                                siga1 = "1";
                            }
                        }
                    }
                    // A partner whose class does not match its line's subject's IF_GROUP is
                    // rejected and the field is cleared. Setting PAYER_CD to empty re-enters this
                    // handler, and it stops at the empty check.
                    ds = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                    siga = ds == null ? string.Empty : ds.Tables[0].Rows[0]["IF_GROUP"].ToString();
                    if (siga1 != siga)
                    {
                        curRow["PAYER_CD"] = string.Empty;
                        DramenixApplication.ShowMessage("CM01825");
                    }
                    break;
                // Clearing the subject clears FUND_TYPE and BUS_TYPE. A known subject sets
                // BUS_TYPE and FUND_TYPE, clears the payer when IF_GROUP is "2", and forces the
                // subject's own currency, which raises the CURRENCY_CD branch and loads its rate.
                case "SUBJECT_CD":
                    System.Data.DataSet ds1 = new DataSet();
                    if (curRow["SUBJECT_CD"] == System.DBNull.Value || curRow["SUBJECT_CD"].ToString() == string.Empty)
                    {
                        curRow["FUND_TYPE"] = string.Empty;
                        curRow["BUS_TYPE"] = string.Empty;
                        break;
                    }
                    ds1 = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                    if (ds1 == null)
                    {
                        break;
                    }
                    else
                    {
                        siga = ds1.Tables[0].Rows[0]["IF_GROUP"].ToString();
                        if(siga == "2")
                        {
                            curRow["PAYER_CD"] = string.Empty;
                        }
                        string IF_FUNDITEM = ds1.Tables[0].Rows[0]["IF_FUNDITEM"].ToString();
                        string BUS_TYPE = string.Empty;
                        check_currency_cd = string.Empty;
                        if (ds1.Tables[0].Rows[0]["CURRENCY_CD"].ToString() != string.Empty)
                        {
                            check_currency_cd = ds1.Tables[0].Rows[0]["CURRENCY_CD"].ToString();
                        }
                        try
                        {
                            // The subject table may lack a BUS_TYPE column; in that case the
                            // lookup throws and BUS_TYPE stays empty.
                            BUS_TYPE = ds1.Tables[0].Rows[0]["BUS_TYPE"].ToString();
                        }
                        catch{}
                        curRow["BUS_TYPE"] = BUS_TYPE;
                        curRow["FUND_TYPE"] = IF_FUNDITEM_CHECK(curRow["CHECK"].ToString(), IF_FUNDITEM);
                        if (check_currency_cd != string.Empty)
                        {
                            curRow["CURRENCY_CD"] = check_currency_cd;
                        }
                    }
                    break;
            }
            check_currency = true;
            curRow.EndEdit();
        }

        /// <summary>
        /// Numbers live rows 1..n in table order and skips deleted ones. Example: rows A, B
        /// (deleted) and C get "1", blank and "2", so RECORD_NO always counts only the remaining
        /// lines.
        /// </summary>
        private void RECORD_NO(dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList ds)
		{
			int Count=1;
			foreach ( dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow in ds.T_CM_VOUCHER.Rows)
			{
				if (curRow.RowState!=DataRowState.Deleted)
				{
					curRow.RECORD_NO = Count.ToString();
					Count++;
				}
			}
		}
		private void SUM_D_C_Amount(string Check,decimal Amount)
		{
			if(Check == "D")
			{
				ADmount += Amount;
				ACmount -= Amount;
			}
			else
			{
				ADmount -= Amount;
				ACmount += Amount;
			}
			SUM(ACmount,ADmount);
		}

		/// <summary>
		/// Recomputes the AMOUNT totals from the displayed cells rather than the table. Any CHECK
		/// other than "D", including blank, counts as credit. Example: D 100, C 40 and an empty
		/// cell give ADmount 100.00 and ACmount 40.00.
		/// </summary>
		private void SUM_CHECK_AMOUNT()
		{
			int Rows = DataGirdRows();
			ADmount = 0;
			ACmount = 0;
			for(int i=0;i<Rows;i++)					//计算当前明细总金额
			{
				if(((System.Windows.Forms.DataGrid)dataGrid1)[i, 0].ToString()=="D")
				{
                    if (((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Amount].ToString() == string.Empty)
                    {
                        ADmount += 0;
                    }
                    else
                    {
                        ADmount += Convert.ToDecimal(((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Amount]);
                    }
				}
				else
				{
                    if (((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Amount].ToString() == string.Empty)
                    {
                        ACmount += 0;
                    }
                    else
                    {
                        ACmount += Convert.ToDecimal(((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Amount]);
                    }
				}
			}
			SUM(ACmount,ADmount);
		}

		/// <summary>
		/// The parameters hide the fields of the same name; each total is shown with two decimals,
		/// and zero shows as "0.00".
		/// </summary>
		private void SUM(decimal ACmount, decimal ADmount)
		{
			lblACmount.Text = ACmount.ToString("0.00");
			lblADmount.Text = ADmount.ToString("0.00");
		}

		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo htinfo = this.dataGrid1.HitTest(e.X,e.Y);
			// Parent rows are hidden on every click; clicks on the CHECK, rate, FAMOUNT or AMOUNT
			// cells also set Check_Siga to true.
			this.dataGrid1.ParentRowsVisible=false;
			if( htinfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
			{
				if( htinfo.Column==0||htinfo.Column==Column_Exchange||htinfo.Column==Column_Famount||htinfo.Column==Column_Amount)
				{
                    Check_Siga = true;
				}
			}
		}
        /// <summary>
        /// Returns the first rate found for the currency as text, or "0" when the currency is not
        /// in the local rate table.
        /// </summary>
        private string CURRENCY_CD(string CURRENCY_CD)
        {
            string EXCHANGE_RATE;
            System.Data.DataRow[] rw = dsInvoiceExchangeRate1.T_CM_EXCHANGERATE.Select("CURRENCY_CD = '" + CURRENCY_CD + "'");
            if (rw.Length != 0)
            {
                EXCHANGE_RATE = rw[0]["EXCHANGE_RATE"].ToString();
            }
            else
            {
                EXCHANGE_RATE = "0";
            }
            return EXCHANGE_RATE;
        }
		/// <summary>
		/// Same walk as SUM_CHECK_AMOUNT, but over the FAMOUNT cell; it updates FDmount and FCmount
		/// without touching the labels and returns false.
		/// </summary>
		private bool SUM_CHECK_FAMOUNT()
		{
			int Rows = DataGirdRows();
			FDmount = 0;
			FCmount = 0;
			for(int i=0;i<Rows;i++)					//计算当前明细总金额
			{
				if(((System.Windows.Forms.DataGrid)dataGrid1)[i, 0].ToString()=="D")
				{
                    if (((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Famount].ToString() == string.Empty)
                    {
                        FDmount += 0;
                    }
                    else
                    {
                        FDmount += Convert.ToDecimal(((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Famount]);
                    }
				}
				else
				{
                    if (((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Famount].ToString() == string.Empty)
                    {
                        FCmount += 0;
                    }
                    else
                    {
                        FCmount += Convert.ToDecimal(((System.Windows.Forms.DataGrid)dataGrid1)[i, Column_Famount]);
                    }
				}
			}
			return false;
		}

		/// <summary>
		/// Opens the temporary-payment screen in view mode.
		/// </summary>
		private void bntControlPay_Click(object sender, System.EventArgs e)
		{
			SendCommand(Pay,"",ActionMode.View);
		}

		private string PAYER_ALIAS(string PAYER_CD)
		{
			// Single quotes in the code are doubled so they stay inside the SQL literal; a null
			// code becomes an empty string. The method returns "" when no partner row is found.
			string sql="select * from T_SA_PATNBAINFO where   PATN_CD = '"+(PAYER_CD ?? string.Empty).Replace("'","''")+"'";
			System.Data.DataSet ds=dramenix.client.clientdb.ClientDB.GetItemBySql(sql);
			if(ds!=null && ds.Tables[0].Rows.Count>0)
			{
				return ds.Tables[0].Rows[0]["PATN_ALIAS"].ToString();
			}
			return "";
		}

		/// <summary>
		/// Sets the read-only state of the editable grid columns together. RECORD_NO, EXCHANGE_RATE
		/// and AMOUNT are read-only from the designer and are not touched here.
		/// </summary>
		private void DataGrid_Update(bool check)
		{
			dgcARAP_CD.ReadOnly=check;
			dgcCARGO_TYPE.ReadOnly=check;
			dgcCHECK.ReadOnly=check;
			dgcCURRENCY_CD.ReadOnly=check;
			dgcDESCRIPTION.ReadOnly=check;
			dgcFEE_TYPE.ReadOnly=check;
			dgcFUND_TYPE.ReadOnly=check;
			dgcIF_REVERT.ReadOnly=check;
			dgcPAYER_CD.ReadOnly=check;
			dgcSHIPPER_TYPE.ReadOnly=check;
			dgcSUBJECT_CD.ReadOnly=check;
			dgcBUS_TYPE.ReadOnly=check;
			dgcCONSIGNER_CD.ReadOnly=check;
			dgcCOST_SAP.ReadOnly=check;
			dgcSEIZOR.ReadOnly=check;
		}

        /// <summary>
        /// Returns "1" when pending changes were saved, "2" when they were discarded (both datasets
        /// cleared), "3" when the user cancelled or the save failed, and "4" when nothing had
        /// changed.
        /// </summary>
        private string check_dataset(dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList ds)
		{			
			if (ds.HasChanges())
			{
				DialogResult dr=DramenixApplication.ShowMessage("CM01804",MessageBoxButtons.YesNoCancel);
				switch (dr)
				{
					case System.Windows.Forms.DialogResult.Yes:
						Save_Voucher_Condition();
						if (Bool_Check)
						{
							return "1";
						}
						else 
						{
							return "3";
						}
					case System.Windows.Forms.DialogResult.No:
						dsSAP08MakeCreateVoucherList1.Clear();
						dsSAP08CreateHeadVoucher1.Clear();
						return "2";
					case System.Windows.Forms.DialogResult.Cancel:
						return "3";
				}
				return "3";
			}
			else
			{
				return "4";
			}
		}

        /// <summary>
        /// SUBJECT_NM is filled with the subject code itself, not looked up.
        /// </summary>
        private void Subject_NM(dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher ds)
        {
            foreach (dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher.T_CM_VOUCHERLISTRow curRow in ds.T_CM_VOUCHERLIST.Rows)
            {
                curRow["SUBJECT_NM"] = curRow["SUBJECT_CD"];
            }
        }
        #region 界面权限

		private void FunCode()
		{
			RightTagProperty.SetRightTag(bntNewVoucher,"cm.sap08.mcvq.save");//create new handcraft voucher
		}
		#endregion
		/// <summary>
		/// The view's count leaves out deleted rows, so it equals the number of lines the grid
		/// shows.
		/// </summary>
		private int DataGirdRows()
		{
			CurrencyManager cm=this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember] as CurrencyManager;
			DataView vw=(DataView)cm.List;
			int DGoRows=vw.Count;
			return DGoRows;
		}
        private void Clear_Patn_CD(dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList.T_CM_VOUCHERRow curRow)
        {
            if (curRow["PAYER_CD"] == System.DBNull.Value || curRow["PAYER_CD"].ToString() == string.Empty)
            {
                siga1 = string.Empty;
            }
            if (curRow["SUBJECT_CD"] == System.DBNull.Value || curRow["SUBJECT_CD"].ToString() == string.Empty)
            {
                siga = string.Empty;
            }
            if (siga != string.Empty && siga1 != string.Empty && siga != siga1)
            {
                DramenixApplication.ShowMessage("CM01825");
                curRow["PAYER_CD"] = string.Empty;
                curRow.EndEdit();
            }
        }
        /// <summary>
        /// Returns null both for no matching partner and for a null result from the query, since
        /// reading Tables on null throws and the catch turns that into null.
        /// </summary>
        private DataSet Payer_cd(string PAYER_CD)
        {
            string sql1 = "select * from T_SA_PATNBAINFO where   PATN_CD = '" + (PAYER_CD ?? string.Empty).Replace("'", "''") + "'";
            System.Data.DataSet ds2 = ClientDB.GetItemBySql(sql1);
            try
            {
                if (ds2.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
            }
            catch 
            {
                return null;
            }
            return ds2;
        }
        /// <summary>
        /// Copies the first matching subject into a fresh DataSet. With no match that DataSet has
        /// no tables, so Tables[0] throws and null is returned; callers rely on this when they read
        /// Rows[0].
        /// </summary>
        private DataSet Subject_cd_ClientDB(string SUBJECT_CD)
        {
            System.Data.DataSet ds1 = new DataSet();
            dsT_CM_SUBJECT ds2 = new dsT_CM_SUBJECT();
            DataRow[] row = dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("SUBJECT_CD = '" + SUBJECT_CD + "'");
            if (row.Length > 0)
            {
                ds2.T_CM_SUBJECT.ImportRow(row[0]);
                ds1.Merge(ds2);
            }
            try
            {
                if (ds1.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
            return ds1;

        }
        /// <summary>
        /// For subjects whose IF_FUNDITEM is "Y", returns "1010" for a "D" line and "1020" for a
        /// "C" line; any other subject or side gets an empty string.
        /// </summary>
        private string IF_FUNDITEM_CHECK(string D_C, string IF_FUNDITEM)
        {
            if (IF_FUNDITEM != "Y")
            {
                return string.Empty;
            }
            else
            {
                if (D_C == string.Empty)
                {
                    return string.Empty;
                }
                else
                {
                    if (D_C == "D")
                    {
                        return "1010";
                    }
                    else if (D_C == "C")
                    {
                        return "1020";
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }
        }
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the layout and bindings. The header controls bind to T_CM_VOUCHER in
		/// dsSAP08CreateHeadVoucher1, and dvDEBIT_AMT is pointed at the detail table. The order of
		/// GridColumnStyles fixes the cell indexes that the Column_* fields use.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntControlPay = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.bntClose = new COSCOCFW.Windows.Controls.Button();
            this.bntNewVoucher = new COSCOCFW.Windows.Controls.Button();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcCHECK = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcRECORD_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCONSIGNER_CD = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcDESCRIPTION = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCOST_SAP = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcSEIZOR = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcSUBJECT_CD = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcPAYER_CD = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcEXCHANGE_RATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFUND_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcIF_REVERT = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcARAP_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcFEE_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCARGO_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcSHIPPER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcBUS_TYPE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblACmount = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.lblADmount = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dsSAP08MakeCreateVoucherList1 = new dramenix.client.cm.dataschema.dsSAP08MakeCreateVoucherList();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dtbACTUAL_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dsSAP08CreateHeadVoucher1 = new dramenix.client.cm.dataschema.dsSAP08CreateHeadVoucher();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.cmbVOUCHER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.cmbACCOUNT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.dtbVOUCHER_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.txtVOUCHER_DESC = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbVOUCHER_MARK = new COSCOCFW.Windows.Controls.ComboBox();
            this.txtVOUCHER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.dsSAP08CreateHandcraftVoucher1 = new dramenix.client.cm.dataschema.dsSAP08CreateHandcraftVoucher();
            this.dvDEBIT_AMT = new System.Data.DataView();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08MakeCreateVoucherList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHeadVoucher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHandcraftVoucher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvDEBIT_AMT)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntControlPay);
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Controls.Add(this.bntClose);
            this.panelControl1.Controls.Add(this.bntNewVoucher);
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntControlPay
            // 
            this.bntControlPay.Location = new System.Drawing.Point(329, 6);
            this.bntControlPay.Name = "bntControlPay";
            this.bntControlPay.RightEnabled = true;
            this.bntControlPay.Size = new System.Drawing.Size(125, 23);
            this.bntControlPay.TabIndex = 5;
            this.bntControlPay.Text = "暂收款/暂付款(&2)";
            this.bntControlPay.Click += new System.EventHandler(this.bntControlPay_Click);
            // 
            // bntSave
            // 
            this.bntSave.Location = new System.Drawing.Point(154, 6);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 4;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // bntClose
            // 
            this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bntClose.Location = new System.Drawing.Point(912, 6);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 3;
            this.bntClose.Text = "关闭(&C)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // bntNewVoucher
            // 
            this.bntNewVoucher.Location = new System.Drawing.Point(229, 6);
            this.bntNewVoucher.Name = "bntNewVoucher";
            this.bntNewVoucher.RightEnabled = true;
            this.bntNewVoucher.Size = new System.Drawing.Size(100, 23);
            this.bntNewVoucher.TabIndex = 2;
            this.bntNewVoucher.Text = "新建凭证(&1)";
            this.bntNewVoucher.Click += new System.EventHandler(this.bntNewVoucher_Click);
            // 
            // bntDelect
            // 
            this.bntDelect.Location = new System.Drawing.Point(79, 6);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 1;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntNew
            // 
            this.bntNew.Location = new System.Drawing.Point(4, 6);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 0;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dataGrid1);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 111);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 512);
            this.panelControl2.TabIndex = 4;
            this.panelControl2.Text = "panelControl2";
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.AllowSorting = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "";
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 3);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(986, 472);
            this.dataGrid1.TabIndex = 1;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcCHECK,
            this.dgcRECORD_NO,
            this.dgcDESCRIPTION,
            this.dgcSUBJECT_CD,
            this.dgcPAYER_CD,
            this.dgcCURRENCY_CD,
            this.dgcEXCHANGE_RATE,
            this.dgcFAMOUNT,
            this.dgcAMOUNT,
            this.dgcFUND_TYPE,
            this.dgcIF_REVERT,
            this.dgcARAP_CD,
            this.dgcFEE_TYPE,
            this.dgcCARGO_TYPE,
            this.dgcSHIPPER_TYPE,
            this.dgcBUS_TYPE,
            this.dgcCONSIGNER_CD,
            this.dgcSEIZOR,
            this.dgcCOST_SAP});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcCHECK
            // 
            this.dgcCHECK.AddBlankItem = false;
            this.dgcCHECK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCHECK.Display2ndColumnName = null;
            this.dgcCHECK.DisplayMember = null;
            this.dgcCHECK.HeaderText = "借/贷";
            this.dgcCHECK.MappingName = "CHECK";
            this.dgcCHECK.MnemonicColumnName = null;
            this.dgcCHECK.NullText = "";
            this.dgcCHECK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCHECK.ValueMember = null;
            this.dgcCHECK.Width = 50;
            // 
            // dgcRECORD_NO
            // 
            this.dgcRECORD_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORD_NO.AllowNull = true;
            this.dgcRECORD_NO.Format = "";
            this.dgcRECORD_NO.FormatInfo = null;
            this.dgcRECORD_NO.HeaderText = "序号";
            this.dgcRECORD_NO.MappingName = "RECORD_NO";
            this.dgcRECORD_NO.MaxByte = 65534;
            this.dgcRECORD_NO.MaxLength = ((short)(32767));
            this.dgcRECORD_NO.NullText = "";
            this.dgcRECORD_NO.ReadOnly = true;
            this.dgcRECORD_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORD_NO.Value = null;
            this.dgcRECORD_NO.ValueColumnName = null;
            this.dgcRECORD_NO.Width = 50;
            // 
            // dgcDESCRIPTION
            // 
            this.dgcDESCRIPTION.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDESCRIPTION.AllowNull = true;
            this.dgcDESCRIPTION.Format = "";
            this.dgcDESCRIPTION.FormatInfo = null;
            this.dgcDESCRIPTION.HeaderText = "摘要";
            this.dgcDESCRIPTION.MappingName = "DESCRIPTION";
            this.dgcDESCRIPTION.MaxByte = 65534;
            this.dgcDESCRIPTION.MaxLength = ((short)(32767));
            this.dgcDESCRIPTION.NullText = "";
            this.dgcDESCRIPTION.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDESCRIPTION.Value = null;
            this.dgcDESCRIPTION.ValueColumnName = null;
            this.dgcDESCRIPTION.Width = 75;
            // 
            // dgcCOST_SAP
            // 
            this.dgcCOST_SAP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOST_SAP.AllowNull = true;
            this.dgcCOST_SAP.Format = "";
            this.dgcCOST_SAP.FormatInfo = null;
            this.dgcCOST_SAP.HeaderText = "成本中心SAP编码";
            this.dgcCOST_SAP.MappingName = "COST_SAP";
            this.dgcCOST_SAP.MaxByte = 65534;
            this.dgcCOST_SAP.MaxLength = ((short)(32767));
            this.dgcCOST_SAP.NullText = "";
            this.dgcCOST_SAP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOST_SAP.Value = null;
            this.dgcCOST_SAP.ValueColumnName = null;
            this.dgcCOST_SAP.Width = 120;
            // 
            // dgcSEIZOR
            // 
            this.dgcSEIZOR.Action = "COMMON_CODEHELP_PARTNER";
            this.dgcSEIZOR.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSEIZOR.HeaderText = "资金占有客户代码";
            this.dgcSEIZOR.LookupBox.Argument = ((object)(dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1")));
            this.dgcSEIZOR.LookupBoxName = "LookupBox";
            this.dgcSEIZOR.LookupTextColumnName = "PATNLC_NMF";
            this.dgcSEIZOR.LookupValueColumnName = "PATN_CD";
            this.dgcSEIZOR.MappingName = "SEIZOR";
            this.dgcSEIZOR.NullText = "";
            this.dgcSEIZOR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSEIZOR.Width = 120;
            // 
            // dgcCONSIGNER_CD
            // 
            this.dgcCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.dgcCONSIGNER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCONSIGNER_CD.HeaderText = "委托人";
            this.dgcCONSIGNER_CD.LookupBoxName = "LookupBox";
            this.dgcCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
            this.dgcCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
            this.dgcCONSIGNER_CD.MappingName = "CONSIGNER_CD";
            this.dgcCONSIGNER_CD.NullText = "";
            this.dgcCONSIGNER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCONSIGNER_CD.Width = 120;
            // 
            // dgcSUBJECT_CD
            // 
            this.dgcSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
            this.dgcSUBJECT_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSUBJECT_CD.HeaderText = "科目代码";
            this.dgcSUBJECT_CD.LookupBoxName = "LookupBox";
            this.dgcSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
            this.dgcSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
            this.dgcSUBJECT_CD.MappingName = "SUBJECT_CD";
            this.dgcSUBJECT_CD.NullText = "";
            this.dgcSUBJECT_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSUBJECT_CD.Width = 75;
            // 
            // dgcPAYER_CD
            // 
            this.dgcPAYER_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.dgcPAYER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPAYER_CD.HeaderText = "客户名称";
            this.dgcPAYER_CD.LookupBoxName = "LookupBox";
            this.dgcPAYER_CD.LookupTextColumnName = "PATNLC_NMF";
            this.dgcPAYER_CD.LookupValueColumnName = "PATN_CD";
            this.dgcPAYER_CD.MappingName = "PAYER_CD";
            this.dgcPAYER_CD.NullText = "";
            this.dgcPAYER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPAYER_CD.Width = 120;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.AddBlankItem = false;
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.Display2ndColumnName = null;
            this.dgcCURRENCY_CD.DisplayMember = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MnemonicColumnName = null;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.ValueMember = null;
            this.dgcCURRENCY_CD.Width = 75;
            // 
            // dgcEXCHANGE_RATE
            // 
            this.dgcEXCHANGE_RATE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcEXCHANGE_RATE.AllowNull = true;
            this.dgcEXCHANGE_RATE.Format = "0.00000000";
            this.dgcEXCHANGE_RATE.FormatInfo = null;
            this.dgcEXCHANGE_RATE.HeaderText = "汇率";
            this.dgcEXCHANGE_RATE.MappingName = "EXCHANGE_RATE";
            this.dgcEXCHANGE_RATE.MaxByte = 65534;
            this.dgcEXCHANGE_RATE.MaxLength = ((short)(32767));
            this.dgcEXCHANGE_RATE.NullText = "";
            this.dgcEXCHANGE_RATE.ReadOnly = true;
            this.dgcEXCHANGE_RATE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcEXCHANGE_RATE.Value = null;
            this.dgcEXCHANGE_RATE.ValueColumnName = null;
            this.dgcEXCHANGE_RATE.Width = 75;
            // 
            // dgcFAMOUNT
            // 
            this.dgcFAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFAMOUNT.AllowNull = true;
            this.dgcFAMOUNT.Format = "0.00";
            this.dgcFAMOUNT.FormatInfo = null;
            this.dgcFAMOUNT.HeaderText = "凭证货币金额";
            this.dgcFAMOUNT.MappingName = "FAMOUNT";
            this.dgcFAMOUNT.MaxByte = 65534;
            this.dgcFAMOUNT.MaxLength = ((short)(32767));
            this.dgcFAMOUNT.NullText = "";
            this.dgcFAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFAMOUNT.Value = null;
            this.dgcFAMOUNT.ValueColumnName = null;
            this.dgcFAMOUNT.Width = 75;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.AllowNull = true;
            this.dgcAMOUNT.Format = "0.00";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "本位币金额";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = 65534;
            this.dgcAMOUNT.MaxLength = ((short)(32767));
            this.dgcAMOUNT.NullText = "";
            this.dgcAMOUNT.ReadOnly = true;
            this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAMOUNT.Value = null;
            this.dgcAMOUNT.ValueColumnName = null;
            this.dgcAMOUNT.Width = 75;
            // 
            // dgcFUND_TYPE
            // 
            this.dgcFUND_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFUND_TYPE.AllowNull = true;
            this.dgcFUND_TYPE.Format = null;
            this.dgcFUND_TYPE.FormatInfo = null;
            this.dgcFUND_TYPE.HeaderText = "资金项目";
            this.dgcFUND_TYPE.MappingName = "FUND_TYPE";
            this.dgcFUND_TYPE.MaxByte = 65534;
            this.dgcFUND_TYPE.MaxLength = ((short)(32767));
            this.dgcFUND_TYPE.NullText = "";
            this.dgcFUND_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFUND_TYPE.Value = null;
            this.dgcFUND_TYPE.ValueColumnName = null;
            this.dgcFUND_TYPE.Width = 75;
            // 
            // dgcIF_REVERT
            // 
            this.dgcIF_REVERT.AddBlankItem = false;
            this.dgcIF_REVERT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIF_REVERT.Display2ndColumnName = null;
            this.dgcIF_REVERT.DisplayMember = null;
            this.dgcIF_REVERT.HeaderText = "是否还原";
            this.dgcIF_REVERT.MappingName = "IF_REVERT";
            this.dgcIF_REVERT.MnemonicColumnName = null;
            this.dgcIF_REVERT.NullText = "";
            this.dgcIF_REVERT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIF_REVERT.ValueMember = null;
            this.dgcIF_REVERT.Width = 75;
            // 
            // dgcARAP_CD
            // 
            this.dgcARAP_CD.AddBlankItem = false;
            this.dgcARAP_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcARAP_CD.Display2ndColumnName = null;
            this.dgcARAP_CD.DisplayMember = null;
            this.dgcARAP_CD.HeaderText = "应收应付明细";
            this.dgcARAP_CD.MappingName = "ARAP_CD";
            this.dgcARAP_CD.MnemonicColumnName = null;
            this.dgcARAP_CD.NullText = "";
            this.dgcARAP_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcARAP_CD.ValueMember = null;
            this.dgcARAP_CD.Width = 75;
            // 
            // dgcFEE_TYPE
            // 
            this.dgcFEE_TYPE.AddBlankItem = false;
            this.dgcFEE_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_TYPE.Display2ndColumnName = null;
            this.dgcFEE_TYPE.DisplayMember = null;
            this.dgcFEE_TYPE.HeaderText = "费用种类明细";
            this.dgcFEE_TYPE.MappingName = "FEE_TYPE";
            this.dgcFEE_TYPE.MnemonicColumnName = null;
            this.dgcFEE_TYPE.NullText = "";
            this.dgcFEE_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_TYPE.ValueMember = null;
            this.dgcFEE_TYPE.Width = 75;
            // 
            // dgcCARGO_TYPE
            // 
            this.dgcCARGO_TYPE.AddBlankItem = false;
            this.dgcCARGO_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCARGO_TYPE.Display2ndColumnName = null;
            this.dgcCARGO_TYPE.DisplayMember = null;
            this.dgcCARGO_TYPE.HeaderText = "货物类型";
            this.dgcCARGO_TYPE.MappingName = "CARGO_TYPE";
            this.dgcCARGO_TYPE.MnemonicColumnName = null;
            this.dgcCARGO_TYPE.NullText = "";
            this.dgcCARGO_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCARGO_TYPE.ValueMember = null;
            this.dgcCARGO_TYPE.Width = 75;
            // 
            // dgcSHIPPER_TYPE
            // 
            this.dgcSHIPPER_TYPE.AddBlankItem = false;
            this.dgcSHIPPER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSHIPPER_TYPE.Display2ndColumnName = null;
            this.dgcSHIPPER_TYPE.DisplayMember = null;
            this.dgcSHIPPER_TYPE.HeaderText = "货主类型";
            this.dgcSHIPPER_TYPE.MappingName = "SHIPPER_TYPE";
            this.dgcSHIPPER_TYPE.MnemonicColumnName = null;
            this.dgcSHIPPER_TYPE.NullText = "";
            this.dgcSHIPPER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSHIPPER_TYPE.ValueMember = null;
            this.dgcSHIPPER_TYPE.Width = 75;
            // 
            // dgcBUS_TYPE
            // 
            this.dgcBUS_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBUS_TYPE.AllowNull = true;
            this.dgcBUS_TYPE.Format = null;
            this.dgcBUS_TYPE.FormatInfo = null;
            this.dgcBUS_TYPE.HeaderText = "业务种类明细";
            this.dgcBUS_TYPE.MappingName = "BUS_TYPE";
            this.dgcBUS_TYPE.MaxByte = 65534;
            this.dgcBUS_TYPE.MaxLength = ((short)(32767));
            this.dgcBUS_TYPE.NullText = "";
            this.dgcBUS_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBUS_TYPE.Value = null;
            this.dgcBUS_TYPE.ValueColumnName = null;
            this.dgcBUS_TYPE.Width = 75;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblACmount);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.lblADmount);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(3, 475);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(986, 34);
            this.panelControl3.TabIndex = 0;
            this.panelControl3.Text = "panelControl3";
            // 
            // lblACmount
            // 
            this.lblACmount.Location = new System.Drawing.Point(632, 7);
            this.lblACmount.Name = "lblACmount";
            this.lblACmount.Size = new System.Drawing.Size(281, 20);
            this.lblACmount.TabIndex = 3;
            this.lblACmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(497, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "贷方本位币金额总计：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblADmount
            // 
            this.lblADmount.Location = new System.Drawing.Point(203, 7);
            this.lblADmount.Name = "lblADmount";
            this.lblADmount.Size = new System.Drawing.Size(281, 20);
            this.lblADmount.TabIndex = 1;
            this.lblADmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(73, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "借方本位币金额总计：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsSAP08MakeCreateVoucherList1
            // 
            this.dsSAP08MakeCreateVoucherList1.DataSetName = "dsSAP08MakeCreateVoucherList";
            this.dsSAP08MakeCreateVoucherList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsSAP08MakeCreateVoucherList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dtbACTUAL_DT);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.cmbVOUCHER_TYPE);
            this.panelControl4.Controls.Add(this.label10);
            this.panelControl4.Controls.Add(this.cmbACCOUNT_TYPE);
            this.panelControl4.Controls.Add(this.label9);
            this.panelControl4.Controls.Add(this.dtbVOUCHER_DT);
            this.panelControl4.Controls.Add(this.txtVOUCHER_DESC);
            this.panelControl4.Controls.Add(this.cmbVOUCHER_MARK);
            this.panelControl4.Controls.Add(this.txtVOUCHER_NO);
            this.panelControl4.Controls.Add(this.label8);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 34);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 77);
            this.panelControl4.TabIndex = 5;
            this.panelControl4.Text = "panelControl4";
            // 
            // dtbACTUAL_DT
            // 
            this.dtbACTUAL_DT.AllowNull = true;
            this.dtbACTUAL_DT.CheckRegular = "";
            this.dtbACTUAL_DT.CtrlWidth = 140;
            this.dtbACTUAL_DT.CustomerDTFormat = null;
            this.dtbACTUAL_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsSAP08CreateHeadVoucher1, "T_CM_VOUCHER.ACTUAL_DT", true));
            this.dtbACTUAL_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbACTUAL_DT.Location = new System.Drawing.Point(331, 47);
            this.dtbACTUAL_DT.MaxByte = 65534;
            this.dtbACTUAL_DT.Name = "dtbACTUAL_DT";
            this.dtbACTUAL_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbACTUAL_DT.Size = new System.Drawing.Size(120, 21);
            this.dtbACTUAL_DT.TabIndex = 29;
            this.dtbACTUAL_DT.TabStop = false;
            this.dtbACTUAL_DT.Value = null;
            // 
            // dsSAP08CreateHeadVoucher1
            // 
            this.dsSAP08CreateHeadVoucher1.DataSetName = "dsSAP08CreateHeadVoucher";
            this.dsSAP08CreateHeadVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(265, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "凭证日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "凭证摘要";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "凭证号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbVOUCHER_TYPE
            // 
            this.cmbVOUCHER_TYPE.AddBlankItem = false;
            this.cmbVOUCHER_TYPE.AllowNull = true;
            this.cmbVOUCHER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbVOUCHER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSAP08CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_TYPE", true));
            this.cmbVOUCHER_TYPE.Display2ndColumn = null;
            this.cmbVOUCHER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVOUCHER_TYPE.FormattingEnabled = true;
            this.cmbVOUCHER_TYPE.Location = new System.Drawing.Point(568, 46);
            this.cmbVOUCHER_TYPE.Mnemonic = null;
            this.cmbVOUCHER_TYPE.Name = "cmbVOUCHER_TYPE";
            this.cmbVOUCHER_TYPE.ReadOnly = false;
            this.cmbVOUCHER_TYPE.Size = new System.Drawing.Size(141, 22);
            this.cmbVOUCHER_TYPE.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(483, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 24;
            this.label10.Text = "收付转记类型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbACCOUNT_TYPE
            // 
            this.cmbACCOUNT_TYPE.AddBlankItem = false;
            this.cmbACCOUNT_TYPE.AllowNull = true;
            this.cmbACCOUNT_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbACCOUNT_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsSAP08CreateHeadVoucher1, "T_CM_VOUCHER.ACCOUNT_TYPE", true));
            this.cmbACCOUNT_TYPE.Display2ndColumn = null;
            this.cmbACCOUNT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbACCOUNT_TYPE.FormattingEnabled = true;
            this.cmbACCOUNT_TYPE.Location = new System.Drawing.Point(843, 23);
            this.cmbACCOUNT_TYPE.Mnemonic = null;
            this.cmbACCOUNT_TYPE.Name = "cmbACCOUNT_TYPE";
            this.cmbACCOUNT_TYPE.ReadOnly = false;
            this.cmbACCOUNT_TYPE.Size = new System.Drawing.Size(141, 22);
            this.cmbACCOUNT_TYPE.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(760, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 22;
            this.label9.Text = "现银转记类型";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbVOUCHER_DT
            // 
            this.dtbVOUCHER_DT.AllowNull = true;
            this.dtbVOUCHER_DT.CheckRegular = "";
            this.dtbVOUCHER_DT.CtrlWidth = 140;
            this.dtbVOUCHER_DT.CustomerDTFormat = null;
            this.dtbVOUCHER_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsSAP08CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_DT", true));
            this.dtbVOUCHER_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtbVOUCHER_DT.Location = new System.Drawing.Point(568, 22);
            this.dtbVOUCHER_DT.MaxByte = 65534;
            this.dtbVOUCHER_DT.Name = "dtbVOUCHER_DT";
            this.dtbVOUCHER_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbVOUCHER_DT.Size = new System.Drawing.Size(120, 21);
            this.dtbVOUCHER_DT.TabIndex = 21;
            this.dtbVOUCHER_DT.TabStop = false;
            this.dtbVOUCHER_DT.Value = null;
            // 
            // txtVOUCHER_DESC
            // 
            this.txtVOUCHER_DESC.AllowNull = true;
            this.txtVOUCHER_DESC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHER_DESC.CheckRegular = "";
            this.txtVOUCHER_DESC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSAP08CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_DESC", true));
            this.txtVOUCHER_DESC.Enabled = false;
            this.txtVOUCHER_DESC.Format = null;
            this.txtVOUCHER_DESC.FormatInfo = null;
            this.txtVOUCHER_DESC.IsAllowChineseChar = true;
            this.txtVOUCHER_DESC.IsTextTrim = true;
            this.txtVOUCHER_DESC.Location = new System.Drawing.Point(69, 47);
            this.txtVOUCHER_DESC.MaxByte = 65534;
            this.txtVOUCHER_DESC.MaxLength = 25;
            this.txtVOUCHER_DESC.Name = "txtVOUCHER_DESC";
            this.txtVOUCHER_DESC.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHER_DESC.Size = new System.Drawing.Size(141, 21);
            this.txtVOUCHER_DESC.TabIndex = 20;
            this.txtVOUCHER_DESC.TabStop = false;
            this.txtVOUCHER_DESC.Value = null;
            // 
            // cmbVOUCHER_MARK
            // 
            this.cmbVOUCHER_MARK.AddBlankItem = false;
            this.cmbVOUCHER_MARK.AllowNull = true;
            this.cmbVOUCHER_MARK.BackColor = System.Drawing.Color.White;
            this.cmbVOUCHER_MARK.Display2ndColumn = null;
            this.cmbVOUCHER_MARK.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVOUCHER_MARK.Enabled = false;
            this.cmbVOUCHER_MARK.FormattingEnabled = true;
            this.cmbVOUCHER_MARK.Location = new System.Drawing.Point(330, 21);
            this.cmbVOUCHER_MARK.Mnemonic = null;
            this.cmbVOUCHER_MARK.Name = "cmbVOUCHER_MARK";
            this.cmbVOUCHER_MARK.ReadOnly = false;
            this.cmbVOUCHER_MARK.Size = new System.Drawing.Size(141, 22);
            this.cmbVOUCHER_MARK.TabIndex = 19;
            // 
            // txtVOUCHER_NO
            // 
            this.txtVOUCHER_NO.AllowNull = true;
            this.txtVOUCHER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHER_NO.CheckRegular = "";
            this.txtVOUCHER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSAP08CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_NO", true));
            this.txtVOUCHER_NO.Enabled = false;
            this.txtVOUCHER_NO.Format = null;
            this.txtVOUCHER_NO.FormatInfo = null;
            this.txtVOUCHER_NO.IsAllowChineseChar = true;
            this.txtVOUCHER_NO.IsTextTrim = true;
            this.txtVOUCHER_NO.Location = new System.Drawing.Point(69, 22);
            this.txtVOUCHER_NO.MaxByte = 65534;
            this.txtVOUCHER_NO.Name = "txtVOUCHER_NO";
            this.txtVOUCHER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHER_NO.Size = new System.Drawing.Size(141, 21);
            this.txtVOUCHER_NO.TabIndex = 18;
            this.txtVOUCHER_NO.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(507, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "记帐日期";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(265, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "凭证来源";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsSAP08CreateHandcraftVoucher1
            // 
            this.dsSAP08CreateHandcraftVoucher1.DataSetName = "dsSAP08CreateHandcraftVoucher";
            this.dsSAP08CreateHandcraftVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dvDEBIT_AMT
            // 
            this.dvDEBIT_AMT.Table = this.dsSAP08MakeCreateVoucherList1.T_CM_VOUCHER;
            // 
            // frmSAP08CreateHandcraftVoucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bntClose;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08CreateHandcraftVoucher";
            this.Text = "手工凭证新建/修改_SAP08";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08MakeCreateVoucherList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHeadVoucher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSAP08CreateHandcraftVoucher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvDEBIT_AMT)).EndInit();
            this.ResumeLayout(false);

		}

		/// <summary>
		/// Sets the grid's DataSource/DataMember pair, which every BindingContext lookup in this
		/// form repeats, so it must run before those lookups in Check_ConstructFunction.
		/// </summary>
		private void DataSou()
		{
			dataGrid1.DataMember="T_CM_VOUCHER";
			dataGrid1.DataSource=dvDEBIT_AMT;
		}
	}
}
