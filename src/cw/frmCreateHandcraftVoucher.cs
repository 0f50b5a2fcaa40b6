/*
 * Lets the user create or edit one manual voucher: header fields are bound to dsCreateHeadVoucher1
 * and the lines to dsMakeCreateVoucherList1, which the grid shows through dvDEBIT_AMT. Execute
 * loads a voucher, or adds lines from selected bank-account rows, and turns stored debit and
 * credit columns into a single CHECK flag plus AMOUNT and FAMOUNT. T_CM_VOUCHER_ColumnChanged then
 * keeps currency, rate, local amount, subject-derived fields and the totals labels in step as
 * cells are edited. Save_Voucher_Condition validates the lines, maps them back to debit and credit
 * and hands them to Save_Xml. Save_Xml posts them over HTTP and writes the returned lines into the
 * local dataset and into the two caller datasets. check_dataset asks whether to save unsaved edits
 * before a new voucher is started or the form closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using System.Data;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 手工凭证新建/修改
	/// </summary>
	public class frmCreateHandcraftVoucher : COSCOCFW.Windows.Controls.Form
	{
		#region 声明变量
		/// <summary>
		/// Counter for temporary VOUCHER_ID values on lines added in this form. It is decremented
		/// before each use, so the first line from bntNew_Click gets -2, the next -3, and so on.
		/// PayReturn lines also draw from it.
		/// </summary>
		private decimal ID = -1;
		/// <summary>
		/// Mode string taken from Execute parameter 3. "New" makes Save_Xml send the add function
		/// code and build a summary row; any other value sends the update code. After a successful
		/// first save it becomes "Update", and bntNewVoucher_Click sets it back to "New".
		/// </summary>
		private string Siga = "";
		private bool Bool_Check = false;
        private bool Check_Siga = true;
        /// <summary>
        /// Currency code shared by all lines, recorded by the single-currency scan in
        /// Save_Voucher_Condition. It is compared with "CNY" only while Check_CNY is true.
        /// </summary>
        private string CNY = "";
        /// <summary>
        /// Stays true during a save until the first line whose BASUBJECT_TYPE is "0" or "1" copies
        /// that type into the header's ACCOUNT_TYPE. If it is still true after the line loop, every
        /// line and the header combo get account type "2".
        /// </summary>
        bool CHECK_BASUBJECT_TYPE = true;
        /// <summary>
        /// Replaced by Execute parameter 5. After each successful save, its list rows carrying the
        /// saved voucher number are deleted and the saved lines are merged in, so whoever passed
        /// this dataset sees the new lines.
        /// </summary>
        private dramenix.client.cm.dataschema.dsCreateHandcraftVoucher dsCreateHandcraftVoucher3 = new dramenix.client.cm.dataschema.dsCreateHandcraftVoucher();
        private bool check_subject_cd;
        /// <summary>
        /// True when the first line that has a currency is matched by every visible line. When
        /// true, a save requires balanced voucher-currency totals and summary rows get the real
        /// currency; when false, the summary currency becomes "*".
        /// </summary>
        bool Check_CNY = true;
        /// <summary>
        /// Local-currency debit and credit totals. They build up while Execute converts loaded
        /// lines, are rebuilt from the grid by SUM_CHECK_AMOUNT, are recomputed after a save, and
        /// are shown through SUM.
        /// </summary>
        private decimal ADmount;
        private decimal ACmount;
        /// <summary>
        /// Voucher-currency debit and credit totals. Only SUM_CHECK_FAMOUNT fills them, and
        /// bntNewVoucher_Click zeroes them. Save_Voucher_Condition compares them as last computed
        /// and does not recompute them itself.
        /// </summary>
        private decimal FDmount;
        private decimal FCmount;
        /// <summary>
        /// Grid column positions in dataGridTableStyle1: 0 is CHECK, 6 EXCHANGE_RATE, 7 FAMOUNT and
        /// 8 AMOUNT. The sum methods read cells by these numbers, so reordering the grid's column
        /// styles changes what gets totalled.
        /// </summary>
        private int Column_Amount = 8;
        private int Column_Famount = 7;
        private int Column_Exchange = 6;
        /// <summary>
        /// Booking date received in Execute. bntNewVoucher_Click reuses it as the default date of
        /// each new header.
        /// </summary>
        private DateTime VOUCHER_DT = new DateTime();
        /// <summary>
        /// Period string received in Execute. It is stored in the header's WORKYYYYMM, which
        /// Save_Voucher_Condition copies to every line.
        /// </summary>
        private string Work_Time = "";
        /// <summary>
        /// Command sent by bntControlPay_Click. PayReturn is the action name that Execute handles,
        /// carrying the bank-account rows to add.
        /// </summary>
        const string Pay = "cm.hx.VerifyPayment.TempCollectNew";
        const string PayReturn = "cm.hx.VerifyPayment.TempCollectNewReturn";
        /// <summary>
        /// Scratch values for the subject and payer group check in the PAYER_CD branch and in
        /// Clear_Patn_CD. siga holds the subject's IF_GROUP. siga1 is "1" when the payer's
        /// INNER_PATN is "3", and "0" for any other non-empty value.
        /// </summary>
        private string siga = ""; 
        private string siga1 = "";
        /// <summary>
        /// check_currency_cd is the currency bound to the current subject. check_currency is a
        /// re-entry guard: it is set false just before the CURRENCY_CD branch writes the bound
        /// currency back, so the nested ColumnChanged call skips the check.
        /// </summary>
        private string check_currency_cd = string.Empty;
        private bool check_currency = true;
        /// <summary>
        /// Value written into a line's Check_Pay_Control column when the line is linked to a
        /// bank-account detail row.
        /// </summary>
        const string Check_Pay_Control = "Y";
        /// <summary>
        /// Print count from Execute parameter 8 in edit mode. It is "0" for a new voucher or when
        /// the parameter is empty. On save it is copied into PRINT_TIMES of any line that has none.
        /// </summary>
        private string Str_Print_Number = "0"; 

        /// <summary>
        /// Subject table merged from Execute parameter 0. Subject_cd_ClientDB searches it for a
        /// subject's IF_GROUP, IF_FUNDITEM, IF_REVERT, BUS_TYPE and bound CURRENCY_CD.
        /// </summary>
        private dramenix.client.cm.dataschema.dsT_CM_SUBJECT dsT_CM_SUBJECT1 = new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
        /// <summary>
        /// Exchange-rate table merged from Execute parameter 1. The CURRENCY_CD method reads it to
        /// fill each line's EXCHANGE_RATE.
        /// </summary>
        private dramenix.client.cm.dataschema.dsExchangeRate dsInvoiceExchangeRate1 = new dramenix.client.cm.dataschema.dsExchangeRate();
        #endregion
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
        private dramenix.client.cm.dataschema.dsCreateHandcraftVoucher dsCreateHandcraftVoucher1;
        private dramenix.client.cm.dataschema.dsMakeCreateVoucherList dsMakeCreateVoucherList1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCHECK;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORD_NO;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcSUBJECT_CD;
        private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcPAYER_CD;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFAMOUNT;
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
        private dramenix.client.cm.dataschema.dsCreateHeadVoucher dsCreateHeadVoucher1;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label lblACmount;
        /// <summary>
        /// View over dsMakeCreateVoucherList1.T_CM_VOUCHER that DataSou binds to the grid. With the
        /// default row-state filter its count leaves out deleted rows, and that count is what
        /// DataGirdRows returns.
        /// </summary>
        private System.Data.DataView dvDEBIT_AMT;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbACTUAL_DT;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Button bntControlPay;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// All setup runs in Check_ConstructFunction, including InitializeComponent, the combo
        /// lists and the grid binding. The form holds no lines until Execute or bntNew_Click adds
        /// them.
        /// </summary>
        public frmCreateHandcraftVoucher()
		{
            Check_ConstructFunction();
        }


        /// <summary>
        /// 执行发送过来的命令
        /// </summary>
        /// <param name="action">命令</param>
        /// <param name="parameters">参数</param>
        /// <returns>返回object </returns>
        public override object Execute(string action, object[] parameters)
        {
            // Handles two commands. The form's own action name loads a voucher for creation or
            // editing. PayReturn adds lines from selected bank-account rows. Any other action is
            // ignored, and every path returns null.
            switch (action)
            {
                case "cm.cw.frmCreateHandcraftVoucher":
                    dramenix.client.cm.dataschema.dsCreateHeadVoucher.T_CM_VOUCHERRow T_CM_VOUCHERRow1 = null;
                    // Parameters 0 to 3 and 5 mean the same in both modes; the others differ. For
                    // "New", 4 is the booking date and 6 the period. Otherwise 4 holds the
                    // existing voucher's lines, 6 the booking date, 7 the period and 8 the print
                    // count.
                    dsT_CM_SUBJECT1.Merge(parameters[0] as dramenix.client.cm.dataschema.dsT_CM_SUBJECT);
                    dsInvoiceExchangeRate1.Merge(parameters[1] as dramenix.client.cm.dataschema.dsExchangeRate);
                    // The caller's dataset is kept by reference rather than merged, so summary
                    // rows that Save_Xml adds or updates land in that same object.
                    dsCreateHandcraftVoucher1 = parameters[2] as dramenix.client.cm.dataschema.dsCreateHandcraftVoucher;
                    Siga = parameters[3] as string;
                    dsCreateHandcraftVoucher3 = parameters[5] as dramenix.client.cm.dataschema.dsCreateHandcraftVoucher;
                    if (Siga.Equals("New"))
                    {
                        // A new voucher gets a fresh header row, so the bound controls show an
                        // empty voucher number, today's actual date and the user's Chinese name as
                        // description. The line table stays empty.
                        Work_Time = parameters[6] as string;
                        T_CM_VOUCHERRow1 = dsCreateHeadVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                        T_CM_VOUCHERRow1.VOUCHER_DT = Convert.ToDateTime(parameters[4]);
                        VOUCHER_DT = Convert.ToDateTime(parameters[4]);
                        T_CM_VOUCHERRow1.VOUCHER_NO = string.Empty;
                        T_CM_VOUCHERRow1.VOUCHER_TYPE = 0.ToString();
                        T_CM_VOUCHERRow1.ACCOUNT_TYPE = "1";
                        T_CM_VOUCHERRow1.VOUCHER_DESC = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                        T_CM_VOUCHERRow1.ACTUAL_DT = System.DateTime.Today;
                        T_CM_VOUCHERRow1.WORKYYYYMM = Work_Time;
                        dsCreateHeadVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(T_CM_VOUCHERRow1);
                    }
                    else
                    {
                        // In edit mode the header row is imported from the first line of the
                        // existing voucher. The header controls therefore show that line's voucher
                        // number, dates, type and description.
                        check_subject_cd = false;
                        dsMakeCreateVoucherList1.Merge(parameters[4] as dramenix.client.cm.dataschema.dsMakeCreateVoucherList);
                        dsCreateHeadVoucher1.T_CM_VOUCHER.ImportRow(dsMakeCreateVoucherList1.T_CM_VOUCHER[0]);
                        VOUCHER_DT = Convert.ToDateTime(parameters[6]);
                        Work_Time = parameters[7] as string;
                        Str_Print_Number = parameters[8] as string;
                        // An empty print count is normalised to "0", so lines filled on save get
                        // "0" rather than an empty count.
                        if (Str_Print_Number == string.Empty)
                        {
                            Str_Print_Number = "0";
                        }
                    }
                    // Loaded lines store amounts in separate debit and credit columns, while the
                    // grid edits one CHECK flag plus AMOUNT and FAMOUNT. A line whose debit is
                    // DBNull, empty or 0 becomes a credit. For example, DEBIT_AMT 0 and CREDIT_AMT
                    // 250 give CHECK "C", AMOUNT 250 and CREDIT_AMT 0, and 250 is added to
                    // ACmount. Save_Voucher_Condition performs the reverse mapping.
                    foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow T_CM_VOUCHERRow2 in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
                    {

                        if (T_CM_VOUCHERRow2["DEBIT_AMT"] == System.DBNull.Value || T_CM_VOUCHERRow2["DEBIT_AMT"].ToString() == string.Empty || T_CM_VOUCHERRow2.DEBIT_AMT == 0)
                        {
                            T_CM_VOUCHERRow2.CHECK = "C";
                            T_CM_VOUCHERRow2["AMOUNT"] = T_CM_VOUCHERRow2["CREDIT_AMT"];
                            // A credit line with no credit amount gets AMOUNT 0, because
                            // Convert.ToDecimal on DBNull would throw while adding to the total.
                            if (T_CM_VOUCHERRow2["AMOUNT"] == System.DBNull.Value)
                            {
                                T_CM_VOUCHERRow2["AMOUNT"] = 0;
                            }
                            T_CM_VOUCHERRow2["CREDIT_AMT"] = 0;
                            ACmount += Convert.ToDecimal(T_CM_VOUCHERRow2["AMOUNT"]);
                            T_CM_VOUCHERRow2["FAMOUNT"] = T_CM_VOUCHERRow2["FCREDIT_AMT"];
                            T_CM_VOUCHERRow2["FCREDIT_AMT"] = 0;
                        }
                        else
                        {
                            T_CM_VOUCHERRow2.CHECK = "D";
                            T_CM_VOUCHERRow2["AMOUNT"] = T_CM_VOUCHERRow2["DEBIT_AMT"];
                            if (T_CM_VOUCHERRow2["AMOUNT"] == System.DBNull.Value)
                            {
                                T_CM_VOUCHERRow2["AMOUNT"] = 0;
                            }
                            T_CM_VOUCHERRow2["DEBIT_AMT"] = 0;
                            ADmount += Convert.ToDecimal(T_CM_VOUCHERRow2["AMOUNT"]);
                            T_CM_VOUCHERRow2["FAMOUNT"] = T_CM_VOUCHERRow2["FDEBIT_AMT"];
                            T_CM_VOUCHERRow2["FDEBIT_AMT"] = 0;
                        }
                        // Lines whose BANKACCTDTL_ID is not DBNull are flagged with
                        // Check_Pay_Control "Y".
                        if (T_CM_VOUCHERRow2["BANKACCTDTL_ID"] != System.DBNull.Value || T_CM_VOUCHERRow2["BANKACCTDTL_ID"].ToString() != string.Empty)
                        {
                            T_CM_VOUCHERRow2["Check_Pay_Control"] = Check_Pay_Control;
                        }
                    }
                    // EndEdit and AcceptChanges make the converted state the unchanged baseline.
                    // check_dataset's HasChanges then reports only edits made after loading.
                    foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow T_CM_VOUCHERRow2 in dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows)
                    {
                        T_CM_VOUCHERRow2.EndEdit();
                    }
                    this.dsCreateHeadVoucher1.AcceptChanges();
                    this.dsMakeCreateVoucherList1.AcceptChanges();
                    SUM(ACmount, ADmount);
                    // The handler is attached only after the conversion above. Otherwise the
                    // loading writes would trigger recalculation and the subject and payer checks.
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new DataColumnChangeEventHandler(this.T_CM_VOUCHER_ColumnChanged);
                    check_subject_cd = true;
                    break;
                // Parameter 0 carries bank-account rows. Only those with IsSelected true are
                // copied into ds1 and processed.
                case PayReturn:
                    dramenix.client.cm.dataschema.dsVerifyData ds = new dramenix.client.cm.dataschema.dsVerifyData();
                    dramenix.client.cm.dataschema.dsVerifyData ds1 = new dramenix.client.cm.dataschema.dsVerifyData();
                    dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow T_CM_VOUCHERRow = null;
                    ds.Merge(parameters[0] as dramenix.client.cm.dataschema.dsVerifyData);
                    System.Data.DataRow[] row = ds.TEMP_BANKACCT.Select("IsSelected = true ");
                    for (int i=0;i<row.Length;i++)
                    {
                        ds1.TEMP_BANKACCT.ImportRow(row[i]);
                    }
                    foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow ROW in ds1.TEMP_BANKACCT.Rows)
                    {
                        // A bank-account detail already on the voucher is not added twice.
                        // Instead, its CANCEL_AMOUNT is added to the existing line's FAMOUNT: for
                        // example, an existing 100 plus 40 gives 140.
                        System.Data.DataRow[] ROWW1 = dsMakeCreateVoucherList1.T_CM_VOUCHER.Select("BANKACCTDTL_ID = '" + ROW.BANKACCTDTL_ID + "'");
                        if (ROWW1.Length == 0)
                        {
                            // The new line takes its VOUCHER_ID from the shared negative counter.
                            // The counter is decremented again afterwards.
                            T_CM_VOUCHERRow = dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                            ID--;
                            T_CM_VOUCHERRow["VOUCHER_ID"] = ID;
                            ID--;
                            // DCMARK "0" maps to a debit line; any other value maps to a credit
                            // line.
                            if (ROW.DCMARK == "0")
                            {
                                T_CM_VOUCHERRow.CHECK = "D";
                            }
                            else
                            {
                                T_CM_VOUCHERRow.CHECK = "C";
                            }

                            // The line copies the voucher number shown in the header, if there is
                            // one.
                            if (this.txtVOUCHER_NO.Text != string.Empty)
                            {
                                T_CM_VOUCHERRow.VOUCHER_NO = this.txtVOUCHER_NO.Text;
                            }
                            if (ROW["CANCEL_AMOUNT"] != System.DBNull.Value || ROW["CANCEL_AMOUNT"].ToString() != string.Empty)
                            {
                                T_CM_VOUCHERRow["FAMOUNT"] = ROW["CANCEL_AMOUNT"];
                            }
                            T_CM_VOUCHERRow["CURRENCY_CD"] = ROW["CURRENCY_CD"];

                            // The rate comes from the table loaded in Execute. A row without a
                            // currency gets rate "0", which a later save rejects with CM01809.
                            if (ROW["CURRENCY_CD"] != System.DBNull.Value)
                            {
                                T_CM_VOUCHERRow.EXCHANGE_RATE = CURRENCY_CD(ROW.CURRENCY_CD);
                            }
                            else 
                            {
                                T_CM_VOUCHERRow.EXCHANGE_RATE = "0";
                            }

                            // When REL_VOUCHER_NO is set and not already in the description, the
                            // text is split at the first '-', and the CM01828 message formatted
                            // with that number takes the dash's place. "AB-CD" becomes "AB" +
                            // message + "CD". With no dash, IndexOf gives -1: the first loop
                            // copies nothing and the second copies the whole text, so the message
                            // is placed in front.
                            if (ROW["REL_VOUCHER_NO"] == System.DBNull.Value)
                            {
                                T_CM_VOUCHERRow["DESCRIPTION"] = ROW["DESCRIPTION"];
                            }
                            else
                            {
                                if (ROW["DESCRIPTION"].ToString().Contains(ROW["REL_VOUCHER_NO"].ToString()))
                                {
                                    T_CM_VOUCHERRow["DESCRIPTION"] = ROW["DESCRIPTION"];
                                }
                                else
                                {
                                    string str1 = ROW["DESCRIPTION"].ToString();
                                    int int1 = ROW["DESCRIPTION"].ToString().IndexOf(('-'));
                                    string string1 = string.Empty;
                                    string string2 = string.Empty;
                                    for (int js = 0; js < int1; js++)
                                    {
                                        string1 += str1[js];
                                    }
                                    for (int js = int1 + 1; js < str1.Length; js++)
                                    {
                                        string2 += str1[js];
                                    }
                                    T_CM_VOUCHERRow["DESCRIPTION"] = string1 + DramenixApplication.GetMessage("CM01828", ROW["REL_VOUCHER_NO"].ToString()) + string2;
                                }
                            }
                            // The subject and the actual collector become the line's subject and
                            // payer. The alias is looked up in the local partner table only when a
                            // collector code is present.
                            T_CM_VOUCHERRow["SUBJECT_CD"] = ROW["SUBJECT_CD"];
                            T_CM_VOUCHERRow["PAYER_CN_NM"] = ROW["FACT_COLLECTER_NM"];
                            T_CM_VOUCHERRow["PAYER_CD"] = ROW["FACT_COLLECTER_CD"];
                            T_CM_VOUCHERRow["Check_Pay_Control"] = "Y";
                            T_CM_VOUCHERRow["BANKACCTDTL_ID"] = ROW["BANKACCTDTL_ID"];
                            if (ROW["FACT_COLLECTER_CD"] != System.DBNull.Value && ROW["FACT_COLLECTER_CD"].ToString() != string.Empty)
                            {
                                T_CM_VOUCHERRow["PAYER_ALIAS"] = PAYER_ALIAS(ROW["FACT_COLLECTER_CD"].ToString());
                            }
                            this.dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(T_CM_VOUCHERRow);
                        }
                        else
                        {
                            if (ROW["CANCEL_AMOUNT"] != System.DBNull.Value || ROW["CANCEL_AMOUNT"].ToString() != string.Empty)
                            {
                                ROWW1[0]["FAMOUNT"] = Convert.ToDecimal(ROWW1[0]["FAMOUNT"])+ Convert.ToDecimal(ROW["CANCEL_AMOUNT"]);
                            }
                        }
                        // Totals and record numbers are refreshed after each bank row. The sums
                        // read grid cells, so they cover every line shown at that moment.
                        SUM_CHECK_FAMOUNT();
                        SUM_CHECK_AMOUNT();
                        RECORD_NO(this.dsMakeCreateVoucherList1);
                    }
                    break;
            }
            return null;
        }
		#region Check_ConstructFunction 

		/// <summary>
		/// Order matters here. The controls must exist before the combos are filled, and DataSou
		/// must bind the grid before the CurrencyManager lookups in this method and in Pay_Control.
		/// Those lookups use the grid's DataSource and DataMember.
		/// </summary>
		private void Check_ConstructFunction()
		{
			InitializeComponent();
            dgrVoucher_ComBox();

			this.cmbACCOUNT_TYPE.DataSource = CommonCode.VOUCHER_TYPE();
			this.cmbACCOUNT_TYPE.DisplayMember="Name";
			this.cmbACCOUNT_TYPE.ValueMember="Value";

			this.cmbVOUCHER_MARK.DataSource = CommonCode.VOUCHER_MARK();
			this.cmbVOUCHER_MARK.DisplayMember="Name";
			this.cmbVOUCHER_MARK.ValueMember="Value"; 

			this.cmbVOUCHER_TYPE.DataSource = CommonCode.VOUCHER_TYPE_ADD();
			this.cmbVOUCHER_TYPE.DisplayMember="Name";
			this.cmbVOUCHER_TYPE.ValueMember="Code";

            DataSou();
            CurrencyManager cm = this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember] as CurrencyManager;
            DataView dv = cm.List as DataView;
            // With AllowNew off, the grid shows no blank new-row line of its own. Lines are added
            // in code by bntNew_Click and Execute.
            dv.AllowNew = false;
            this.cmbVOUCHER_MARK.SelectedValue = "9"; 
            
            // Argument list handed to the subject lookup box. This form never reads it.
            ArrayList argu = new ArrayList(); 
            argu.Add("cm.cw.vm.slt"); 
            argu.Add("0");
            this.dgcSUBJECT_CD.LookupBox.Argument = argu;

            // Must run after DataSou so that the position handler is attached to the grid's own
            // CurrencyManager.
            Pay_Control();
            // The partner lookup gets its arguments from DataHelper.SetPartnerParam.
            this.dgcPAYER_CD.LookupBox.Argument = DataHelper.SetPartnerParam(null, "13", "1");
            this.dataGridTableStyle1.AllowSorting = false;
        }

        /// <summary>
        /// Binds the grid's combo columns to CommonCode lists. Currency and CHECK use "Code" as the
        /// value, while ARAP, cargo, shipper and fee all use the Sign list keyed by "Value". The
        /// CHECK list must supply "D", because the sum methods and the save test for it.
        /// </summary>
        private void dgrVoucher_ComBox()
        { 
          
            this.dgcCURRENCY_CD.Combox.DataSource=CommonCode.CurrencyList_Used();
            this.dgcCURRENCY_CD.DisplayMember="Name";
            this.dgcCURRENCY_CD.ValueMember="Code";
            
            this.dgcCHECK.DisplayMember="Name";
            this.dgcCHECK.ValueMember="Code";    
            this.dgcCHECK.Combox.DataSource =CommonCode.AMOUNTCHECK();
            
            this.dgcIF_REVERT.DisplayMember="Name";
            this.dgcIF_REVERT.ValueMember="Code";    
            this.dgcIF_REVERT.Combox.DataSource =CommonCode.IF_REVERT_Query();

            this.dgcCARGO_TYPE.DisplayMember="Name";
            this.dgcCARGO_TYPE.ValueMember="Value";
            this.dgcCARGO_TYPE.Combox.DataSource =CommonCode.Sign();

            this.dgcARAP_CD.DisplayMember="Name";
            this.dgcARAP_CD.ValueMember="Value";
            this.dgcARAP_CD.Combox.DataSource =CommonCode.Sign();

            this.dgcSHIPPER_TYPE.DisplayMember="Name";
            this.dgcSHIPPER_TYPE.ValueMember="Value";
            this.dgcSHIPPER_TYPE.Combox.DataSource =CommonCode.Sign();

            this.dgcFEE_TYPE.DisplayMember="Name";
            this.dgcFEE_TYPE.ValueMember="Value";
            this.dgcFEE_TYPE.Combox.DataSource =CommonCode.Sign();        
        }
		#endregion
		#region 按钮事件
		/// <summary>
		/// Adds a line. An empty voucher gets a blank debit line with FAMOUNT 0. Otherwise the
		/// current line is copied with its amounts zeroed and its bank-account link cleared, so the
		/// copy is an ordinary editable line.
		/// </summary>
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			ID--;

            if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count == 0)
            {
                dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow row1 = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                row1.VOUCHER_ID = ID;
                row1.CHECK = "D";
                row1["FAMOUNT"] = 0;
                this.dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(row1);
            }
            else
            {
                CurrencyManager cm = this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember] as CurrencyManager;
                if (cm.Position < 0)
                {
                    return;
                }
                DataRowView rowView = cm.Current as DataRowView;
                if (rowView == null)
                {
                    return;
                }
                // The copy is built in a separate dataset. ImportRow keeps the source row state,
                // so AcceptChanges followed by SetAdded forces the copy to Added, whatever the
                // state of the line it came from, before it enters the real table.
                dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow row = rowView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;
                dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds = new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
                ds.T_CM_VOUCHER.ImportRow(row);
                ds.T_CM_VOUCHER[0]["AMOUNT"] = 0;
                ds.T_CM_VOUCHER[0]["FAMOUNT"] = 0;
                ds.T_CM_VOUCHER[0]["Check_Pay_Control"] = string.Empty;
                ds.T_CM_VOUCHER[0]["BANKACCTDTL_ID"] = string.Empty;
                ds.T_CM_VOUCHER.AcceptChanges();
                ds.T_CM_VOUCHER[0].SetAdded();
                // The copy receives the newly decremented ID instead of the source line's
                // VOUCHER_ID.
                ds.T_CM_VOUCHER[0].VOUCHER_ID = ID;
                this.dsMakeCreateVoucherList1.T_CM_VOUCHER.ImportRow(ds.T_CM_VOUCHER[0]);
            }
            // Renumbers the lines, then asks the grid to begin editing the CHECK column at row
            // index dv.Count.
            this.RECORD_NO(this.dsMakeCreateVoucherList1);
            CurrencyManager cm1 = this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember] as CurrencyManager;
            DataView dv = cm1.List as DataView;
            this.dataGrid1.BeginEdit(this.dgcCHECK, dv.Count);
        }

        /// <summary>
        /// Deletes the current line after confirmation. When the grid shows one row, the delete is
        /// refused with CM01822. The row is only marked Deleted, so RECORD_NO and the totals skip
        /// it and HasChanges reports the deletion.
        /// </summary>
        private void bntDelect_Click(object sender, System.EventArgs e)
        {
            if (this.dataGrid1.VisibleRowCount == 1)
            {
                DramenixApplication.ShowMessage("CM01822");
                return;
            }
            CurrencyManager cm = this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember] as CurrencyManager;
            if (cm.Position < 0)
            {
                return;
            }
            DataRowView curView = cm.Current as DataRowView;
            if (curView == null)
            {
                return;
            }
            dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow curRow = curView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;
            System.Windows.Forms.DialogResult result1 = DramenixApplication.ShowMessage("PB00003", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (result1 == DialogResult.No)
            {
                return;
            }
            curRow.Delete();
            RECORD_NO(this.dsMakeCreateVoucherList1);
            this.SUM_CHECK_AMOUNT();
            this.SUM_CHECK_FAMOUNT();
        }

        private void bntSave_Click(object sender, System.EventArgs e)
        {
            // Saving runs only while the grid shows at least one line.
            if (this.dataGrid1.VisibleRowCount != 0)
            {
                Save_Voucher_Condition();
            }
        }
        /// <summary>
        /// Validates every line, copies header fields into each one and posts the voucher.
        /// Bool_Check is true only when validation passed and the server accepted the save; check_dataset
        /// reads it to decide whether closing may go ahead.
        /// </summary>
        private void Save_Voucher_Condition()
        {
            Bool_Check = false;
            int int1 = DataGirdRows();
            // Commits the cell being edited, so validation reads its value from the row.
            BindingContext[this.dsMakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit();
            //以下判断上传数据是否为同一币制
            for (int i = 0; i < this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; i++)
            {
                // Only the first non-deleted line with a currency is examined, then the loop
                // breaks. That currency is counted with Select, which skips deleted rows, and
                // compared with the grid count. CNY, CNY, CNY give 3 = 3 and Check_CNY true; CNY,
                // USD, CNY give 2 ≠ 3 and false. A line with no currency also makes the counts
                // differ.
                if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
                {
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"] != System.DBNull.Value)
                    {
                        System.Data.DataRow[] rowCURRENCY_CD = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Select("CURRENCY_CD = '" + this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD + "'");
                        if (rowCURRENCY_CD.Length != int1)
                        {
                            Check_CNY = false;
                            break;
                        }
                        else
                        {
                            CNY = this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD;
                            Check_CNY = true;
                            break;
                        }
                    }
                }
            }
            // Mixed currencies only produce a warning. Answering Yes continues the save but skips
            // the voucher-currency balance check at the end.
            if (!Check_CNY)//判断不是同一币制
            {
                DialogResult result1 = DramenixApplication.ShowMessage("CM01823", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (result1 == DialogResult.No)
                {
                    return;
                }
            }

            CHECK_BASUBJECT_TYPE = true;
            if (this.cmbVOUCHER_TYPE.SelectedValue == null)
            {
                this.cmbVOUCHER_TYPE.SelectedValue = string.Empty;
            }
            if (this.txtVOUCHER_DESC.Text == null)
            {
                this.txtVOUCHER_DESC.Text = string.Empty;
            }
            // The header needs a booking date, a description and a voucher type. Any blank stops
            // the save with CM01821.
            if (this.dtbVOUCHER_DT.Value.ToString() == string.Empty || this.txtVOUCHER_DESC.Text == string.Empty || this.cmbVOUCHER_TYPE.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM01821");
                return;
            }

            // Per-line pass: each non-deleted line is validated in turn, and the first failure
            // returns with its message. Lines handled before the failure keep the changes already
            // made to them, such as copied header fields and filled debit or credit columns.
            for (int i = 0; i < this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; i++)
            {
                if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
                {
                    // A line with a payer must pass CommonCode.IsAccord_GroupOfSubjectAndPatner
                    // for its subject and payer codes, or the save stops with CM01825.
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] != System.DBNull.Value && this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString() != string.Empty)
                    {
                        if (!dramenix.client.cm.common.CommonCode.IsAccord_GroupOfSubjectAndPatner(this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString(), this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString()))
                        {
                            DramenixApplication.ShowMessage("CM01825");
                            return;
                        }
                    }
                    // A voucher-currency amount of 0 is turned into DBNull. The FAMOUNT check a
                    // few steps later then rejects it with CM01814, just as it rejects an empty
                    // amount.
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] != System.DBNull.Value && this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT == 0)
                    {
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] = System.DBNull.Value;
                    }
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD == string.Empty)
                    {
                        DramenixApplication.ShowMessage("CM01808");
                        return;
                    }
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["AMOUNT"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT.ToString() == string.Empty)
                    {
                        DramenixApplication.ShowMessage("CM01801");
                        return;
                    }
                    // A rate of 0, which CURRENCY_CD returns for an unknown currency, is rejected
                    // with CM01809. A DBNull rate passes this check.
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["EXCHANGE_RATE"] != System.DBNull.Value && Convert.ToDecimal(this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].EXCHANGE_RATE) == 0)
                    {
                        DramenixApplication.ShowMessage("CM01809");
                        return;
                    }
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["FAMOUNT"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT.ToString() == string.Empty || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT == 0)
                    {
                        DramenixApplication.ShowMessage("CM01814");
                        return;
                    }
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["DESCRIPTION"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].DESCRIPTION.ToString() == string.Empty)
                    {
                        DramenixApplication.ShowMessage("CM01816");
                        return;
                    }
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString() == string.Empty)
                    {
                        DramenixApplication.ShowMessage("CM01824");
                        return;
                    }
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PRINT_TIMES"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PRINT_TIMES"].ToString() == string.Empty)
                    {
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PRINT_TIMES = Str_Print_Number;
                    }
                    // A missing payer becomes an empty string, so the comparisons below treat it
                    // like an empty code.
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] == System.DBNull.Value)
                    {
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] = string.Empty;
                    }
                    // BASUBJECT_TYPE comes from CommonCode.BUJIECT_TYPE for the line's subject.
                    // The first line with type "0" or "1" sets the header's ACCOUNT_TYPE.
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"] = dramenix.client.cm.common.CommonCode.BUJIECT_TYPE(this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["SUBJECT_CD"].ToString());

                    if (CHECK_BASUBJECT_TYPE)
                    {
                        if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString() == "1")
                        {
                            this.dsCreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"] = this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"];
                            CHECK_BASUBJECT_TYPE = false;
                        }
                        if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].ToString() == "0")
                        {
                            this.dsCreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"] = this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"];
                            CHECK_BASUBJECT_TYPE = false;
                        }
                    }


                    // Subjects of type "0" or "1" must have no payer (CM01817). Subjects of any
                    // other type must have one (CM01819).
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].Equals("1") || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["BASUBJECT_TYPE"].Equals("0"))
                    {
                        if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString() != string.Empty)
                        {
                            DramenixApplication.ShowMessage("CM01817");
                            return;
                        }
                    }
                    else if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"].ToString() == string.Empty)
                    {
                        DramenixApplication.ShowMessage("CM01819");
                        return;
                    }

                    // Header values are copied onto every line. VOUCHER_MARK is fixed at "9", the
                    // same value the constructor selects in cmbVOUCHER_MARK, and WORKYYYYMM comes
                    // from the header row.
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_MARK = "9";
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_TYPE = this.cmbVOUCHER_TYPE.SelectedValue.ToString();
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_DESC = this.txtVOUCHER_DESC.Text;
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].VOUCHER_DT = Convert.ToDateTime(this.dtbVOUCHER_DT.Value);
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].ACTUAL_DT = Convert.ToDateTime(this.dtbACTUAL_DT.Value);
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["WORKYYYYMM"] = this.dsCreateHeadVoucher1.T_CM_VOUCHER[0]["WORKYYYYMM"];

                    // This is the inverse of the mapping in Execute. CHECK "D" puts AMOUNT and
                    // FAMOUNT into the debit columns and zeroes the credit ones; any other CHECK
                    // fills the credit side. CHECK "C" with AMOUNT 650 and FAMOUNT 100 gives
                    // CREDIT_AMT 650, FCREDIT_AMT 100 and debits 0.
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CHECK == "D")
                    {
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].DEBIT_AMT = Convert.ToDecimal(this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT);
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FDEBIT_AMT = this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CREDIT_AMT = 0;
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FCREDIT_AMT = 0;
                    }
                    else
                    {
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].DEBIT_AMT = 0;
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FDEBIT_AMT = 0;
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CREDIT_AMT = Convert.ToDecimal(this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].AMOUNT);
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FCREDIT_AMT = this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].FAMOUNT;

                    }
                }
            }
            // No line had subject type "0" or "1", so every line and the account type combo get
            // "2". In the other branch, lines take the type that the line loop wrote on the header
            // row.
            if (CHECK_BASUBJECT_TYPE)
            {
                for (int i = 0; i < this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; i++)
                {
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
                    {
                        // Lines without a payer have their name and alias blanked, so those fields
                        // match the empty payer code.
                        if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CD == string.Empty)
                        {
                            this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CN_NM = string.Empty;
                            this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_ALIAS = string.Empty;
                        }
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].ACCOUNT_TYPE = 2.ToString();
                    }
                }
                this.cmbACCOUNT_TYPE.SelectedValue = 2.ToString();
            }
            else
            {
                for (int i = 0; i < this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count; i++)
                {
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
                    {
                        if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["PAYER_CD"] == System.DBNull.Value || this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CD == string.Empty)
                        {
                            this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_CN_NM = string.Empty;
                            this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].PAYER_ALIAS = string.Empty;
                        }
                        this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["ACCOUNT_TYPE"] = this.dsCreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];
                    }
                }
            }

            // With a single currency, the voucher-currency debit and credit totals must match.
            // Debits 100 + 50 against credits 150 pass; against 140 the save stops with CM01802.
            if (Check_CNY)
            {
                if (FDmount != FCmount)
                {
                    DramenixApplication.ShowMessage("CM01802");
                    return;
                }

                else
                {
                    if (this.CNY != "CNY")
                    {
                        if (FDmount != FCmount)
                        {
                            DramenixApplication.ShowMessage("CM01814");
                            return;
                        }
                    }
                }
            }

            // Save_Xml sets it only when the server reports success, so a failed request keeps
            // the voucher open as unsaved.
            Save_Xml(this.dsMakeCreateVoucherList1);
        }
        /// <summary>
        /// 保存更新凭证数据集
        /// </summary>
        /// <param name="ds">凭证数据集</param>
        private void Save_Xml(dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds)
        {
            // Commits any pending cell edit before the rows are sent.
            BindingContext[ds.T_CM_VOUCHER].EndCurrentEdit();
            // dsN receives the returned voucher lines. On success they replace the local lines and
            // are copied into the caller datasets.
            dramenix.client.cm.dataschema.dsMakeCreateVoucherList dsN = new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
            COSCOCFW.Utils.HTTP.HttpRequestHeader httpHead = new COSCOCFW.Utils.HTTP.HttpRequestHeader();

            httpHead.ActionId = "cm.cw.ManualVoucherCmd";
            if (Siga.Equals("New"))
            {
                httpHead.FuncCode = "cm.cw.mcvq.add";
            }
            else
            {
                httpHead.FuncCode = "cm.cw.mcvq.upt";
            }
            httpHead.Operation = "modify";
            // Unchanged rows are marked Modified, so no line is handed to the request in the
            // Unchanged state. Deleted rows keep their state.
            for (int i = 0; i < ds.T_CM_VOUCHER.Rows.Count; i++)
            {
                ds.T_CM_VOUCHER[i].EndEdit();
                if (ds.T_CM_VOUCHER[i].RowState == DataRowState.Unchanged)
                {
                    ds.T_CM_VOUCHER[i].SetModified();
                }
            }
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsN, httpHead, ds);
                switch (result.Code)
                {
                    // On success, the returned lines are converted to the CHECK, AMOUNT and
                    // FAMOUNT form as in Execute. Here the debit and credit columns are left as
                    // returned, and the totals labels are refreshed.
                    case "00":
                        {
                            ACmount = 0;
                            ADmount = 0;
                            foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow t in dsN.T_CM_VOUCHER.Rows)
                            {
                                if (t["DEBIT_AMT"] == System.DBNull.Value || t["DEBIT_AMT"].ToString() == string.Empty || t.DEBIT_AMT == 0)
                                {
                                    t.CHECK = "C";
                                    if (t["CREDIT_AMT"] != System.DBNull.Value)
                                    {
                                        t["AMOUNT"] = t["CREDIT_AMT"];
                                    }
                                    else
                                    {
                                        t["AMOUNT"] = 0;
                                    }
                                    ACmount += Convert.ToDecimal(t["AMOUNT"]);
                                    t["FAMOUNT"] = t["FCREDIT_AMT"];
                                }
                                else
                                {
                                    t.CHECK = "D";
                                    if (t["DEBIT_AMT"] != System.DBNull.Value)
                                    {
                                        t["AMOUNT"] = t["DEBIT_AMT"];
                                    }
                                    else
                                    {
                                        t["AMOUNT"] = 0;
                                    }
                                    ADmount += Convert.ToDecimal(t["AMOUNT"]);
                                    t["FAMOUNT"] = t["FDEBIT_AMT"];

                                }
                            }
                            this.SUM(this.ACmount, this.ADmount);
                            // For a new voucher, all returned lines go into the caller's list, and
                            // a summary row is built from the first returned line. Siga switches
                            // to "Update", so saving the same voucher again sends the update code.
                            // The header is reloaded from that line, so the bound voucher-number
                            // box shows the number in the response.
                            if (Siga == "New")
                            {
                                foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow T_CM_VOUCHERRow1 in dsN.T_CM_VOUCHER.Rows)
                                {
                                    this.dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.ImportRow(T_CM_VOUCHERRow1);
                                }
                                dramenix.client.cm.dataschema.dsCreateHandcraftVoucher.T_CM_VOUCHERRow row = this.dsCreateHandcraftVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                                row.VOUCHER_NO = dsN.T_CM_VOUCHER[0].VOUCHER_NO;
                                row.VOUCHER_DT = dsN.T_CM_VOUCHER[0].VOUCHER_DT;
                                row.ACTUAL_DT = dsN.T_CM_VOUCHER[0].ACTUAL_DT;
                                row.MAKER = dsN.T_CM_VOUCHER[0].MAKER;
                                row.ISELECT = false;
                                row.VOUCHER_MARK = dsN.T_CM_VOUCHER[0].VOUCHER_MARK;
                                row.VOUCHER_TYPE = dsN.T_CM_VOUCHER[0].VOUCHER_TYPE;
                                row.ACCOUNT_TYPE = dsN.T_CM_VOUCHER[0].ACCOUNT_TYPE;
                                row.OPR_TIMES = 0;
                                if (Check_CNY)
                                {
                                    row.CURRENCY_CD = dsN.T_CM_VOUCHER[0].CURRENCY_CD;
                                }
                                else
                                {
                                    row.CURRENCY_CD = "*";
                                }
                                row.AMOUNT = dsN.T_CM_VOUCHER[0].AMOUNT;
                                this.dsCreateHandcraftVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(row);
                                Siga = "Update";
                                this.dsCreateHeadVoucher1.Clear();
                                
                                this.dsCreateHeadVoucher1.T_CM_VOUCHER.ImportRow(dsN.T_CM_VOUCHER[0]);
                            }
                            else
                            {
                                // For an update, the caller's T_CM_VOUCHERLIST is cleared entirely
                                // and refilled with the returned lines. The summary row with the
                                // same voucher number is then refreshed in place.
                                this.dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
                                this.dsCreateHandcraftVoucher1.T_CM_VOUCHERLIST.Merge(dsN.T_CM_VOUCHER, false, MissingSchemaAction.Ignore);

                                System.Data.DataRow[] rowSelect = this.dsCreateHandcraftVoucher1.T_CM_VOUCHER.Select("VOUCHER_NO = '" + dsN.T_CM_VOUCHER[0].VOUCHER_NO + "'");
                                if (rowSelect.Length != 0)
                                {
                                    rowSelect[0]["VOUCHER_NO"] = dsN.T_CM_VOUCHER[0]["VOUCHER_NO"];
                                    rowSelect[0]["VOUCHER_DT"] = dsN.T_CM_VOUCHER[0]["VOUCHER_DT"];
                                    rowSelect[0]["ACTUAL_DT"] = dsN.T_CM_VOUCHER[0]["ACTUAL_DT"];
                                    rowSelect[0]["ISELECT"] = false;
                                    rowSelect[0]["VOUCHER_MARK"] = dsN.T_CM_VOUCHER[0]["VOUCHER_MARK"];
                                    rowSelect[0]["VOUCHER_TYPE"] = dsN.T_CM_VOUCHER[0]["VOUCHER_TYPE"];
                                    rowSelect[0]["ACCOUNT_TYPE"] = dsN.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];
                                    if (Check_CNY)
                                    {
                                        rowSelect[0]["CURRENCY_CD"] = dsN.T_CM_VOUCHER[0]["CURRENCY_CD"];
                                    }
                                    else
                                    {
                                        rowSelect[0]["CURRENCY_CD"] = "*";
                                    }
                                    rowSelect[0]["AMOUNT"] = dsN.T_CM_VOUCHER[0]["AMOUNT"];
                                    rowSelect[0]["OPR_TIMES"] = 0;
                                }
                            }
                            // The local lines become exactly the returned ones, and AcceptChanges
                            // marks them unchanged. check_dataset therefore sees nothing pending
                            // until the user edits again.
                            this.dsMakeCreateVoucherList1.Clear();
                            this.dsMakeCreateVoucherList1.Merge(dsN);
                            this.dsMakeCreateVoucherList1.AcceptChanges();
                            this.dsCreateHandcraftVoucher1.AcceptChanges();
                 
                            // Old lines with this voucher number are deleted and accepted in
                            // dsCreateHandcraftVoucher3 before the current lines are merged in.
                            // The previous copies are gone before the new ones arrive.
                            System.Data.DataRow[] rowSelect1 = this.dsCreateHandcraftVoucher3.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '" + dsN.T_CM_VOUCHER[0].VOUCHER_NO + "'");
                            foreach (System.Data.DataRow row in rowSelect1)
                            {
                                row.Delete();
                            }
                            this.dsCreateHandcraftVoucher3.T_CM_VOUCHERLIST.AcceptChanges();
                            this.dsCreateHandcraftVoucher3.T_CM_VOUCHERLIST.Merge(this.dsMakeCreateVoucherList1.T_CM_VOUCHER, false, MissingSchemaAction.Ignore);
                            // Both caller lists get SUBJECT_NM filled from SUBJECT_CD before their
                            // changes are accepted.
                            Subject_NM(dsCreateHandcraftVoucher1);
                            Subject_NM(dsCreateHandcraftVoucher3);
                            this.dsCreateHandcraftVoucher1.AcceptChanges();
                            this.dsCreateHandcraftVoucher3.AcceptChanges();
                            // The only place Bool_Check becomes true. The failure codes and the
                            // catch below all leave it false.
                            Bool_Check = true;
                            DramenixApplication.ShowMessage("PB00001");
                            break;
                        }
					
					// Code "30" shows the message named by the returned error code, "100" shows
					// CM01815, and any other code shows the returned text. An exception during the
					// request shows its message.
					case "30":
						DramenixApplication.ShowMessage(result.Error_Code);
						break;
                    case "100":
						DramenixApplication.ShowMessage("CM01815");
                        break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

        private void bntNewVoucher_Click(object sender, System.EventArgs e)//新凭证
        {
            // check_dataset returns "1" when saved, "2" when discarded and "4" when there was
            // nothing to save; any of these starts a blank voucher. "3", from Cancel or a failed
            // save, keeps the current voucher.
            string str1 = check_dataset(this.dsMakeCreateVoucherList1);
            if (str1 == "1" || str1 == "4" || str1 == "2")//　是，或者无更改时新建凭证
            {
                dramenix.client.cm.dataschema.dsCreateHeadVoucher.T_CM_VOUCHERRow row = null;
                this.dsMakeCreateVoucherList1.Clear();
                this.dsCreateHeadVoucher1.Clear();
                row = this.dsCreateHeadVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                row.VOUCHER_DT = VOUCHER_DT;
                row.VOUCHER_TYPE = 0.ToString();
                row.ACCOUNT_TYPE = "1";
                row.VOUCHER_NO = string.Empty;
                row.ACTUAL_DT = System.DateTime.Today;
                row.WORKYYYYMM = Work_Time;
                row.VOUCHER_DESC = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
                this.dsCreateHeadVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(row);
                // Resets the per-voucher state, so the next save is an add with print count "0"
                // and all four totals at zero.
                CHECK_BASUBJECT_TYPE = true;
                Siga = "New";
                Str_Print_Number = "0";
                lblACmount.Text = string.Empty;
                lblADmount.Text = string.Empty;
                ADmount = 0;
                ACmount = 0;
                FDmount = 0;
                FCmount = 0;

            }
           
        }
        private void bntClose_Click(object sender, EventArgs e)
        {
            // Closes unless check_dataset returned "3", meaning the user cancelled or the save
            // failed.
            string str1 = check_dataset(this.dsMakeCreateVoucherList1);
            if (str1 != "3")
            {
                this.Close();
            }
        }
        #endregion

        #region　"暂收款　暂付款"的操作
        /// <summary>
        /// Attaches cm_PositionChanged to the grid's CurrencyManager, so moving between lines
        /// updates which columns are locked.
        /// </summary>
        private void Pay_Control()
        {
            CurrencyManager cm = this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember] as CurrencyManager;
            cm.PositionChanged+=new EventHandler(cm_PositionChanged);
        }

        /// <summary>
        /// Lines linked to a bank-account detail have most columns made read-only; other lines
        /// unlock them. Positions below 0 and non-row items are ignored.
        /// </summary>
        private void cm_PositionChanged(object sender,EventArgs e)
        {
            BindingManagerBase cm = sender as BindingManagerBase;
            if (cm.Position < 0)
            {
                return;
            }
            DataRowView curView = cm.Current as DataRowView;
            if (curView == null)
            {
                return;
            }
            dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow row = curView.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;
            if (row["BANKACCTDTL_ID"] != System.DBNull.Value && row["BANKACCTDTL_ID"].ToString()!=string.Empty)
            {
                DataGrid_Update(true);
            }
            else
            {
                DataGrid_Update(false);
            }
        }

        /// <summary>
        /// Central reaction to cell edits. Assignments made here raise ColumnChanged again, so
        /// edits cascade. Choosing a subject with a bound currency sets CURRENCY_CD, which sets
        /// EXCHANGE_RATE, which sets AMOUNT, which recomputes the local totals.
        /// </summary>
        private void T_CM_VOUCHER_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Commits the grid's pending edit, so the row and the grid-reading sum methods see the
            // new value.
            BindingContext[this.dsMakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit();
            dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow curRow = e.Row as dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow;
            switch (e.Column.ColumnName)
            {
                // Switching debit and credit moves the line's amounts between the totals. The
                // fund-item code also follows the direction when the subject's IF_FUNDITEM is "Y".
                case "CHECK":
                    if (curRow["AMOUNT"] != System.DBNull.Value && curRow["AMOUNT"].ToString() != string.Empty)
                    {
                        SUM_CHECK_FAMOUNT();
                        SUM_CHECK_AMOUNT();
                    }
                    if (curRow["SUBJECT_CD"] != System.DBNull.Value && curRow["SUBJECT_CD"].ToString() != string.Empty)
                    {
                        System.Data.DataSet dsSubjectCheck = new System.Data.DataSet();
                        dsSubjectCheck = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                        if (dsSubjectCheck != null)
                        {
                            string CHECK_FUNDITEM = dsSubjectCheck.Tables[0].Rows[0]["IF_FUNDITEM"].ToString();
                            curRow["FUND_TYPE"] = IF_FUNDITEM_CHECK(curRow["CHECK"].ToString(), CHECK_FUNDITEM);
                        }
                    }
                    break;
                case "AMOUNT":
                    if (curRow["CHECK"] != System.DBNull.Value && curRow["CHECK"].ToString() != string.Empty)
                    {
                        if (curRow["AMOUNT"] != System.DBNull.Value)
                        {
                            SUM_CHECK_AMOUNT();
                        }
                    }
                    break;
                // Currency must equal the subject's bound currency, if it has one. Say the subject
                // is bound to X and the user picks Y. check_currency goes false, CM01827 is shown
                // and X is written back. The nested call skips this block, ends by setting
                // check_currency true and calling EndEdit, and the outer call returns at once.
                case "CURRENCY_CD":
                    //手工凭证特别的，要将科目绑定的币制选中在该窗口的币制列，存在其他币制则退回
                    if (check_currency)
                    {
                    System.Data.DataSet dsItemScope; 
                        check_currency_cd = string.Empty;
                        if (curRow["SUBJECT_CD"] != System.DBNull.Value && curRow["SUBJECT_CD"].ToString() != string.Empty)
                        {
                         dsItemScope = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                            if (dsItemScope!= null)
                            {
                                check_currency_cd = dsItemScope.Tables[0].Rows[0]["CURRENCY_CD"].ToString();
                                if (check_currency_cd!= string.Empty)
                                {
                                    if (!curRow["CURRENCY_CD"].Equals(check_currency_cd))
                                    {
                                        check_currency = false; 
                                        DramenixApplication.ShowMessage("CM01827");
                                        curRow["CURRENCY_CD"] = check_currency_cd; 
                                        return;
                                    }
                                }
                            }
                        }
                        // Setting EXCHANGE_RATE here re-enters this handler in the EXCHANGE_RATE
                        // branch, which recomputes AMOUNT.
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
                // AMOUNT is round(rate × FAMOUNT, 2): rate 6.5 and FAMOUNT 100.00 give 650.00.
                // Math.Round on decimal sends halves to the even digit, so 0.125 becomes 0.12. A
                // missing rate or amount clears AMOUNT.
                case "EXCHANGE_RATE":
                    if (curRow["EXCHANGE_RATE"] != System.DBNull.Value && curRow["EXCHANGE_RATE"].ToString() != string.Empty)
                    {
                        if (curRow["FAMOUNT"] != System.DBNull.Value && curRow["FAMOUNT"].ToString() != string.Empty)
                        {
                            curRow["AMOUNT"] = System.Math.Round(Convert.ToDecimal(curRow["EXCHANGE_RATE"]) * Convert.ToDecimal(curRow["FAMOUNT"]),2);
                        }
                        else
                        {
                            curRow["AMOUNT"] = System.DBNull.Value;
                        }
                    }
                    else
                    {
                        curRow["AMOUNT"] = System.DBNull.Value;
                    }
                    break;
                case "FAMOUNT":
                    // The handler is detached while FAMOUNT is cut to two decimals, so writing the
                    // shortened value does not re-enter this branch. For "12.3456", the dot is at
                    // index 2 and 7 - 2 - 3 = 2 > 0, so the first 5 characters are kept, giving
                    // "12.34". "12.34" is left as is. A text starting with '.' produces an empty
                    // string and becomes DBNull.
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged -= new DataColumnChangeEventHandler(this.T_CM_VOUCHER_ColumnChanged);
                    if (curRow["FAMOUNT"] != System.DBNull.Value)
                    {

                        string str1 = curRow["FAMOUNT"].ToString();
                        int int1 = str1.IndexOf(('.'), 0);
                        if (int1 != -1)
                        {
                            string string1 = string.Empty;
                            if (str1.Length - int1 - 3 > 0)
                            {
                                if (int1 > 0)
                                {
                                    for (int js = 0; js < int1 + 3; js++)
                                    {
                                        string1 += str1[js];
                                    }
                                }
                                if (string1 == string.Empty)
                                {
                                    curRow["FAMOUNT"] = System.DBNull.Value;
                                }
                                else
                                {
                                    curRow["FAMOUNT"] = string1;
                                }
                            }
                        }
                    }
                    // After reattaching, the AMOUNT write re-enters the handler's AMOUNT branch as
                    // well as running the sums here.
                    this.dsMakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new DataColumnChangeEventHandler(this.T_CM_VOUCHER_ColumnChanged);
                    if (curRow["EXCHANGE_RATE"] != System.DBNull.Value && curRow["EXCHANGE_RATE"].ToString() != string.Empty && curRow["FAMOUNT"] != System.DBNull.Value)
                    {
                            curRow["AMOUNT"] =System.Math.Round(Convert.ToDecimal(curRow["EXCHANGE_RATE"]) * Convert.ToDecimal(curRow["FAMOUNT"]),2);
                     this.Check_Siga = SUM_CHECK_FAMOUNT();
                     SUM_CHECK_AMOUNT();
                     
                    }
                    else
                    {
                        curRow["AMOUNT"] = System.DBNull.Value;
                    }
                    break;
                // A chosen payer fills alias and Chinese name from the local partner table. Its
                // group, derived from INNER_PATN, must equal the subject's IF_GROUP, or the payer
                // is cleared with CM01825.
                case "PAYER_CD":
                    System.Data.DataSet dsCust_Cd = new System.Data.DataSet();
                    if (curRow["PAYER_CD"] != System.DBNull.Value && curRow["PAYER_CD"].ToString() != string.Empty)
                    {
                        dsCust_Cd = Payer_cd(curRow["PAYER_CD"].ToString());
                        if (dsCust_Cd != null)
                        {
                            curRow["PAYER_ALIAS"] = dsCust_Cd.Tables[0].Rows[0]["PATN_ALIAS"];
                            curRow["PAYER_CN_NM"] = dsCust_Cd.Tables[0].Rows[0]["PATNLC_NMF"];
                            string INNER_PATN = dsCust_Cd.Tables[0].Rows[0]["INNER_PATN"].ToString();
                            if (INNER_PATN != null && INNER_PATN != string.Empty)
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
                            System.Data.DataSet dsSbuject = new System.Data.DataSet();
                            if (curRow["SUBJECT_CD"] != System.DBNull.Value && curRow["SUBJECT_CD"].ToString() != string.Empty)
                            {
                                dsSbuject = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                                if (dsSbuject != null)
                                {
                                    siga = dsSbuject.Tables[0].Rows[0]["IF_GROUP"].ToString();
                                }
                                else
                                {
                                    siga = string.Empty;
                                }
                            }
                            else
                            {
                                curRow["PAYER_CD"] = string.Empty;
                                DramenixApplication.ShowMessage("CM01825");
                            }
                            if (siga1 != siga)
                            {
                                curRow["PAYER_CD"] = string.Empty;
                                DramenixApplication.ShowMessage("CM01825");
                                break;
                            }
                        }
                    }
                    break;
                // A chosen subject drives the line's derived fields. IF_GROUP "2" clears the
                // payer, and any other group must equal the payer's INNER_PATN. IF_REVERT "Y"
                // becomes "2", otherwise empty. FUND_TYPE follows IF_FUNDITEM and the direction,
                // and a bound currency is pushed into CURRENCY_CD.
                case "SUBJECT_CD":
                    System.Data.DataSet dsSbuject1 = new System.Data.DataSet();
                    
                    if (curRow["SUBJECT_CD"] != System.DBNull.Value && curRow["SUBJECT_CD"].ToString() != string.Empty)
                    {
                        dsSbuject1 = Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
                        if (dsSbuject1 != null)
                        {
                            siga = dsSbuject1.Tables[0].Rows[0]["IF_GROUP"].ToString();
                            if (siga == "2")
                            {
                                curRow["PAYER_CD"] = string.Empty;
                            }
                            System.Data.DataSet dsCust_Cd1 = new System.Data.DataSet();
                            if (curRow["PAYER_CD"] != System.DBNull.Value && curRow["PAYER_CD"].ToString() != string.Empty)
                            {
                                dsCust_Cd1 = Payer_cd(curRow["PAYER_CD"].ToString());
                                if (dsCust_Cd1 != null)
                                {
                                    if (siga != dsCust_Cd1.Tables[0].Rows[0]["INNER_PATN"].ToString())
                                    {
                                        curRow["PAYER_CD"] = string.Empty;
                                        DramenixApplication.ShowMessage("CM01825");
                                    }
                                }
                            }
                            string IF_REVERT = dsSbuject1.Tables[0].Rows[0]["IF_REVERT"].ToString();
                            string IF_FUNDITEM = dsSbuject1.Tables[0].Rows[0]["IF_FUNDITEM"].ToString();
                            string BUS_TYPE = string.Empty;
                            check_currency_cd = string.Empty;
                            if (dsSbuject1.Tables[0].Rows[0]["CURRENCY_CD"].ToString() != string.Empty)
                            {
                                check_currency_cd = dsSbuject1.Tables[0].Rows[0]["CURRENCY_CD"].ToString(); 
                            }
                            // Any exception while reading BUS_TYPE leaves it empty rather than
                            // stopping the edit.
                            try
                            {
                                BUS_TYPE = dsSbuject1.Tables[0].Rows[0]["BUS_TYPE"].ToString();
                            }
                            catch
                            {
                            }
                            curRow["BUS_TYPE"] = BUS_TYPE;
                            if (IF_REVERT == "Y")
                            {
                                curRow["IF_REVERT"] = 2.ToString();
                            }
                            else
                            {
                                curRow["IF_REVERT"] = string.Empty;
                            }
                            curRow["FUND_TYPE"] = IF_FUNDITEM_CHECK(curRow["CHECK"].ToString(), IF_FUNDITEM);

                            // Writing the bound currency re-enters the handler in the CURRENCY_CD
                            // branch. That sets the rate, and through it the local amount.
                            if (check_currency_cd != string.Empty)
                            {
                                curRow["CURRENCY_CD"] = check_currency_cd;
                            }
                        }
                    }
                    else
                    {
                        curRow["IF_REVERT"] = string.Empty;
                        curRow["FUND_TYPE"] = string.Empty;
                        curRow["BUS_TYPE"] = string.Empty;
                    }
                    break;
            }
            // Re-arms the currency check for the next edit and ends the row edit begun by these
            // writes.
            check_currency = true; 
            curRow.EndEdit();
        }

        /// <summary>
        /// 给记录号赋值，用于第几条记录，从1开始
        /// </summary>
        /// <param name="ds">需要赋值的dataset</param>
        private void RECORD_NO(dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds)
        {
            // Numbers the non-deleted lines from 1 in table order. For lines A, B (deleted) and C,
            // A gets "1" and C gets "2", and B keeps its old number.
            int int2 = 1;
            foreach (dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow t in ds.T_CM_VOUCHER.Rows)
            {
                if (t.RowState != System.Data.DataRowState.Deleted)
                {
                    t.RECORD_NO = int2.ToString();
                    int2++;
                }
            }
        }
        #endregion

        #region 科目或借贷发生变换时的操作
        /// <summary>
        /// 当　科目或借贷变时调用的方法
        /// </summary>
        /// <param name="Check">借贷</param>
        /// <param name="Amount">金额</param>
        private void SUM_D_C_Amount(string Check, decimal Amount)
        {
            // Moves Amount between the two local totals when a line changes side. With "D" and
            // 100, ADmount rises by 100 and ACmount falls by 100; any other Check does the
            // opposite. The labels are then redrawn.
            if (Check == "D")
            {
                ADmount += Amount;
                ACmount -= Amount;
            }
            else
            {
                ADmount -= Amount;
                ACmount += Amount;
            }
            SUM(ACmount, ADmount);
        }
        #endregion

        #region　统计借贷方金额的总和显示与GRID

        /// <summary>
        /// 统计借贷方本位币金额的总和并显示
        /// </summary>
        private void SUM_CHECK_AMOUNT()
        {
            // Rebuilds the local totals from the AMOUNT cells of every visible line and shows
            // them. Empty cells count as 0.
            int int1 = DataGirdRows();
            ADmount = 0;
            ACmount = 0;
            for (int i = 0; i < int1; i++)
            {
                // Any CHECK other than "D", including a blank one, counts toward the credit total.
                if (this.dataGrid1[i, 0].ToString() == "D")
                {
                    if (this.dataGrid1[i, Column_Amount].ToString() == string.Empty)
                    {
                        ADmount += 0;
                    }
                    else
                    {
                        ADmount += Convert.ToDecimal(this.dataGrid1[i, Column_Amount]);
                    }
                }
                else
                {
                    if (this.dataGrid1[i, Column_Amount].ToString() == string.Empty)
                    {
                        ACmount += 0;
                    }
                    else
                    {
                        ACmount += Convert.ToDecimal(this.dataGrid1[i, Column_Amount]);
                    }
                }
            }
            SUM(ACmount, ADmount);
        }

        /// <summary>
        /// 统计借贷方的总和，用于dataGrid下的显示
        /// </summary>
        /// <param name="ACmount">贷方</param>
        /// <param name="ADmount">借方</param>
        private void SUM(decimal ACmount, decimal ADmount)
        {
            // The parameters hide the fields of the same name, so this only formats what it is
            // given: 1234.5 is shown as "1234.50".
            lblACmount.Text = ACmount.ToString("0.00");
            lblADmount.Text = ADmount.ToString("0.00");
        }
        #endregion

        /// <summary>
        /// Attached to the grid's MouseDown event in InitializeComponent. It hides the parent-rows
        /// band and sets Check_Siga on a click in the CHECK, rate, voucher-amount or local-amount
        /// column.
        /// </summary>
        private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo pos;
            pos = dataGrid1.HitTest(e.X, e.Y);
            dataGrid1.ParentRowsVisible = false;
            if (pos.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
            {
                if (pos.Column == 0 || pos.Column == Column_Exchange || pos.Column == Column_Famount || pos.Column == Column_Amount)
                {
                        this.Check_Siga = true;
                }
            }
        }

        /// <summary>
        /// Returns the rate text of the first matching row in the rate table from Execute. An
        /// unknown currency gives "0".
        /// </summary>
        private string CURRENCY_CD(string CURRENCY_CD)
        {
            string string1;

            System.Data.DataRow[] rowC = this.dsInvoiceExchangeRate1.T_CM_EXCHANGERATE.Select("CURRENCY_CD = '" + CURRENCY_CD + "'");//币制
            if (rowC.Length != 0)
            {
                string1 = rowC[0]["EXCHANGE_RATE"].ToString();
            }
            else
            {
                string1 = 0.ToString();
            }
            return string1;
        }
        /// <summary>
        /// 统计借贷方凭证货币金额的总和
        /// </summary>
        /// <returns>始终返回false</returns>
        private bool SUM_CHECK_FAMOUNT()
        {
            // Works like SUM_CHECK_AMOUNT but reads column 7 into FDmount and FCmount and updates
            // no label. A non-"D" line counts as credit.
            bool Check_AMOUNT = false;
            int int1 = DataGirdRows();
            FDmount = 0;
            FCmount = 0;

            for (int i = 0; i < int1; i++)
            {
                if (this.dataGrid1[i, 0].ToString() == "D")
                {
                    if (this.dataGrid1[i, Column_Famount].ToString() == string.Empty)
                    {
                        FDmount += 0;
                    }
                    else
                    {
                        FDmount += Convert.ToDecimal(this.dataGrid1[i, Column_Famount]);
                    }
                }
                else
                {
                    if (this.dataGrid1[i, Column_Famount].ToString() == string.Empty)
                    {
                        FCmount += 0;
                    }
                    else
                    {
                        FCmount += Convert.ToDecimal(this.dataGrid1[i, Column_Famount]);
                    }
                }
            }
            return Check_AMOUNT;
        }
        private void bntControlPay_Click(object sender, System.EventArgs e)
        {
            // Sends the Pay command in edit mode. The lines come back through Execute as the
            // PayReturn action.
            SendCommand(Pay, "", COSCOCFW.Windows.ActionMode.Edit);
        }
        /// <summary>
        /// Looks up the partner alias in the local T_SA_PATNBAINFO table. Quotes in the code are
        /// doubled inside the SQL literal, and a missing partner gives "".
        /// </summary>
        private string  PAYER_ALIAS(string PAYER_CD)
        {
            System.Data.DataSet dsCust_Cd = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from T_SA_PATNBAINFO where   PATN_CD = '" + (PAYER_CD ?? string.Empty).Replace("'", "''") + "'");
            if (dsCust_Cd != null && dsCust_Cd.Tables[0].Rows.Count > 0)
            {
                return dsCust_Cd.Tables[0].Rows[0]["PATN_ALIAS"].ToString();
            }
            return "";
        }

        /// <summary>
        /// Sets ReadOnly on twelve columns together. FAMOUNT is not in the list, so it stays
        /// editable on locked lines. Rate, local amount and record number are read-only from the
        /// designer anyway.
        /// </summary>
        private void DataGrid_Update(bool check)
        {
            this.dgcARAP_CD.ReadOnly = check;  
            this.dgcCARGO_TYPE.ReadOnly = check; 
            this.dgcCHECK.ReadOnly = check; 
            this.dgcCURRENCY_CD.ReadOnly = check; 
            this.dgcDESCRIPTION.ReadOnly = check; 
            this.dgcFEE_TYPE.ReadOnly = check; 
            this.dgcFUND_TYPE.ReadOnly = check; 
            this.dgcIF_REVERT.ReadOnly = check; 
            this.dgcPAYER_CD.ReadOnly = check; 
            this.dgcSHIPPER_TYPE.ReadOnly = check; 
            this.dgcSUBJECT_CD.ReadOnly = check; 
            this.dgcBUS_TYPE.ReadOnly = check;
        }

        /// <summary>
        /// Returns "4" when the lines have no pending changes, without asking. Otherwise it asks:
        /// Yes saves and gives "1" only if the save succeeded, else "3". No clears both datasets
        /// and gives "2". Cancel or any other answer gives "3".
        /// </summary>
        private string check_dataset(dramenix.client.cm.dataschema.dsMakeCreateVoucherList ds)
        {
            if (ds.HasChanges())
            {
                DialogResult result1 = DramenixApplication.ShowMessage("CM01804", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
                switch (result1)
                {
                    case DialogResult.Yes:////   是
                        Save_Voucher_Condition();
                        if (Bool_Check)
                        {
                            return "1";
                        }
                        else
                        {
                            return"3";
                        }
                    case DialogResult.No://      　　否
                        this.dsMakeCreateVoucherList1.Clear();
                        this.dsCreateHeadVoucher1.Clear();
                        return "2";
                    case DialogResult.Cancel://      　　取消
                        return "3";
                    default:
                        return "3";
                }
            }
            else 
            { 
                return "4";
            }
        }

        /// <summary>
        /// Copies SUBJECT_CD into SUBJECT_NM on every list row of the given dataset.
        /// </summary>
        private void Subject_NM(dramenix.client.cm.dataschema.dsCreateHandcraftVoucher ds)
        {
            foreach (dramenix.client.cm.dataschema.dsCreateHandcraftVoucher.T_CM_VOUCHERLISTRow row in ds.T_CM_VOUCHERLIST.Rows)
            {
                row["SUBJECT_NM"] = row["SUBJECT_CD"];
            }
        }

        private void FunCode()
        {
            // Ties bntNewVoucher to the add function code through the form's right-tag property.
            RightTagProperty.SetRightTag(this.bntNewVoucher, "cm.cw.mcvq.add");
        }

        /// <summary>
        /// Counts the rows in the view behind the grid, which leaves out deleted rows. The sum
        /// methods and the currency check use it as their line count.
        /// </summary>
        int DataGirdRows()
        {
            CurrencyManager cm = this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember] as CurrencyManager;
            DataView dv = cm.List as DataView;
            int int1 = dv.Count; 
            return int1;
        }

        /// <summary>
        /// 清除游走的科目客户名称
        /// </summary>
        /// <param name="curRow">需要判断的行</param>
        private void Clear_Patn_CD(dramenix.client.cm.dataschema.dsMakeCreateVoucherList.T_CM_VOUCHERRow curRow)
        {
            // Forgets the stored group of an empty payer or subject. When both are known and
            // differ, it clears the payer with CM01825 and ends the row edit.
            if (curRow["PAYER_CD"] == System.DBNull.Value || curRow["PAYER_CD"].ToString() == string.Empty)
            {
                siga1 = string.Empty;
            }
            if (curRow["SUBJECT_CD"] == System.DBNull.Value || curRow["SUBJECT_CD"].ToString() == string.Empty)
            {
                siga = string.Empty;
            }
            if (siga != string.Empty && siga1 != string.Empty)
            {
                if (siga != siga1)
                {
                    DramenixApplication.ShowMessage("CM01825");
                    curRow["PAYER_CD"] = string.Empty;
                    curRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Returns the partner row set for the code, or null when no row matches or reading the
        /// first table throws.
        /// </summary>
        private System.Data.DataSet Payer_cd(string PAYER_CD)
        {
            System.Data.DataSet dsCust_Cd = dramenix.client.clientdb.ClientDB.GetItemBySql("select * from T_SA_PATNBAINFO where   PATN_CD = '" + (PAYER_CD ?? string.Empty).Replace("'", "''") + "'");
            try
            {
                if (dsCust_Cd.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
            return dsCust_Cd;
        }
        /// <summary>
        /// Searches dsT_CM_SUBJECT1, the subject table merged in Execute, and returns a dataset
        /// holding the first match. With no match nothing is merged, so Tables[0] throws, the catch
        /// returns null, and every caller checks for that null.
        /// </summary>
        private System.Data.DataSet Subject_cd_ClientDB(string SUBJECT_CD)
        {
            System.Data.DataSet ds= new System.Data.DataSet();
            dramenix.client.cm.dataschema.dsT_CM_SUBJECT d = new dramenix.client.cm.dataschema.dsT_CM_SUBJECT();
            System.Data.DataRow[] row= dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("SUBJECT_CD = '" + SUBJECT_CD + "'");
            if (row.Length > 0)
            {
                d.T_CM_SUBJECT.ImportRow(row[0]);
                ds.Merge(d);
                
            }
          
            try
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
            return ds;
        }

        /// <summary>
        /// 返回资金项目的值
        /// </summary>
        /// <param name="D_C">借贷</param>
        /// <param name="IF_FUNDITEM">科目里的资金项目内容</param>
        /// <returns></returns>
        private string IF_FUNDITEM_CHECK(string D_C, string IF_FUNDITEM)
        {
            // Gives "1010" for a debit and "1020" for a credit, but only when the subject's
            // IF_FUNDITEM is "Y". An empty or other direction gives "".
            if (IF_FUNDITEM != "Y" || D_C == string.Empty)
            {
                return string.Empty;
            }
            else
            {
                if (D_C == "D")
                {
                    return 1010.ToString();
                }
                if (D_C == "C")
                {
                    return 1020.ToString();
                }
                return "";
            }
        }
    
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose, then lets the base
            // form release its own resources.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.dgcDESCRIPTION = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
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
            this.dsMakeCreateVoucherList1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucherList();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dtbACTUAL_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dsCreateHeadVoucher1 = new dramenix.client.cm.dataschema.dsCreateHeadVoucher();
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
            this.dsCreateHandcraftVoucher1 = new dramenix.client.cm.dataschema.dsCreateHandcraftVoucher();
            this.dvDEBIT_AMT = new System.Data.DataView();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCreateHeadVoucher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCreateHandcraftVoucher1)).BeginInit();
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
            this.dgcBUS_TYPE});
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
            this.dgcRECORD_NO.MaxByte = ((ushort)(65534));
            this.dgcRECORD_NO.MaxLength = 32767;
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
            this.dgcDESCRIPTION.MaxByte = ((ushort)(65534));
            this.dgcDESCRIPTION.MaxLength = 32767;
            this.dgcDESCRIPTION.NullText = "";
            this.dgcDESCRIPTION.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDESCRIPTION.Value = null;
            this.dgcDESCRIPTION.ValueColumnName = null;
            this.dgcDESCRIPTION.Width = 75;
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
            this.dgcEXCHANGE_RATE.MaxByte = ((ushort)(65534));
            this.dgcEXCHANGE_RATE.MaxLength = 32767;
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
            this.dgcFAMOUNT.MaxByte = ((ushort)(65534));
            this.dgcFAMOUNT.MaxLength = 32767;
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
            this.dgcAMOUNT.MaxByte = ((ushort)(65534));
            this.dgcAMOUNT.MaxLength = 32767;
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
            this.dgcFUND_TYPE.MaxByte = ((ushort)(65534));
            this.dgcFUND_TYPE.MaxLength = 32767;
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
            this.dgcBUS_TYPE.MaxByte = ((ushort)(65534));
            this.dgcBUS_TYPE.MaxLength = 32767;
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
            // dsMakeCreateVoucherList1
            // 
            this.dsMakeCreateVoucherList1.DataSetName = "dsMakeCreateVoucherList";
            this.dsMakeCreateVoucherList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsMakeCreateVoucherList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.dtbACTUAL_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCreateHeadVoucher1, "T_CM_VOUCHER.ACTUAL_DT", true));
            this.dtbACTUAL_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtbACTUAL_DT.Location = new System.Drawing.Point(331, 47);
            this.dtbACTUAL_DT.MaxByte = ((ushort)(65534));
            this.dtbACTUAL_DT.Name = "dtbACTUAL_DT";
            this.dtbACTUAL_DT.RegErrMsg = "RegularExpressionVerifyError";
            this.dtbACTUAL_DT.Size = new System.Drawing.Size(120, 21);
            this.dtbACTUAL_DT.TabIndex = 29;
            this.dtbACTUAL_DT.TabStop = false;
            this.dtbACTUAL_DT.Value = null;
            // 
            // dsCreateHeadVoucher1
            // 
            this.dsCreateHeadVoucher1.DataSetName = "dsCreateHeadVoucher";
            this.dsCreateHeadVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.cmbVOUCHER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_TYPE", true));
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
            this.cmbACCOUNT_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCreateHeadVoucher1, "T_CM_VOUCHER.ACCOUNT_TYPE", true));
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
            this.dtbVOUCHER_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_DT", true));
            this.dtbVOUCHER_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
            this.dtbVOUCHER_DT.Location = new System.Drawing.Point(568, 22);
            this.dtbVOUCHER_DT.MaxByte = ((ushort)(65534));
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
            this.txtVOUCHER_DESC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_DESC", true));
            this.txtVOUCHER_DESC.Enabled = false;
            this.txtVOUCHER_DESC.Format = null;
            this.txtVOUCHER_DESC.FormatInfo = null;
            this.txtVOUCHER_DESC.IsAllowChineseChar = true;
            this.txtVOUCHER_DESC.IsTextTrim = true;
            this.txtVOUCHER_DESC.Location = new System.Drawing.Point(69, 47);
            this.txtVOUCHER_DESC.MaxByte = ((ushort)(65534));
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
            this.txtVOUCHER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_NO", true));
            this.txtVOUCHER_NO.Enabled = false;
            this.txtVOUCHER_NO.Format = null;
            this.txtVOUCHER_NO.FormatInfo = null;
            this.txtVOUCHER_NO.IsAllowChineseChar = true;
            this.txtVOUCHER_NO.IsTextTrim = true;
            this.txtVOUCHER_NO.Location = new System.Drawing.Point(69, 22);
            this.txtVOUCHER_NO.MaxByte = ((ushort)(65534));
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
            // dsCreateHandcraftVoucher1
            // 
            this.dsCreateHandcraftVoucher1.DataSetName = "dsCreateHandcraftVoucher";
            this.dsCreateHandcraftVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dvDEBIT_AMT
            // 
            this.dvDEBIT_AMT.Table = this.dsMakeCreateVoucherList1.T_CM_VOUCHER;
            // 
            // frmCreateHandcraftVoucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bntClose;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCreateHandcraftVoucher";
            this.Text = "手工凭证新建/修改";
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
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucherList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCreateHeadVoucher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCreateHandcraftVoucher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvDEBIT_AMT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void DataSou()
        {
            // The grid is bound to dvDEBIT_AMT with DataMember "T_CM_VOUCHER". Every
            // BindingContext lookup in this form uses this same pair.
            this.dataGrid1.DataMember = "T_CM_VOUCHER";
            this.dataGrid1.DataSource = dvDEBIT_AMT;
        }
    }
}
