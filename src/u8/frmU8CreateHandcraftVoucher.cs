/*
 * Windows form for entering or editing one manual voucher. Header fields are bound to a one-row
 * header dataset, and a grid of debit and credit lines is bound, through a DataView, to the list
 * dataset's T_CM_VOUCHER table. The host calls Execute first, passing subject and exchange-rate
 * tables and the caller's voucher datasets; later Execute calls with the pay-return action add
 * lines from selected bank records. Cell edits flow through the ColumnChanged handler, which fills
 * rates, base amounts, fund and revert codes and refreshes the debit and credit totals kept in
 * form fields. Saving validates every line, maps amounts back to debit or credit columns, sends
 * the set to the server and, on success, writes the returned rows into the caller's datasets.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.common;
using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// 手工凭证新增/修改。
	/// </summary>
	public class frmU8CreateHandcraftVoucher : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Action sent by the pay-control button to open the bank-record picker; the picker's
		/// answer comes back through Execute under the PayReturn action below.
		/// </summary>
		private const string Pay="cm.hx.VerifyPayment.TempCollectNew";
		/// <summary>
		/// Action name Execute matches to merge selected bank records into the voucher lines.
		/// </summary>
		private const string PayReturn="cm.hx.VerifyPayment.TempCollectNewReturn";
		private const string Check_Pay_Control="Y";
		private IContainer components=null;
		private PanelControl panelControl1=null;
		private COSCOCFW.Windows.Controls.Button bntNew=null;
		private PanelControl panelControl2=null;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1=null;
		private PanelControl panelControl3=null;
		private DataGridTableStyle dataGridTableStyle1=null;
		private DataGridComboBoxColumn dgcCHECK=null;
		private dsT_CM_SUBJECT dsT_CM_SUBJECT1 = new dsT_CM_SUBJECT();
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORD_NO=null;
		private COSCOCFW.Windows.Controls.Button bntDelect=null;
		private COSCOCFW.Windows.Controls.Button bntNewVoucher=null;
		private COSCOCFW.Windows.Controls.Button bntClose=null;
		private COSCOCFW.Windows.Controls.Label lblADmount=null;
		private COSCOCFW.Windows.Controls.Label label1=null;
		private dsU8CreateHandcraftVoucher dsU8CreateHandcraftVoucher1=null;
		private PanelControl panelControl4;
		private dramenix.client.cm.dataschema.dsU8CreateHeadVoucher dsU8CreateHeadVoucher1=null;
		private DataGridLookupColumn dgcSUBJECT_CD;
		private DataGridLookupColumn dgcPAYER_CD;
		private DataGridComboBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDESCRIPTION;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBUS_TYPE;
		private dsExchangeRate dsInvoiceExchangeRate1 = new dsExchangeRate();
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFUND_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_TYPE;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.ComboBox cmbACCOUNT_TYPE;
		private COSCOCFW.Windows.Controls.Label label9;
		private DateTimeBox dtbVOUCHER_DT;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_DESC;
		private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_MARK;
		private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO;
		private DataGridComboBoxColumn dgcIF_REVERT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGE_RATE;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private dsU8MakeCreateVoucherList dsU8MakeCreateVoucherList1;
		private DataGridComboBoxColumn dgcARAP_CD;
		private DataGridComboBoxColumn dgcFEE_TYPE;
		private DataGridComboBoxColumn dgcCARGO_TYPE;
		private DataGridComboBoxColumn dgcSHIPPER_TYPE;
		private COSCOCFW.Windows.Controls.Label lblACmount=null;
		private COSCOCFW.Windows.Controls.Label label5=null;
		private DataView dvDEBIT_AMT;
		private DateTimeBox dtbACTUAL_DT;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Button bntControlPay;

		/// <summary>
		/// Running base-currency totals of debit (ADmount) and credit (ACmount) lines, shown in the
		/// two total labels through SUM.
		/// </summary>
		private decimal ADmount=0;
		private decimal ACmount=0;
		/// <summary>
		/// Voucher-currency totals of debit and credit lines, rebuilt only by SUM_CHECK_FAMOUNT;
		/// the save check compares the values left by its most recent run rather than recomputing
		/// them.
		/// </summary>
		private decimal FDmount=0;
		private decimal FCmount=0;
		/// <summary>
		/// Outcome flag of the last save attempt, read by check_dataset to tell callers whether the
		/// save went through.
		/// </summary>
		private bool Bool_Check;
		private bool check_subject_cd;

		/// <summary>
		/// Source of temporary negative VOUCHER_ID values for lines not yet saved; it is
		/// decremented before each use, so the first new line gets -2, the next -3, and so on.
		/// </summary>
		private string ID="-1";
		/// <summary>
		/// Either "New" or another mode string taken from the caller; it picks the server function
		/// code on save and how the saved voucher is written back. A successful first save switches
		/// it to "Update".
		/// </summary>
		private string Siga="";
		private bool Check_Siga = true;
		/// <summary>
		/// Currency code shared by every line, set only when the save check finds all lines use one
		/// currency.
		/// </summary>
		private string CNY="";
		/// <summary>
		/// Stays true while no line's subject has posting type "0" or "1"; the first such line
		/// fixes the header posting type and clears it.
		/// </summary>
		private bool CHECK_BASUBJECT_TYPE=true;
		/// <summary>
		/// Second caller dataset; after each save its rows for this voucher number are replaced by
		/// the freshly saved lines.
		/// </summary>
		private dsU8CreateHandcraftVoucher dsU8CreateHandcraftVoucher3 = new dsU8CreateHandcraftVoucher();
		/// <summary>
		/// True when all visible lines share one currency; it decides whether the voucher-currency
		/// balance is checked and whether the header currency is the shared code or "*".
		/// </summary>
		private bool Check_CNY=true;
		/// <summary>
		/// Grid column indexes used when reading cells: dgcCHECK is 0, dgcEXCHANGE_RATE 6,
		/// dgcFAMOUNT 7 and dgcAMOUNT 8 in the table style's column order, so reordering grid
		/// columns means changing these.
		/// </summary>
		private int Column_Amount=8;
		private int Column_Famount=7;
		private int Column_Exchange=6;

		/// <summary>
		/// Voucher date taken from the caller, reused as the header date when a new voucher is
		/// started from this form.
		/// </summary>
		private DateTime VOUCHER_DT=new DateTime();

		/// <summary>
		/// Work period string copied into the header row's WORKYYYYMM and, at save, into every
		/// line.
		/// </summary>
		private string Work_Time="";
		/// <summary>
		/// Customer-group value of the last subject looked up (siga) and the kind derived from the
		/// last customer looked up (siga1); they are form-wide, not per line, and a mismatch clears
		/// the customer.
		/// </summary>
		private string siga="";
		private string siga1="";
		/// <summary>
		/// Currency fixed by the current line's subject, empty when the subject allows any
		/// currency.
		/// </summary>
		private string check_currency_cd=string.Empty;
		/// <summary>
		/// Set to false while the CURRENCY_CD handler writes the subject's currency back into the
		/// row, so the nested ColumnChanged call skips its own checks.
		/// </summary>
		private bool check_currency=true;
		/// <summary>
		/// Print count written into lines whose PRINT_TIMES is empty at save; an empty value from
		/// the caller becomes "0".
		/// </summary>
		private string Str_Print_Number="0";

		public frmU8CreateHandcraftVoucher()
		{
			// All setup runs here: controls, grid combo sources, grid binding and the position
			// handler; the datasets and session values arrive later through Execute.
			Check_ConstructFunction();
		}

		protected override void Dispose(bool disposing)
		{
			// Releases designer-created components only on an explicit dispose, then lets the base
			// form release its own resources.
			if (disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Entry point used by the host. The open action loads lookup tables and either creates a
		/// blank header row or imports an existing voucher; the PayReturn action turns selected
		/// bank records into voucher lines. Always returns null.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			dramenix.client.cm.dataschema.dsU8CreateHeadVoucher.T_CM_VOUCHERRow cm_voucher=null;
			if (action=="cm.u8.frmU8CreateHandcraftVoucher")
			{
				// Subjects are merged into a local table that Subject_cd_ClientDB searches, and
				// exchange rates into the table CURRENCY_CD searches; the caller's list datasets
				// are kept by reference so the save can update them in place.
				this.dsT_CM_SUBJECT1.Merge(parameters[0] as dsU8T_CM_SUBJECT);
				this.dsInvoiceExchangeRate1.Merge(parameters[1] as dsExchangeRate);
				this.dsU8CreateHandcraftVoucher1= parameters[2] as dsU8CreateHandcraftVoucher;
				this.Siga=parameters[3] as string;
				this.dsU8CreateHandcraftVoucher3=parameters[5] as dsU8CreateHandcraftVoucher;
				// For a new voucher parameters[4] is the voucher date and [6] the work period; for
				// an existing one [4] is the voucher's line dataset, [6] the date, [7] the period
				// and [8] the print count.
				if (Siga.Equals("New"))
				{
					Work_Time=parameters[6] as string;

					// The new header row gets voucher type "0", posting type "1", the user's
					// Chinese name as description and today as the actual date; the header
					// controls are bound to these columns.
					cm_voucher=dsU8CreateHeadVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
					cm_voucher.VOUCHER_DT=Convert.ToDateTime(parameters[4]);
					VOUCHER_DT=Convert.ToDateTime(parameters[4]);
					cm_voucher.VOUCHER_NO=string.Empty;
					cm_voucher.VOUCHER_TYPE=0.ToString();
					cm_voucher.ACCOUNT_TYPE="1";
					cm_voucher.VOUCHER_DESC=DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
					cm_voucher.ACTUAL_DT=DateTime.Today;

					cm_voucher.WORKYYYYMM=Work_Time;
					this.dsU8CreateHeadVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(cm_voucher);
				}
				else
				{
					check_subject_cd=false;
					dsU8MakeCreateVoucherList1.Merge(parameters[4] as dsU8MakeCreateVoucherList);
					// The header is filled from the first line of the existing voucher, since
					// every line carries the same header values.
					dsU8CreateHeadVoucher1.T_CM_VOUCHER.ImportRow(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[0]);

					VOUCHER_DT=Convert.ToDateTime(parameters[6]);
					Work_Time=parameters[7] as string;
					Str_Print_Number=parameters[8] as string;
					if(Str_Print_Number==string.Empty)
						Str_Print_Number="0";
				}

				// Stored lines keep amounts in separate debit and credit columns; the grid shows
				// one AMOUNT with a D/C flag. A line with null, empty or zero DEBIT_AMT becomes
				// "C" with AMOUNT from CREDIT_AMT, otherwise "D" with AMOUNT from DEBIT_AMT. In
				// the New branch nothing was merged, so these loops only act on an existing
				// voucher's lines.
				foreach(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow row in dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Rows)
				{
					if (row["DEBIT_AMT"]==DBNull.Value || row["DEBIT_AMT"].ToString()==string.Empty || row.DEBIT_AMT==0)
					{
						row.CHECK="C";
						row["AMOUNT"]=row["CREDIT_AMT"];
						if(row["AMOUNT"]==DBNull.Value)
							row["AMOUNT"]=0;
						row["CREDIT_AMT"]=0;

						ACmount+=Convert.ToDecimal(row["AMOUNT"]);
						row["FAMOUNT"]=row["FCREDIT_AMT"];
						row["FCREDIT_AMT"]=0;
					}
					else
					{
						row.CHECK="D";
						row["AMOUNT"]=row["DEBIT_AMT"];
						if(row["AMOUNT"]==DBNull.Value)
							row["AMOUNT"]=0;
						row["DEBIT_AMT"]=0;

						ADmount+=Convert.ToDecimal(row["AMOUNT"]);
						row["FAMOUNT"]=row["FDEBIT_AMT"];
						row["FDEBIT_AMT"]=0;
					}
					// Lines tied to a bank record are marked, and cm_PositionChanged later makes
					// their editable columns read-only.
					if(row["BANKACCTDTL_ID"] != System.DBNull.Value && row["BANKACCTDTL_ID"].ToString()!=string.Empty)
						row["Check_Pay_Control"] = "Y";
				}

				foreach(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow row in dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Rows)
				{
					row.EndEdit();
				}
				// Accepting changes makes the converted rows count as unchanged, so check_dataset
				// reports no edits until the user changes something.
				dsU8CreateHeadVoucher1.AcceptChanges();
				dsU8MakeCreateVoucherList1.AcceptChanges();
				SUM(ACmount,ADmount);
				// The ColumnChanged handler is attached only after the conversion, so the rewrites
				// above do not trigger rate lookups or total updates.
				dsU8MakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.T_CM_VOUCHER_ColumnChanged);
				check_subject_cd=true;
			}
			else if (action==PayReturn)
			{
				dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow Voucher_Row=null;
				dsVerifyData TEMP_BANKACCT1=new dsVerifyData();
				dsVerifyData TEMP_BANKACCT=new dsVerifyData();

				TEMP_BANKACCT1.Merge(parameters[0] as dsVerifyData);
				// Only rows the user ticked in the picker are copied into a second dataset and
				// processed.
				DataRow[] update=TEMP_BANKACCT1.TEMP_BANKACCT.Select("IsSelected = true ");

				//将TEMP_BANKACCT1，中选择的数据放入TEMP_BANKACCT
				for (int a = 0; a < update.Length; a++)
				{
					TEMP_BANKACCT.TEMP_BANKACCT.ImportRow(update[a]); 
				}

				for(int TEMP_BANKACCT_rowindex=0;TEMP_BANKACCT_rowindex<TEMP_BANKACCT.TEMP_BANKACCT.Rows.Count;TEMP_BANKACCT_rowindex++)
				{
					// A bank record already present as a line (same BANKACCTDTL_ID) is not added
					// twice; its CANCEL_AMOUNT is added to that line's FAMOUNT instead.
					DataRow[] temp=dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Select("BANKACCTDTL_ID = '"+TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex].BANKACCTDTL_ID+"'");
					if(temp.Length==0 )
					{
						Voucher_Row=dsU8MakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();

						// ID is decremented once for this line and once more afterwards, so each
						// imported line uses two numbers: starting from -1, the first line gets -2
						// and ID is left at -3.
						ID=(Convert.ToDecimal(ID)-1).ToString();
						Voucher_Row["VOUCHER_ID"]=ID;

						ID = (Convert.ToDecimal(ID) - 1).ToString();

						// A DCMARK of "0" makes a debit line; any other value makes a credit line.
						if(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex].DCMARK=="0")
						{
							Voucher_Row.CHECK="D";
						}
						else
						{
							Voucher_Row.CHECK="C";
						}
						if (txtVOUCHER_NO.Text!=string.Empty)
						{
							Voucher_Row.VOUCHER_NO=txtVOUCHER_NO.Text;
						}

						if(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CANCEL_AMOUNT"]!=DBNull.Value || TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CANCEL_AMOUNT"].ToString()!=string.Empty)
						{
							Voucher_Row["FAMOUNT"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CANCEL_AMOUNT"];
						}
						Voucher_Row["CURRENCY_CD"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CURRENCY_CD"];
						// The exchange rate comes from the loaded rate table, or "0" when the
						// record has no currency; a zero rate is rejected at save with CM01809.
						if(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CURRENCY_CD"]!=DBNull.Value)
						{
							Voucher_Row.EXCHANGE_RATE=CURRENCY_CD(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex].CURRENCY_CD);
						}
						else
						{
							Voucher_Row.EXCHANGE_RATE="0";
						}
						// Without a related voucher number the record's description is used as is,
						// as it is when the description already contains that number.
						if( TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["REL_VOUCHER_NO"]==DBNull.Value)
						{
							Voucher_Row["DESCRIPTION"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["DESCRIPTION"];
						}
						else
						{
							if(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["DESCRIPTION"].ToString().Contains(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["REL_VOUCHER_NO"].ToString()))
							{
								Voucher_Row["DESCRIPTION"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["DESCRIPTION"];
							}
							else
							{
								// Otherwise the description is split at its first '-', which is
								// dropped, and message CM01828 built from the related number is
								// placed between the two parts. Example: "AB-CD" gives "AB" +
								// message + "CD". With no '-', IndexOf gives -1, the first loop
								// runs zero times and the whole text follows the message.
								string D_cell=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["DESCRIPTION"].ToString();
								int i=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["DESCRIPTION"].ToString().IndexOf('-');
								string quian="";
								string hou="";
								int shuzu=1;
								for (shuzu=0;shuzu<i;shuzu++)
								{
									quian+=D_cell[shuzu];
								}
								for (shuzu=i+1;shuzu<D_cell.Length;shuzu++)
								{
									hou+=D_cell[shuzu];
								}
								Voucher_Row["DESCRIPTION"]=quian+DramenixApplication.GetMessage("CM01828",TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["REL_VOUCHER_NO"].ToString())+hou;
							}
						}
						Voucher_Row["SUBJECT_CD"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["SUBJECT_CD"];
						Voucher_Row["PAYER_CN_NM"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["FACT_COLLECTER_NM"];
						Voucher_Row["PAYER_CD"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["FACT_COLLECTER_CD"]; 
						// Marking the row and storing BANKACCTDTL_ID makes the line read-only when
						// selected, and is what the duplicate lookup above matches on.
						Voucher_Row["Check_Pay_Control"]="Y";

						Voucher_Row["BANKACCTDTL_ID"]=TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["BANKACCTDTL_ID"];
						// The customer alias is read from the partner table only when the record
						// names a customer code.
						if(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["FACT_COLLECTER_CD"]!=DBNull.Value && TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["FACT_COLLECTER_CD"].ToString()!=string.Empty)
						{
							Voucher_Row["PAYER_ALIAS"]=PAYER_ALIAS(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["FACT_COLLECTER_CD"].ToString());
						}
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(Voucher_Row);
					}
					else
					{
						if(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CANCEL_AMOUNT"]!=DBNull.Value && TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CANCEL_AMOUNT"].ToString()!=string.Empty)
						{
							temp[0]["FAMOUNT"]=Convert.ToDecimal(temp[0]["FAMOUNT"])+Convert.ToDecimal(TEMP_BANKACCT.TEMP_BANKACCT[TEMP_BANKACCT_rowindex]["CANCEL_AMOUNT"]);
						}
					}
					// Totals and line numbers are refreshed after every processed record, so the
					// labels and RECORD_NO reflect the rows added so far.
					SUM_CHECK_FAMOUNT();
					SUM_CHECK_AMOUNT();
					RECORD_NO(dsU8MakeCreateVoucherList1);
				}
			}
			return null;
		}
		/// <summary>
		/// Order matters: controls must exist before combo sources are set, and DataSou must bind
		/// the grid before the binding context lookup and Pay_Control subscribe to its
		/// CurrencyManager.
		/// </summary>
		private void Check_ConstructFunction()
		{
			InitializeComponent();	
			
			this.dgrVoucher_ComBox();
																 
			DataSou();			
			System.Windows.Forms.CurrencyManager cm=(CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
			DataView dv=(DataView)cm.List;
			// Turning off AllowNew on the bound view stops the grid from offering an empty append
			// row; lines are only added through the New button or the bank-record return.
			dv.AllowNew=false;

			this.cmbACCOUNT_TYPE.DataSource=CommonCode.VOUCHER_TYPE();
			this.cmbACCOUNT_TYPE.DisplayMember="Name";
			this.cmbACCOUNT_TYPE.ValueMember="Value";
			this.cmbVOUCHER_MARK.DataSource=CommonCode.VOUCHER_MARK();
			this.cmbVOUCHER_MARK.DisplayMember="Name";
			this.cmbVOUCHER_MARK.ValueMember="Value";
			this.cmbVOUCHER_TYPE.DataSource=CommonCode.VOUCHER_TYPE_ADD();
			this.cmbVOUCHER_TYPE.DisplayMember="Name";
			this.cmbVOUCHER_TYPE.ValueMember="Code";
			
			// Voucher mark shows "9", the same value the save writes into every line.
			cmbVOUCHER_MARK.SelectedValue="9";
			ArrayList argument=new ArrayList();
			argument.Add("cm.cw.vm.slt");
			// The subject lookup box is given an action name and "0" as arguments, and the
			// customer lookup gets its parameters from DataHelper.SetPartnerParam.
			argument.Add("0");//0，为正常使用的科目

			this.dgcSUBJECT_CD.LookupBox.Argument=argument;
			Pay_Control();
			this.dgcPAYER_CD.LookupBox.Argument=DataHelper.SetPartnerParam(null,"13","1");
			this.dataGridTableStyle1.AllowSorting = false;
		}		

		#region 设置 DataGrid 的 ComboBox 的数据源
		/// <summary>
		/// Gives each combo column of the grid its list, display member and value member; the four
		/// detail columns (ARAP, fee, cargo, shipper) share the same CommonCode.Sign list.
		/// </summary>
		private void dgrVoucher_ComBox()
		{
			this.dgcCURRENCY_CD.Combox.DataSource=CommonCode.CurrencyList_Used();
			this.dgcCURRENCY_CD.DisplayMember="Name";
			this.dgcCURRENCY_CD.ValueMember="Code";
			this.dgcCHECK.DisplayMember="Name";
			this.dgcCHECK.ValueMember="Code";
			this.dgcCHECK.Combox.DataSource = CommonCode.AMOUNTCHECK();
			this.dgcIF_REVERT.DisplayMember="Name";
			this.dgcIF_REVERT.ValueMember="Code";
			this.dgcIF_REVERT.Combox.DataSource=CommonCode.IF_REVERT_Query();
			this.dgcCARGO_TYPE.DisplayMember="Name";
			this.dgcCARGO_TYPE.ValueMember="Value";
			this.dgcCARGO_TYPE.Combox.DataSource=CommonCode.Sign();
			this.dgcARAP_CD.DisplayMember="Name";
			this.dgcARAP_CD.ValueMember="Value";
			this.dgcARAP_CD.Combox.DataSource=CommonCode.Sign();
			this.dgcSHIPPER_TYPE.DisplayMember="Name";
			this.dgcSHIPPER_TYPE.ValueMember="Value";
			this.dgcSHIPPER_TYPE.Combox.DataSource=CommonCode.Sign();
			this.dgcFEE_TYPE.DisplayMember="Name";
			this.dgcFEE_TYPE.ValueMember="Value";
			this.dgcFEE_TYPE.Combox.DataSource=CommonCode.Sign();
		}
		#endregion 设置 DataGrid 的 ComboBox 的数据源

		#region 新增凭证界面-事件

		/// <summary>
		/// 新建 
		/// </summary>
		private void bntNew_Click(object sender, System.EventArgs e)
		{
			// Every new line gets the next negative ID, so unsaved lines never share a VOUCHER_ID.
			ID=(Convert.ToDecimal(ID)-1).ToString();
			// The first line of an empty voucher starts as a debit with FAMOUNT 0; later lines are
			// copies of the current grid line.
			if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count==0)
			{
				dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow NewRow=dsU8MakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow(); 									
				NewRow.VOUCHER_ID=Convert.ToDecimal(ID);					
				NewRow.CHECK="D";
				NewRow["FAMOUNT"]=0;
				dsU8MakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(NewRow);
			}
			else
			{
				CurrencyManager cm=(CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
				if (cm.Position<0) return;
				DataRowView dr=cm.Current as DataRowView; 
				if (dr==null)return;
																																			
				// The current line is copied into a scratch dataset with amounts zeroed and the
				// bank link removed, so the copy becomes an ordinary editable line.
				dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow drvoucher=(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow)dr.Row;											
				dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList ds=new dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList();

				ds.T_CM_VOUCHER.ImportRow(drvoucher);				
				ds.T_CM_VOUCHER[0]["AMOUNT"]=0;
				ds.T_CM_VOUCHER[0]["FAMOUNT"]=0;

				ds.T_CM_VOUCHER[0]["Check_Pay_Control"]=string.Empty;
				ds.T_CM_VOUCHER[0]["BANKACCTDTL_ID"]=string.Empty;


				// ImportRow keeps the row state, and SetAdded works only on unchanged rows, so
				// changes are accepted first and the row then marked Added before it is imported;
				// otherwise the copy would reach the server as a modified row.
				ds.T_CM_VOUCHER.AcceptChanges();				
				ds.T_CM_VOUCHER[0].SetAdded();
				ds.T_CM_VOUCHER[0].VOUCHER_ID=Convert.ToDecimal(ID);
				dsU8MakeCreateVoucherList1.T_CM_VOUCHER.ImportRow(ds.T_CM_VOUCHER[0]);
			}
			//自动生成序号
			RECORD_NO(dsU8MakeCreateVoucherList1);
			CurrencyManager cm1=(CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
			DataView dv1=(DataView)cm1.List;
			// Puts the grid into edit mode on the debit/credit column for the user to start
			// filling the new line.
			dataGrid1.BeginEdit(this.dgcCHECK,dv1.Count);
		}
		/// <summary>
		/// 删除
		/// </summary>
		private void bntDelect_Click(object sender, System.EventArgs e)
		{
			// When the grid shows a single line, deleting is refused with message CM01822, so a
			// voucher always keeps at least one line.
			if (dataGrid1.VisibleRowCount==1)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01822");
				return;
			}
			
			CurrencyManager cm=(CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];						
			if (cm.Position<0) return;
			DataRowView dr=cm.Current as DataRowView;
			if (dr==null) return;
																																			
			dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow drvoucher=(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow)dr.Row;			
			
			DialogResult res=COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00003",MessageBoxButtons.YesNo);
			if (res==DialogResult.No) return;			
			// Delete only marks the row Deleted; it stays in the table, and RECORD_NO and the save
			// loops skip it by RowState, while the grid view hides it.
			drvoucher.Delete();

			//自动生成序号
			RECORD_NO(dsU8MakeCreateVoucherList1);
			SUM_CHECK_AMOUNT();
			SUM_CHECK_FAMOUNT();
		}

		#region 凭证保存到后台存储过程
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// Nothing is saved when the grid shows no lines.
			if(dataGrid1.VisibleRowCount==0)
				return;
			else 
				Save_Voucher_Condition();
		}

		/// <summary>
		/// Checks the header and every line, rewrites line fields into the shape the server
		/// expects, and only then calls Save_Xml. Each failed check shows a message and returns;
		/// lines already processed keep the values written to them before the failure.
		/// </summary>
		private void Save_Voucher_Condition()
		{			
			int row_number;
			int i;
			int j;

			Bool_Check=false;
			// The grid view's row count excludes deleted rows, as does DataTable.Select with no
			// state argument, so the two counts below are comparable.
			int Dgr_Number=DataGirdRows();

			//获取相同的币种出现的次数
			this.BindingContext[this.dsU8MakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit();
			// Only the first non-deleted line with a currency is examined: if every visible line
			// has its currency, Check_CNY is true and CNY set; otherwise the user is asked whether
			// to go on. When no line has a currency, Check_CNY keeps its previous value.
			for(i=0;i<this.dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;i++)
			{
				if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
				{
					if(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[i]["CURRENCY_CD"]!=DBNull.Value)
					{
						DataRow[] row=dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Select("CURRENCY_CD = '"+dsU8MakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD+"'");
						if(row.Length!=Dgr_Number)
						{
							Check_CNY=false;
							break;
						}
						else
						{
							CNY=dsU8MakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD;
							Check_CNY=true;
							break;
						}
					}
				}
			}

			if (Check_CNY==false)
			{
				DialogResult result=COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01823",MessageBoxButtons.YesNo);
				if(result==DialogResult.No)return;
			}
			CHECK_BASUBJECT_TYPE=true;

			// Null combo and text values are turned into empty strings so the empty-field test
			// below can compare them as text.
			if (cmbVOUCHER_TYPE.SelectedValue==null)
			{
				cmbVOUCHER_TYPE.SelectedValue=String.Empty;
			}
			if (txtVOUCHER_DESC.Text==null)
			{
				txtVOUCHER_DESC.Text=String.Empty;
			}
			if (dtbVOUCHER_DT.Value.ToString()==String.Empty
				|| txtVOUCHER_DESC.Text==String.Empty
				|| cmbVOUCHER_TYPE.Text==String.Empty)			
			{
				//凭证日期，凭证摘要，收付转记种类为空则提示
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01821");
				return;
			}

			for(row_number=0;row_number<this.dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;row_number++)
			{
				if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].RowState != DataRowState.Deleted)
				{

					// A zero FAMOUNT is turned into null so the FAMOUNT check further down rejects
					// it with CM01814 along with missing values.
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["FAMOUNT"]!=DBNull.Value && dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FAMOUNT==0 )
					{
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["FAMOUNT"]=DBNull.Value;
					}
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["CURRENCY_CD"]==DBNull.Value || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].CURRENCY_CD==string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01808");
						return;
					}
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["AMOUNT"]==DBNull.Value|| dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].AMOUNT.ToString()==string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01801");
						return;
					}
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["EXCHANGE_RATE"]!=DBNull.Value && Convert.ToDecimal(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].EXCHANGE_RATE)==0)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01809");
						return;
					}

					///凭证科目金额 为空或为0 就报错
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["FAMOUNT"]==DBNull.Value || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FAMOUNT.ToString()==string.Empty ||  dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FAMOUNT==0)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01814");
						return;
					}
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["DESCRIPTION"]==DBNull.Value || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].DESCRIPTION.ToString()==string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01816");
						return;
					}
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["SUBJECT_CD"]==DBNull.Value || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["SUBJECT_CD"].ToString()==string.Empty)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01824");
						return;
					}
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["PRINT_TIMES"]==DBNull.Value || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["PRINT_TIMES"].ToString()==string.Empty )
					{
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].PRINT_TIMES=Str_Print_Number;
					}
					// A missing customer is stored as an empty string so the ToString comparisons
					// in the customer rules work for every line.
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["PAYER_CD"]==DBNull.Value)
					{
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["PAYER_CD"]=string.Empty;
					}
					
					// The subject's posting type is fetched from CommonCode for each line; "0" and
					// "1" mark subjects that must not carry a customer, and every other value
					// requires one.
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["BASUBJECT_TYPE"]=CommonCode.BUJIECT_TYPE(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["SUBJECT_CD"].ToString());

					//过账类别 “0”、“1” 所有凭证科目都要相同
					//第一次添加凭证，会将表头记帐类型改变，以后在添加凭证时，若科目不属于同一类别就报错。
					if (CHECK_BASUBJECT_TYPE)
					{				
						if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["BASUBJECT_TYPE"].ToString()=="1")
						{
							dsU8CreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"]=dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["BASUBJECT_TYPE"];
							CHECK_BASUBJECT_TYPE=false;
						}
						if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["BASUBJECT_TYPE"].ToString()=="0")
						{
							dsU8CreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"]=dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["BASUBJECT_TYPE"];
							CHECK_BASUBJECT_TYPE=false;
						}
					}
					// Example: a line whose subject type is "1" with PAYER_CD "X" fails with
					// CM01817; a line of another type with an empty PAYER_CD fails with CM01819.
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["BASUBJECT_TYPE"].Equals("1") || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["BASUBJECT_TYPE"].Equals("0"))
					{
						if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["PAYER_CD"].ToString()!=string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01817");
							return;
						}
					}
					else
					{
						if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["PAYER_CD"].ToString()==string.Empty)
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01819");
							return;
						}
					}

					dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].VOUCHER_MARK="9";//凭证标记为“草稿”固定为9带核实
					// Header values are copied into every line, because the server receives only
					// the line table and each line carries the header fields.
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].VOUCHER_TYPE=cmbVOUCHER_TYPE.SelectedValue.ToString();
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].VOUCHER_DESC=txtVOUCHER_DESC.Text;
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].VOUCHER_DT=Convert.ToDateTime(dtbVOUCHER_DT.Value);
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].ACTUAL_DT=Convert.ToDateTime(dtbACTUAL_DT.Value);
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number]["WORKYYYYMM"]=dsU8CreateHeadVoucher1.T_CM_VOUCHER[0]["WORKYYYYMM"];

					//借方还是贷方用不同字段区分
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].CHECK=="D")
					{
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].DEBIT_AMT=Convert.ToDecimal(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].AMOUNT);
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FDEBIT_AMT=dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FAMOUNT;
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].CREDIT_AMT=0;
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FCREDIT_AMT=0;
					}
					else
					{
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].DEBIT_AMT=0;
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FDEBIT_AMT=0;
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].CREDIT_AMT=Convert.ToDecimal(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].AMOUNT);
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FCREDIT_AMT=dsU8MakeCreateVoucherList1.T_CM_VOUCHER[row_number].FAMOUNT;
					}
				}
			}

			// When no line had subject type "0" or "1", every line and the header combo get
			// posting type "2"; otherwise each line takes the header's type set by the first
			// qualifying line.
			if (CHECK_BASUBJECT_TYPE) //凭证科目全部为非系统科目时
			{
				//凭证科目分配出非系统科目 过账类型为 2
				for(j=0;j<this.dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;j++)
				{
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].RowState != DataRowState.Deleted)
					{
						// Lines without a customer code have their customer name and alias
						// cleared, so leftovers from an earlier customer are not saved.
						if(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j]["PAYER_CD"]==DBNull.Value || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].PAYER_CD==string.Empty)
						{
							dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].PAYER_CN_NM=string.Empty;
							dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].PAYER_ALIAS=string.Empty;
						}
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].ACCOUNT_TYPE=2.ToString();//U8的过账类型
					
					}
				}
				this.cmbACCOUNT_TYPE.SelectedValue = 2.ToString();//表头中的过账类型

			}
			else
			{
				for(j=0;j<this.dsU8MakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;j++)
				{
					if (dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].RowState != DataRowState.Deleted)
					{
						if(dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j]["PAYER_CD"]==DBNull.Value || dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].PAYER_CD==string.Empty)
						{
							dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].PAYER_CN_NM=string.Empty;
							dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j].PAYER_ALIAS=string.Empty;
						}
						dsU8MakeCreateVoucherList1.T_CM_VOUCHER[j]["ACCOUNT_TYPE"]=dsU8CreateHeadVoucher1.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];//表头中的过账类型
					}
				}
			}

			// The voucher-currency debit and credit totals must match only when all lines use one
			// currency; with mixed currencies this balance check is skipped.
			if (Check_CNY)
			{
				if (FDmount!=FCmount)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01802");
					return;
				}
				if (CNY!="CNY")
				{
					if(FDmount!=FCmount)
					{
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01814");
						return;
					}
				}
			}
			// Bool_Check is set only after all checks pass. check_dataset reads it to decide
			// whether closing or starting a new voucher may go on. Save_Xml clears it again and
			// sets it only when the server reports success.
			Bool_Check=true;
			Save_Xml(dsU8MakeCreateVoucherList1);
		}

		/// <summary>
		/// Sends the whole line table to the server under the manual-voucher action, with the add
		/// function code for a new voucher and the update code otherwise, then handles the reply
		/// code.
		/// </summary>
		private void Save_Xml(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList ds)
			{
			this.BindingContext[ds.T_CM_VOUCHER].EndCurrentEdit();

			dsU8MakeCreateVoucherList tempds=new dsU8MakeCreateVoucherList();
			COSCOCFW.Utils.HTTP.HttpRequestHeader header=new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId="cm.cw.ManualVoucherCmd";
			if(Siga.Equals("New"))
                header.FuncCode = "cm.cw.mcvq.add";
			else
                header.FuncCode = "cm.cw.mcvq.upt"; 
			header.Operation = "modify";

			 // Lines left unchanged are marked modified so the server receives every line of the
			 // voucher, not just the edited ones.
			 for (int i=0;i<ds.T_CM_VOUCHER.Rows.Count ;i++)
			{               
				ds.T_CM_VOUCHER[i].EndEdit();
				if(ds.T_CM_VOUCHER[i].RowState==DataRowState.Unchanged)
					ds.T_CM_VOUCHER[i].SetModified();
			}

			// Bool_Check is cleared here and set again only for reply code "00", so a failed
			// request or an exception counts as not saved.
			Bool_Check=false;
			try
			{
				// The server's returned rows are filled into tempds, which becomes the new source
				// of every dataset updated below.
				HTTPRequestResult ht=ServiceHandler.Request(tempds,header,ds);

				switch(ht.Code)
				{
						//保存成功
					case "00":
						Bool_Check=true;
						ACmount=0;
						ADmount=0;
						// The returned rows are converted to the grid's single AMOUNT and FAMOUNT
						// with a D/C flag, as in Execute, and the base totals recomputed from
						// them.
						foreach(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow row in tempds.T_CM_VOUCHER.Rows)
						{
							if (row["DEBIT_AMT"]==DBNull.Value || row["DEBIT_AMT"].ToString()==string.Empty || row.DEBIT_AMT==0)
							{
								row.CHECK="C";
								if(row["CREDIT_AMT"]!=DBNull.Value)
									row["AMOUNT"]=row["CREDIT_AMT"];
								else
									row["AMOUNT"]=0;

								ACmount+=Convert.ToDecimal(row["AMOUNT"]);
								row["FAMOUNT"]=row["FCREDIT_AMT"];
							}
							else
							{
								row.CHECK="D";
								if(row["DEBIT_AMT"]!=DBNull.Value)
									row["AMOUNT"]=row["DEBIT_AMT"];
								else
									row["AMOUNT"]=0;

								ADmount+=Convert.ToDecimal(row["AMOUNT"]);
								row["FAMOUNT"]=row["FDEBIT_AMT"];
							}
						}
						SUM(ACmount,ADmount);						
						
						// After a first save the returned lines and a new summary row are added to
						// the caller's dataset, the summary taking header values from the first
						// returned line, and the mode switches to "Update" so the next save
						// updates this voucher.
						if(Siga=="New")
						{
							foreach(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow row in tempds.T_CM_VOUCHER.Rows)
							{								
								dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.ImportRow(row);
							}

							dramenix.client.cm.dataschema.dsU8CreateHandcraftVoucher.T_CM_VOUCHERRow headVoucher=dsU8CreateHandcraftVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();

							headVoucher.VOUCHER_NO=tempds.T_CM_VOUCHER[0].VOUCHER_NO;
							headVoucher.VOUCHER_DT=tempds.T_CM_VOUCHER[0].VOUCHER_DT;
							headVoucher.ACTUAL_DT=tempds.T_CM_VOUCHER[0].ACTUAL_DT;
							headVoucher.MAKER=tempds.T_CM_VOUCHER[0].MAKER;
							headVoucher.ISELECT=false;
							headVoucher.VOUCHER_MARK=tempds.T_CM_VOUCHER[0].VOUCHER_MARK;
							headVoucher.VOUCHER_TYPE=tempds.T_CM_VOUCHER[0].VOUCHER_TYPE;
							headVoucher.ACCOUNT_TYPE=tempds.T_CM_VOUCHER[0].ACCOUNT_TYPE;
							headVoucher.OPR_TIMES=0;//凭证打印次数

							//----判断币种是否相同
							if (Check_CNY)
							{
								headVoucher.CURRENCY_CD=tempds.T_CM_VOUCHER[0].CURRENCY_CD;
							}
							else
							{
								headVoucher.CURRENCY_CD="*";
							}

							headVoucher.AMOUNT=tempds.T_CM_VOUCHER[0].AMOUNT;

							dsU8CreateHandcraftVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(headVoucher);

							this.Siga="Update";

							// The header dataset is refilled from the first returned line so the
							// bound controls show the voucher number the server assigned.
							dsU8CreateHeadVoucher1.Clear();
							dsU8CreateHeadVoucher1.T_CM_VOUCHER.ImportRow(tempds.T_CM_VOUCHER[0]);
						}
						else
						{
							// When updating, the caller's line table is replaced by the returned
							// lines and the summary row with the same voucher number is refreshed;
							// if no summary row matches, only the lines change.
							this.dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Clear();
							dsU8CreateHandcraftVoucher1.T_CM_VOUCHERLIST.Merge(tempds.T_CM_VOUCHER,false,MissingSchemaAction.Ignore);

							DataRow[] headvoucher=dsU8CreateHandcraftVoucher1.T_CM_VOUCHER.Select("VOUCHER_NO = '"+tempds.T_CM_VOUCHER[0].VOUCHER_NO+"'");
							if(headvoucher.Length!=0)
							{
								headvoucher[0]["VOUCHER_NO"]=tempds.T_CM_VOUCHER[0]["VOUCHER_NO"];
								headvoucher[0]["VOUCHER_DT"]=tempds.T_CM_VOUCHER[0]["VOUCHER_DT"];
								headvoucher[0]["ACTUAL_DT"]=tempds.T_CM_VOUCHER[0]["ACTUAL_DT"];
								headvoucher[0]["ISELECT"]=false;
								headvoucher[0]["VOUCHER_MARK"]=tempds.T_CM_VOUCHER[0]["VOUCHER_MARK"];
								headvoucher[0]["VOUCHER_TYPE"]=tempds.T_CM_VOUCHER[0]["VOUCHER_TYPE"];
								headvoucher[0]["ACCOUNT_TYPE"]=tempds.T_CM_VOUCHER[0]["ACCOUNT_TYPE"];
								if (Check_CNY)
								{
									headvoucher[0]["CURRENCY_CD"]=tempds.T_CM_VOUCHER[0]["CURRENCY_CD"];
								}
								else
								{
									headvoucher[0]["CURRENCY_CD"]="*";
								}
								headvoucher[0]["AMOUNT"]=tempds.T_CM_VOUCHER[0]["AMOUNT"];	
								headvoucher[0]["OPR_TIMES"]=0;//凭证打印次数
							}
						}

						// The grid's dataset is reloaded from the server's rows and all changes
						// accepted, so check_dataset sees no pending edits until the user edits
						// again.
						dsU8MakeCreateVoucherList1.Clear();
						dsU8MakeCreateVoucherList1.Merge(tempds);

//单单dsU8MakeCreateVoucherList1不管用其他两个也要一起改变
						dsU8MakeCreateVoucherList1.AcceptChanges();
						dsU8CreateHandcraftVoucher1.AcceptChanges();

						// Rows of this voucher number are deleted from the second caller dataset
						// and the saved lines merged in, replacing the old copy.
						DataRow[] invoiceDr=dsU8CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Select("VOUCHER_NO = '"+tempds.T_CM_VOUCHER[0].VOUCHER_NO+"'");
						foreach(DataRow row in invoiceDr) 
						{
							row.Delete();
						}
						dsU8CreateHandcraftVoucher3.T_CM_VOUCHERLIST.AcceptChanges();
						dsU8CreateHandcraftVoucher3.T_CM_VOUCHERLIST.Merge(dsU8MakeCreateVoucherList1.T_CM_VOUCHER,false,MissingSchemaAction.Ignore);

						// SUBJECT_NM is filled with the subject code in both caller datasets.
						Subject_NM(dsU8CreateHandcraftVoucher1);
						Subject_NM(dsU8CreateHandcraftVoucher3);
						dsU8CreateHandcraftVoucher1.AcceptChanges();
						dsU8CreateHandcraftVoucher3.AcceptChanges();

						//消息框提示操作成功
						COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
						break;
						//调用Sp失败
					case "30":
						COSCOCFW.Windows.DramenixApplication.ShowMessage(ht.Error_Code);
						break;
						//操作失败
					case "100":
						COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01815");
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(ht.Message);
						break;
				}
			}
			catch(Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}


		}
		#endregion 凭证保存到后台存储过程	

		/// <summary>
		/// 新建凭证
		/// </summary>
		private void bntNewVoucher_Click(object sender, System.EventArgs e)
		{
			// Starts a blank voucher when check_dataset returns "1" (saved), "2" (changes
			// discarded) or "4" (no changes); on "3" (cancelled or save failed) the current
			// voucher stays as it is.
			string CheckDataset=check_dataset(dsU8MakeCreateVoucherList1);
			if(CheckDataset=="1" || CheckDataset=="4" ||CheckDataset=="2")
			{
				dramenix.client.cm.dataschema.dsU8CreateHeadVoucher.T_CM_VOUCHERRow cm_voucher=null;
				dsU8MakeCreateVoucherList1.Clear();
				dsU8CreateHeadVoucher1.Clear();
				cm_voucher=dsU8CreateHeadVoucher1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
				// The new header reuses the date and work period received from the caller, and the
				// totals and labels are reset to zero.
				cm_voucher.VOUCHER_DT=VOUCHER_DT;
				cm_voucher.VOUCHER_TYPE=0.ToString();
				cm_voucher.ACCOUNT_TYPE="1";
				cm_voucher.VOUCHER_NO=string.Empty;
				cm_voucher.ACTUAL_DT=DateTime.Today;
				cm_voucher.WORKYYYYMM=Work_Time;
				cm_voucher.VOUCHER_DESC=DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
				this.dsU8CreateHeadVoucher1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(cm_voucher);
				CHECK_BASUBJECT_TYPE=true;
				this.Siga="New";
				Str_Print_Number="0";

				lblACmount.Text=string.Empty;
				lblADmount.Text=string.Empty;

				//	果时记账金额统计
				ADmount=0;
				ACmount=0;
				FDmount=0;
				FCmount=0;
			}
					
		}

		/// <summary>
		/// 关闭
		/// </summary>
		private void bntClose_Click(object sender, System.EventArgs e)
		{
			// Closes unless check_dataset returns "3", which means the user cancelled or the
			// requested save did not succeed.
			string CheckDataset=check_dataset(dsU8MakeCreateVoucherList1);
			if (CheckDataset!="3")
			{
				this.Close();
			}
		}
		#endregion 新增凭证界面-事件

		#region 收付款转记账的凭证行只读控制
		/// <summary>
		/// Subscribes to the grid's CurrencyManager so moving to another line can switch column
		/// read-only state.
		/// </summary>
		private void Pay_Control()
		{
			CurrencyManager cm=(CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
			cm.PositionChanged+=new EventHandler(this.cm_PositionChanged);
		}

		private void cm_PositionChanged(object sender, EventArgs e)
		{
			// Lines linked to a bank record (non-empty BANKACCTDTL_ID) get their editable columns
			// locked; other lines unlock them. The state is set per selection, not per row.
			BindingManagerBase bm=sender as BindingManagerBase;
			if (bm.Position<0) return;
			DataRowView dr=bm.Current as DataRowView;
			if (dr==null) return;

			dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow curRow=dr.Row as dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow;
			if (curRow["BANKACCTDTL_ID"]!=DBNull.Value && curRow["BANKACCTDTL_ID"].ToString()!=string.Empty)
			{
				DataGrid_Update(true);
			}
			else
			{
				DataGrid_Update(false);
			}
		}
		#endregion 收付款转记账的凭证行只读控制

		#region 凭证行列值改变
		/// <summary>
		/// Reacts to a changed cell of a voucher line. Some cases write other columns of the same
		/// row, which raises this event again, so each case leads to further cases: setting FAMOUNT
		/// sets AMOUNT, and setting SUBJECT_CD may set CURRENCY_CD and PAYER_CD.
		/// </summary>
		private void T_CM_VOUCHER_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Pending grid edits are committed first so the row values read below include the cell
			// just typed.
			this.BindingContext[dsU8MakeCreateVoucherList1.T_CM_VOUCHER].EndCurrentEdit();
			dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow curRow=e.Row as dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow;

			switch(e.Column.ColumnName)
			{
				case "CHECK":
					if (curRow["AMOUNT"]!=DBNull.Value && curRow["AMOUNT"].ToString()!=string.Empty)
					{
						SUM_CHECK_FAMOUNT();
						SUM_CHECK_AMOUNT();
					}
					// Changing debit to credit or back recomputes the fund type, since
					// IF_FUNDITEM_CHECK returns a different code for D and for C.
					if (curRow["SUBJECT_CD"]!=DBNull.Value && curRow["SUBJECT_CD"].ToString()!=string.Empty)
					{
						DataSet subject=Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
						if (subject!=null)
						{
							string ifFunditem=subject.Tables[0].Rows[0]["IF_FUNDITEM"].ToString();
							curRow["FUND_TYPE"]=IF_FUNDITEM_CHECK(curRow["CHECK"].ToString(),ifFunditem);
						}
					}
					break;
				case "AMOUNT":
					if (curRow["CHECK"]!=DBNull.Value && curRow["CHECK"].ToString()!=string.Empty && curRow["AMOUNT"]!=DBNull.Value)
					{
						SUM_CHECK_AMOUNT();
					}
					break;
				case "CURRENCY_CD":
					// A subject with a fixed currency refuses other currencies: the row is set
					// back to the subject's currency with check_currency false, the nested event
					// skips these checks and sets the flag back to true, and this call returns
					// early.
					if (check_currency)
					{
						check_currency_cd=string.Empty;
						if (curRow["SUBJECT_CD"]!=DBNull.Value && curRow["SUBJECT_CD"].ToString()!=string.Empty)
						{
							DataSet subject=Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
							if (subject!=null)
							{
								check_currency_cd=subject.Tables[0].Rows[0]["CURRENCY_CD"].ToString();
								//科目指定了币种时，不允许改成其他币种
								if (check_currency_cd!=string.Empty && !curRow["CURRENCY_CD"].Equals(check_currency_cd))
								{
									check_currency=false;
									COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01827");
									curRow["CURRENCY_CD"]=check_currency_cd;
									return;
								}
							}
						}
						// The exchange rate follows the currency; a currency missing from the rate
						// table gives "0", and an emptied currency clears the rate.
						if (curRow["CURRENCY_CD"]!=DBNull.Value && curRow["CURRENCY_CD"].ToString()!=string.Empty)
						{
							curRow.EXCHANGE_RATE=CURRENCY_CD(curRow.CURRENCY_CD);
						}
						else
						{
							curRow.EXCHANGE_RATE=string.Empty;
						}
					}
					break;
				case "EXCHANGE_RATE":
					// Example: EXCHANGE_RATE 6.5 and FAMOUNT 100.25 give 651.625, which Math.Round
					// on a decimal rounds half to even, giving AMOUNT 651.62. When either value is
					// missing, AMOUNT is set to null.
					if (curRow["EXCHANGE_RATE"]!=DBNull.Value && curRow["EXCHANGE_RATE"].ToString()!=string.Empty && curRow["FAMOUNT"]!=DBNull.Value && curRow["FAMOUNT"].ToString()!=string.Empty)
					{
						curRow["AMOUNT"]=Math.Round(Convert.ToDecimal(curRow["EXCHANGE_RATE"])*Convert.ToDecimal(curRow["FAMOUNT"]),2);
					}
					else
					{
						curRow["AMOUNT"]=DBNull.Value;
					}
					break;
				case "FAMOUNT":
					// The handler is detached while FAMOUNT is rewritten, so the truncated write
					// does not trigger this case again.
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.T_CM_VOUCHER_ColumnChanged);
					if (curRow["FAMOUNT"]!=DBNull.Value)
					{
						//凭证货币金额只保留两位小数
						string famount=curRow["FAMOUNT"].ToString();
						// Extra decimals are cut off as text, not rounded. Example: "12.3456" has
						// the point at index 2 and 7 - 2 - 3 = 2 extra digits, so the first 5
						// characters give "12.34". A value starting with the point leaves the kept
						// text empty and FAMOUNT becomes null.
						int point=famount.IndexOf('.',0);
						if (point!=-1)
						{
							string truncated=string.Empty;
							if (famount.Length-point-3>0)
							{
								if (point>0)
								{
									for (int k=0;k<point+3;k++)
									{
										truncated+=famount[k].ToString();
									}
								}
								if (truncated==string.Empty)
								{
									curRow["FAMOUNT"]=DBNull.Value;
								}
								else
								{
									curRow["FAMOUNT"]=truncated;
								}
							}
						}
					}
					// Once reattached, writing AMOUNT below raises the AMOUNT case of this
					// handler, which refreshes the base totals again.
					dsU8MakeCreateVoucherList1.T_CM_VOUCHER.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.T_CM_VOUCHER_ColumnChanged);
					if (curRow["EXCHANGE_RATE"]!=DBNull.Value && curRow["EXCHANGE_RATE"].ToString()!=string.Empty && curRow["FAMOUNT"]!=DBNull.Value)
					{
						curRow["AMOUNT"]=Math.Round(Convert.ToDecimal(curRow["EXCHANGE_RATE"])*Convert.ToDecimal(curRow["FAMOUNT"]),2);
						Check_Siga=SUM_CHECK_FAMOUNT();
						SUM_CHECK_AMOUNT();
					}
					else
					{
						curRow["AMOUNT"]=DBNull.Value;
					}
					break;
				case "PAYER_CD":
					// The customer's alias and name are copied from the partner table; INNER_PATN
					// "3" gives kind "1", any other non-empty value "0", and an empty value keeps
					// the kind of the previous customer.
					if (curRow["PAYER_CD"]!=DBNull.Value && curRow["PAYER_CD"].ToString()!=string.Empty)
					{
						DataSet payer=Payer_cd(curRow["PAYER_CD"].ToString());
						if (payer!=null)
						{
							curRow["PAYER_ALIAS"]=payer.Tables[0].Rows[0]["PATN_ALIAS"];
							curRow["PAYER_CN_NM"]=payer.Tables[0].Rows[0]["PATNLC_NMF"];
							string innerPatn=payer.Tables[0].Rows[0]["INNER_PATN"].ToString();
							if (innerPatn!=null && innerPatn!=string.Empty)
							{
								if (innerPatn!="3")
								{
									siga1="0";
								}
								else
								{
									siga1="1";
								}
							}
							//客户类型与科目要求不符时清空客户
							if (siga1!=siga)
							{
								curRow["PAYER_CD"]=string.Empty;
								COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01825");
							}
						}
					}
					break;
				case "SUBJECT_CD":
					// A subject with group "2" drops the line's customer, and the subject's revert
					// flag, fund item and currency are copied onto the line.
					if (curRow["SUBJECT_CD"]!=DBNull.Value && curRow["SUBJECT_CD"].ToString()!=string.Empty)
					{
						DataSet subject=Subject_cd_ClientDB(curRow["SUBJECT_CD"].ToString());
						if (subject!=null)
						{
							siga=subject.Tables[0].Rows[0]["IF_GROUP"].ToString();
							if (siga=="2")
							{
								curRow["PAYER_CD"]=string.Empty;
							}
							string ifRevert=subject.Tables[0].Rows[0]["IF_REVERT"].ToString();
							string ifFunditem=subject.Tables[0].Rows[0]["IF_FUNDITEM"].ToString();
							string busType=string.Empty;
							check_currency_cd=string.Empty;
							if (subject.Tables[0].Rows[0]["CURRENCY_CD"].ToString()!=string.Empty)
							{
								check_currency_cd=subject.Tables[0].Rows[0]["CURRENCY_CD"].ToString();
							}
							// BUS_TYPE is read inside a try block; if reading it throws, the
							// line's BUS_TYPE is left empty.
							try
							{
								busType=subject.Tables[0].Rows[0]["BUS_TYPE"].ToString();
							}
							catch
							{
							}
							curRow["BUS_TYPE"]=busType;
							// A subject flagged "Y" for revert stores "2" in the line's IF_REVERT;
							// any other flag clears it.
							if (ifRevert=="Y")
							{
								curRow["IF_REVERT"]="2";
							}
							else
							{
								curRow["IF_REVERT"]=string.Empty;
							}
							curRow["FUND_TYPE"]=IF_FUNDITEM_CHECK(curRow["CHECK"].ToString(),ifFunditem);
							// Writing the subject's currency raises the CURRENCY_CD case, which
							// then looks up the matching exchange rate.
							if (check_currency_cd!=string.Empty)
							{
								curRow["CURRENCY_CD"]=check_currency_cd;
							}
						}
					}
					else
					{
						// Clearing the subject clears the values that came from it, but leaves the
						// currency and customer as they were.
						curRow["IF_REVERT"]=string.Empty;
						curRow["FUND_TYPE"]=string.Empty;
						curRow["BUS_TYPE"]=string.Empty;
					}
					break;
				default:
					break;
			}
			// Every case that runs to the end restores the currency flag and ends the row edit so
			// the grid shows the new values.
			check_currency=true;
			curRow.EndEdit();
		}
		#endregion 凭证行列值改变

		#region 生成序号
		private void RECORD_NO(dsU8MakeCreateVoucherList ds)
		{
			int RecoredNo=1;
			foreach(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow Row in ds.T_CM_VOUCHER.Rows)
			{
				if (Row.RowState!=DataRowState.Deleted)
				{
					Row.RECORD_NO=RecoredNo.ToString();
					RecoredNo+=1;
				}
			}
		}
		#endregion 生成序号

		#region SUM

		#region 汇总Check=D 和 C 的金额
		/// <summary>
		/// Moves an amount between the two base totals: for "D" it is added to the debit total and
		/// taken from the credit total, for any other flag the reverse; example: "D" with 100 on
		/// totals 0/100 gives 100/0. The labels are then refreshed.
		/// </summary>
		private void SUM_D_C_Amount(string Check,decimal Amount)
		{
			if (Check=="D")
			{
				ADmount+=Amount;
				ACmount-=Amount;
			}
			else
			{
				ADmount-=Amount;
				ACmount+=Amount;
			}
			SUM(ACmount,ADmount);
		}
		#endregion 汇总Check=D 和 C 的金额
		#region 实时计算借/贷总金额
		/// <summary>
		/// Rebuilds the base totals from the grid cells in the debit/credit column (index 0) and
		/// AMOUNT column (Column_Amount) over the visible rows; any flag other than "D", empty
		/// included, counts as credit, and an empty amount adds nothing.
		/// </summary>
		private void SUM_CHECK_AMOUNT()
		{
			int Dgr_Number=DataGirdRows();
			ADmount=0;
			ACmount=0;			
			for (int i=0;i<Dgr_Number;i++)
			{
				if (this.dataGrid1[i,0].ToString()=="D")
				{
					if (dataGrid1[i,Column_Amount].ToString()==string.Empty)
					{
						ADmount+=0;
					}
					else
					{
						ADmount+=Convert.ToDecimal(dataGrid1[i,Column_Amount]);
					}
				}
				else
				{
					if (dataGrid1[i,Column_Amount].ToString()==string.Empty)
					{
						ACmount+=0;
					}
					else
					{
						ACmount+=Convert.ToDecimal(dataGrid1[i,Column_Amount]);
					}
				}
			}
			SUM(ACmount,ADmount);
		}
		#endregion 实时计算借/贷总金额
		#region 在界面上显示计算出的借、贷方的总金额
		/// <summary>
		/// The parameters have the same names as the totals fields; the labels show whatever values
		/// are passed, formatted with two decimals.
		/// </summary>
		private void SUM(decimal ACmount,decimal ADmount)
		{			
			this.lblACmount.Text=ACmount.ToString("0.00");
			this.lblADmount.Text=ADmount.ToString("0.00");
		}
		#endregion 在界面上显示计算出的借、贷方的总金额	
		#endregion SUM	
		#region dataGrid1_MouseUp事件
		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Hides the grid's parent-rows bar, and a click on the debit/credit, rate,
			// voucher-amount or base-amount cell sets Check_Siga.
			System.Windows.Forms.DataGrid.HitTestInfo HI = dataGrid1.HitTest(e.X, e.Y);
			this.dataGrid1.ParentRowsVisible=false;
			if (HI.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
			{
				if (HI.Column==0 || HI.Column==Column_Exchange || HI.Column==Column_Famount || HI.Column==Column_Amount)
				{
					Check_Siga = true;
				}
			}
		}
		#endregion
		#region ExchangeRate 通过币种在Sp中的列表中找汇率
		/// <summary>
		/// Returns the first matching rate from the rate table passed to Execute, as text, or "0"
		/// when the currency is not listed.
		/// </summary>
		private string CURRENCY_CD(string CURRENCY_CD)
		{
			string Return_Exchange;
			DataRow[] exchange=this.dsInvoiceExchangeRate1.T_CM_EXCHANGERATE.Select("CURRENCY_CD = '"+CURRENCY_CD+"'");
			if (exchange.Length!=0)
			{
				Return_Exchange=exchange[0]["EXCHANGE_RATE"].ToString();
			}
			else
			{
				Return_Exchange="0";
			}
			return Return_Exchange;
		}
		#endregion ExchangeRate 通过币种在Sp中的列表中找汇率
		#region SUM_CHECK_FAMOUNT 检查凭证科目上借贷方的值
		/// <summary>
		/// Rebuilds the voucher-currency totals FDmount and FCmount from the grid's FAMOUNT column
		/// in the same way SUM_CHECK_AMOUNT builds the base totals; these are the values the save
		/// compares.
		/// </summary>
		private bool SUM_CHECK_FAMOUNT()
		{
			int Dgr_Number=DataGirdRows();
			FDmount=0;
			FCmount=0;
			
			for (int i=0;i<Dgr_Number;i++)
			{
				if (this.dataGrid1[i,0].ToString()=="D")
				{
					if (dataGrid1[i,Column_Famount].ToString()==string.Empty)
					{
						FDmount+=0;
					}
					else
					{
						FDmount+=Convert.ToDecimal(dataGrid1[i,Column_Famount]);
					}
				}
				else
				{
					if (dataGrid1[i,Column_Famount].ToString()==string.Empty)
					{
						FCmount+=0;
					}
					else
					{
						FCmount+=Convert.ToDecimal(dataGrid1[i,Column_Famount]);
					}
				}
			}
			return false;
		}
		#endregion SUM_CHECK_FAMOUNT 检查凭证科目上借贷方的值
		#region 后台收付转记凭证处理
		private void bntControlPay_Click(object sender, EventArgs e)
		{
			// Opens the bank-record picker in edit mode; its selection comes back through Execute
			// with the PayReturn action.
			base.SendCommand(Pay,"",ActionMode.Edit);
		}
		#endregion 收付转记凭证处理

		/// <summary>
		/// Looks up a partner by code in the client database, doubling single quotes in the code,
		/// and returns its alias, or an empty string when no row is found.
		/// </summary>
		private string PAYER_ALIAS(string PAYER_CD)
		{
			DataSet ds=ClientDB.GetItemBySql("select * from T_SA_PATNBAINFO where   PATN_CD = '"+(PAYER_CD ?? string.Empty).Replace("'","''")+"'");
			if (ds!=null && ds.Tables[0].Rows.Count>0) //查询合法的序列号库
			{
				return ds.Tables[0].Rows[0]["PATN_ALIAS"].ToString();
			}
			else
			{
				return "";
			}			
		}
		/// <summary>
		/// Sets read-only on the editable line columns together; FAMOUNT is not included, so a
		/// bank-linked line's voucher amount can still be edited, while rate, base amount and line
		/// number are read-only from setup.
		/// </summary>
		private void DataGrid_Update(bool check)
		{
			this.dgcARAP_CD.ReadOnly=check;
			this.dgcCARGO_TYPE.ReadOnly=check;
			this.dgcCHECK.ReadOnly=check;
			this.dgcCURRENCY_CD.ReadOnly=check;
			this.dgcDESCRIPTION.ReadOnly=check;
			this.dgcFEE_TYPE.ReadOnly=check;
			this.dgcFUND_TYPE.ReadOnly=check;
			this.dgcIF_REVERT.ReadOnly=check;
			this.dgcPAYER_CD.ReadOnly=check;
			this.dgcSHIPPER_TYPE.ReadOnly=check;
			this.dgcSUBJECT_CD.ReadOnly=check;
			this.dgcBUS_TYPE.ReadOnly=check;
		}
		/// <summary>
		/// Returns "4" when the line dataset has no changes; otherwise asks the user: Yes saves and
		/// returns "1" on success or "3" on failure, No clears both working datasets and returns
		/// "2", and Cancel or closing the dialog returns "3".
		/// </summary>
		private string check_dataset(dsU8MakeCreateVoucherList ds)
		{
			//验证数据保存SP
			//检查CM_VOUCHER 若果data发送改变，则弹出对话框
			if (ds.HasChanges())
			{
				//如果用户提出修改凭证时选择yes，并且出现了借贷不平或者金额超出了限制引起保存不成功时则要提示用户
				DialogResult res=COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01804",MessageBoxButtons.YesNoCancel);
				switch(res)
				{
					case System.Windows.Forms.DialogResult.Yes:
						Save_Voucher_Condition();
						if (Bool_Check==true)
						{
							return "1";
						}
						else
						{
							return "3";
						}
					case System.Windows.Forms.DialogResult.No:
						this.dsU8MakeCreateVoucherList1.Clear();
						this.dsU8CreateHeadVoucher1.Clear();
						return "2";
					case System.Windows.Forms.DialogResult.Cancel:
						return "3";
					default:
						return "3";
				}
			}
			else
				return "4";
		}
		/// <summary>
		/// Copies each line's subject code into its SUBJECT_NM column.
		/// </summary>
		private void Subject_NM(dsU8CreateHandcraftVoucher ds)
		{
			foreach(dramenix.client.cm.dataschema.dsU8CreateHandcraftVoucher.T_CM_VOUCHERLISTRow Row in ds.T_CM_VOUCHERLIST.Rows)
			{
				Row["SUBJECT_NM"]=Row["SUBJECT_CD"];
			}
		}
		private void FunCode()
		{
            // Ties the new-voucher button to the add function code, the same code Save_Xml uses
            // for a first save.
            this.RightTagProperty.SetRightTag(this.bntNewVoucher, "cm.cw.mcvq.add");
		}
		/// <summary>
		/// Counts the rows of the view behind the grid; deleted rows are not counted.
		/// </summary>
		private int DataGirdRows()
		{
			System.Windows.Forms.CurrencyManager cm=(CurrencyManager)this.BindingContext[dataGrid1.DataSource,dataGrid1.DataMember];
			DataView dv=(DataView)cm.List;
			int Dgr_Number=dv.Count;
			return Dgr_Number;
		}

		#region 收付款转记账界面上新增一行凭证
		/// <summary>
		/// Forgets the subject group or customer kind when the line lacks that value, then clears
		/// the customer with CM01825 if both are known and differ.
		/// </summary>
		private void Clear_Patn_CD(dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList.T_CM_VOUCHERRow curRow)
		{
			if (curRow["PAYER_CD"]==DBNull.Value || curRow["PAYER_CD"].ToString()==string.Empty)
			{
				siga1=string.Empty;
			}
			if (curRow["SUBJECT_CD"]==DBNull.Value || curRow["SUBJECT_CD"].ToString()==string.Empty)
			{
				siga=string.Empty;
			}
			if (siga!=string.Empty && siga1!=string.Empty && siga!=siga1)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("CM01825");
				curRow["PAYER_CD"]=string.Empty;
				curRow.EndEdit();
			}
		}
		#endregion 收付款转记账界面上新增一行凭证

		#region 根据客户代码确认客户类型
		/// <summary>
		/// Returns the partner rows for a code, or null when the query returns no rows or reading
		/// its first table throws.
		/// </summary>
		private DataSet Payer_cd(string PAYER_CD)
		{			
			DataSet ds=ClientDB.GetItemBySql("select * from T_SA_PATNBAINFO where   PATN_CD = '"+(PAYER_CD ?? string.Empty).Replace("'","''")+"'");
			try
			{
				if ( ds.Tables[0].Rows.Count==0)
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
		#endregion 根据客户代码确认客户类型

		#region 根据科目代码从SP中判断出科目的类型
		/// <summary>
		/// Searches the subject table passed to Execute and returns a new dataset holding the first
		/// match. With no match nothing is merged, the dataset has no tables, Tables[0] throws and
		/// the catch returns null, so callers only need a null check.
		/// </summary>
		private DataSet Subject_cd_ClientDB(string SUBJECT_CD)
		{
			DataSet ds=new DataSet();
			dramenix.client.cm.dataschema.dsT_CM_SUBJECT _SU=new dsT_CM_SUBJECT();
			DataRow[] dr=dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("SUBJECT_CD = '"+SUBJECT_CD+"'");
			if (dr.Length>0)
			{
			
				_SU.T_CM_SUBJECT.ImportRow(dr[0]); 
				ds.Merge (_SU);
			}

			try
			{
				if ( ds.Tables[0].Rows.Count==0)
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
		#endregion 根据科目代码从SP中判断出科目的类型

		#region 根据凭证科目的借、贷方 结合 科目是否账款栏目，判断是否来改变收付款转记账中的资金项目
		/// <summary>
		/// Example: fund item "Y" on a debit line gives "1010", on a credit line "1020"; any other
		/// flag, or an empty D/C value, gives an empty string.
		/// </summary>
		private string IF_FUNDITEM_CHECK(string D_C,string IF_FUNDITEM)
		{
			if(IF_FUNDITEM=="Y" && D_C!=string.Empty)
			{
				if(D_C=="D")
				{
					return "1010";
				}
				else if(D_C=="C")
				{
					return "1020";
				}
				else
				{
					return "";
				}
			}
			else
			{
				return "";
			}
		}
		#endregion 根据凭证科目的借、贷方 结合 科目是否账款栏目，判断是否来改变收付款转记账中的资金项目
		#region 初始化
		/// <summary>
		/// Designer-generated layout; the order of columns added to dataGridTableStyle1 sets the
		/// cell indexes that Column_Amount, Column_Famount and Column_Exchange refer to.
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
			this.dsU8MakeCreateVoucherList1 = new dramenix.client.cm.dataschema.dsU8MakeCreateVoucherList();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtbACTUAL_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dsU8CreateHeadVoucher1 = new dramenix.client.cm.dataschema.dsU8CreateHeadVoucher();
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
			this.dsU8CreateHandcraftVoucher1 = new dramenix.client.cm.dataschema.dsU8CreateHandcraftVoucher();
			this.dvDEBIT_AMT = new System.Data.DataView();
			((System.ComponentModel.ISupportInitialize )(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize )(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize )(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize )(this.dsU8MakeCreateVoucherList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize )(this.dsU8CreateHeadVoucher1)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.dsU8CreateHandcraftVoucher1)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.dvDEBIT_AMT)).BeginInit();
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
			this.dgcRECORD_NO.MaxByte = 65534;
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
			this.dgcDESCRIPTION.MaxByte = 65534;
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
			this.dgcEXCHANGE_RATE.MaxByte = 65534;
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
			this.dgcFAMOUNT.MaxByte = 65534;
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
			this.dgcAMOUNT.MaxByte = 65534;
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
			this.dgcFUND_TYPE.MaxByte = 65534;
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
			this.dgcBUS_TYPE.MaxByte = 65534;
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
			// dsU8MakeCreateVoucherList1
			// 
			this.dsU8MakeCreateVoucherList1.DataSetName = "dsU8MakeCreateVoucherList";
            this.dsU8MakeCreateVoucherList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsU8MakeCreateVoucherList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			this.dtbACTUAL_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsU8CreateHeadVoucher1, "T_CM_VOUCHER.ACTUAL_DT", true));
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
			// dsU8CreateHeadVoucher1
			// 
			this.dsU8CreateHeadVoucher1.DataSetName = "dsU8CreateHeadVoucher";
            this.dsU8CreateHeadVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			this.cmbVOUCHER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_TYPE", true));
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
			this.cmbACCOUNT_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsU8CreateHeadVoucher1, "T_CM_VOUCHER.ACCOUNT_TYPE", true));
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
			this.dtbVOUCHER_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsU8CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_DT", true));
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
			this.txtVOUCHER_DESC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsU8CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_DESC", true));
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
			this.txtVOUCHER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsU8CreateHeadVoucher1, "T_CM_VOUCHER.VOUCHER_NO", true));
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
			// dsU8CreateHandcraftVoucher1
			// 
			this.dsU8CreateHandcraftVoucher1.DataSetName = "dsU8CreateHandcraftVoucher";
            this.dsU8CreateHandcraftVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dvDEBIT_AMT
			// 
			this.dvDEBIT_AMT.Table = this.dsU8MakeCreateVoucherList1.T_CM_VOUCHER;
			// 
			// frmU8CreateHandcraftVoucher
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.bntClose;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmU8CreateHandcraftVoucher";
			this.Text = "手工凭证新建/修改_U8";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize )(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize )(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize )(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize )(this.dsU8MakeCreateVoucherList1)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize )(this.dsU8CreateHeadVoucher1)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.dsU8CreateHandcraftVoucher1)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.dvDEBIT_AMT)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion 初始化
		#region	添加DataGrid的数据源
		private void DataSou()
		{
			// The grid shows the list table through dvDEBIT_AMT, whose Table is set during setup;
			// the constructor then gets the view from the binding context to turn off new rows.
			this.dataGrid1.DataMember="T_CM_VOUCHER";
			this.dataGrid1.DataSource=this.dvDEBIT_AMT;
		}
		#endregion DataGrid数据源
	}
}
