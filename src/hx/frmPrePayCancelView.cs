/*
 * Shows a read-only grid of pre-payment detail rows for one bank-account record, along with that
 * record's header and the totals for amount, audited amount and balance. Execute receives the
 * account row and a dsPrePayCancel dataset. It fills the header labels, and Query cleans the rows
 * and merges them into dsCancel, the dataset the grid is bound to. The form's Load event then runs
 * Init, which binds the grid, builds its column styles and fills a condition row from the account
 * row, so Execute must run first. The totals split into P, C and CMM groups unless the account
 * currency equals the local currency read in the constructor. Each balance is parsed back from the
 * text of the amount and audited labels, so the three Show methods must run in order.
 */
using System;
using System.Drawing ;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using COSCOCFW.Windows ;
using COSCOCFW.Utils ;
using COSCOCFW.Windows.Controls;
using System.Globalization ;
using dramenix.client.cm.dataschema ;

using dramenix.client.cm.common;
using dramenix.client.common;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// Summary description for frmPrePayCancelView.
	/// </summary>
	public class frmPrePayCancelView : COSCOCFW.Windows.Controls.Form
	{
		//预核付 __ Action 命令名
		private const string REQUEST_ACTIONID = "cm.hx.PrePaymentCmd";

		//预核付 __ 查询 命令名
		private const string REQUEST_FUNTIONCODE_QUERY = "PrePayAccount_QueryPreaccount";
		//预核付 __ 查询 方法名
		private const string REQUEST_OPERATION_QUERY = "query_preaccount";

		//预核付 __ 保存 命令名
		private const string REQUEST_FUNTIONCODE_SAVE = "cm.hx.pmpre.preaccount";
		//预核付 __ 保存 方法名
		private const string REQUEST_OPERATION_SAVE = "save_prepay";

		private const string FORM_VIEWCANCEL = "dramenix.client.cm.hx.frmPrePayCancelVerifyView" ;
		private const int AmountColumn = 14 ;	//一个column要EnableDataGridTestBoxColumn处理的

        private const int PC_CDColumn = 9;	//一个column要EnableDataGridTestBoxColumn处理的
		private const int CloseDoor = 1;//关门 
		private const int ColourColumn = 0;

        private const int BATCH_NOColumn = 16;
		private const int PRE_CANCELER_CD2Column = 17 ;
		private int intColPRE_CANCEL_BALANCE = 13;
        private int intColSELECT_ID = 15;
		
		private const string ActionMark = "COMMON_CODEHELP_USERS" ;

		//是否请求后台的标志，即夹带Action一起Request
		private bool isDisplayOperation = true;
		/// <summary>
		/// Receives the dataset passed to Execute. Query cleans its rows and then merges them into
		/// dsCancel.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayCancel dsResult = new dramenix.client.cm.dataschema.dsPrePayCancel();
		/// <summary>
		/// Grid-bound copy of the detail rows. It is created in the constructor so that Query can
		/// merge into it before Init binds it on Load. The totals, the row lookup and the export
		/// all read this table.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayCancel dsCancel;
		private dramenix.client.cm.dataschema.dsPrePayCancelCon dsCondition;
		/// <summary>
		/// Header row for the account being viewed. Execute sets it, and DisplayAccount, Init and
		/// every Show method read it, so none of them work before Execute has run.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPrePayAccountList.T_CM_PREBANKACCTRow drPreBankacct;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Label label_Invoiceno;
		private COSCOCFW.Windows.Controls.Label label_Currency;
		private COSCOCFW.Windows.Controls.Label label_Amount;
		private COSCOCFW.Windows.Controls.Label label_CheckAmount;
		private COSCOCFW.Windows.Controls.Label label_Collecter;
		private COSCOCFW.Windows.Controls.DataGrid dGPreaccount;
		private COSCOCFW.Windows.Controls.Label label_Operation;
		
		private const string DeleteLabel = "OPERATE" ;
		private const string DeleteValue = "DELETE";
		private string strDeleteType_N = "N";
		private string strDeleteType_Y = "Y";
		
		private const string Colour = "Y";
		private const string P = "P" ;
		private const string C = "C" ;
		private const string T = "退佣" ;
        private const string FEE = "CMM";
		private COSCOCFW.Windows.Controls.Label label_Coll;
		private COSCOCFW.Windows.Controls.Label label_Inv;
		private COSCOCFW.Windows.Controls.Label label_Check;
		private COSCOCFW.Windows.Controls.Label label_Amo;
		private COSCOCFW.Windows.Controls.Label label_Curr;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl_Preaccount;
		private COSCOCFW.Windows.Controls.Label label_BATCH;
		private COSCOCFW.Windows.Controls.Label label_BATCH_NO;
		private COSCOCFW.Windows.Controls.Button bnt_Close;
		private COSCOCFW.Windows.Controls.Label label_CloseTag;
		private COSCOCFW.Windows.Controls.Label label_Close;
		private COSCOCFW.Windows.Controls.Label lblAmountSum;
		private COSCOCFW.Windows.Controls.PanelControl panelControl_PrePayAccount;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.Label AmountC;
		private COSCOCFW.Windows.Controls.Label AmountP;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label lblbox;
		private COSCOCFW.Windows.Controls.Label lblBalanceC;
		private COSCOCFW.Windows.Controls.Label lblBalanceP;
		private COSCOCFW.Windows.Controls.Label label23;
		private COSCOCFW.Windows.Controls.Label LblCheckC;
		private COSCOCFW.Windows.Controls.Label lblCheckP;
		private COSCOCFW.Windows.Controls.Label label19;
		private COSCOCFW.Windows.Controls.Label lblBack;
		private COSCOCFW.Windows.Controls.Label label20;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label10;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// Currency manager over dsCancel's T_CM_PREACCOUNT table. Init sets it and uses it to stop
		/// the grid from offering a new row.
		/// </summary>
		private System.Windows.Forms.CurrencyManager bMPreaccount;
		private COSCOCFW.Windows.Controls.Label lblCheck_Amount;
		private COSCOCFW.Windows.Controls.Label lblBalance_Amount;
		private COSCOCFW.Windows.Controls.Label label21;
		private COSCOCFW.Windows.Controls.Label lblCheck;
        private COSCOCFW.Windows.Controls.Label label22;
		private COSCOCFW.Windows.Controls.Label lblChecker;
        private COSCOCFW.Windows.Controls.Button btn_export;
        private string Save_Check = "";
        /// <summary>
        /// Local currency code for the user's business unit. It is compared with the account's
        /// CURRENCY_CD to choose between the single-total display and the P/C/CMM split display; an
        /// empty value never matches a currency code, so the split display is used.
        /// </summary>
        private string LOCAL_CURRENCY = "";
		
		/// <summary>
		/// InitializeComponent must come first, because SetFuncCode tags buttons that it creates.
		/// The lookup of the local currency happens once per form instance.
		/// </summary>
		public frmPrePayCancelView()
		{
			InitializeComponent();
			SetFuncCode();
			dsCancel = new dramenix.client.cm.dataschema.dsPrePayCancel();
			lblAmountSum.Text ="";
			LOCAL_CURRENCY = CURRENCY_CD();
		}	

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// 初始化
		/// </summary>
		private void Init()
		{
			InitCondition();
			BindPreaccount();
			// The currency manager is fetched after BindPreaccount has set the grid's data source
			// and member, so it refers to the same list the grid shows.
			bMPreaccount = (CurrencyManager)this.BindingContext[dsCancel, "T_CM_PREACCOUNT"];
			BindDataGridColumn();
			this.dGPreaccount.ShowConditionRowColor = true;
			// Adds a single condition row and copies into it the currency, collector, voyage and
			// vessel name from the account row.
			dsPrePayCancelCon.conditionRow newConditionRow = dsCondition.condition.NewconditionRow();
			dsCondition.condition.AddconditionRow(newConditionRow);

			newConditionRow["CURRENCY_CD"] = this.drPreBankacct["CURRENCY_CD"];
			newConditionRow["COLLECTER_CD"] = this.drPreBankacct["COLLECTER_CD"];
			newConditionRow["VOYAGE"] = this.drPreBankacct["VOYAGE"];
			newConditionRow["VESSEL_NM"] = this.drPreBankacct["VESSEL_NM"];
			((DataView)bMPreaccount.List).AllowNew = false;
		}
		
		/// <summary>
		/// 查询
		/// </summary>
		private void Query()
		{
			
			foreach(dsPrePayCancel.T_CM_PREACCOUNTRow dataRow in dsResult.T_CM_PREACCOUNT.Rows)
			{
				// Missing flags get defaults: DELETE becomes "N", COLOUR becomes "Y" and
				// PRE_CLOSE_STS2 becomes "N". SELECT_ID is cleared on every row.
				if(dataRow[DeleteValue]== System.DBNull.Value)
				{
					dataRow.DELETE = strDeleteType_N;
				}
				if(dataRow["COLOUR"]== System.DBNull.Value)
				{
					dataRow.COLOUR = Colour;
				}
				
				if(dataRow["PRE_CLOSE_STS2"]== System.DBNull.Value)
				{
					dataRow.PRE_CLOSE_STS2 = "N";
				}
				
				dataRow.SELECT_ID = false;

				// A zero amount is replaced with DBNull so that the grid's empty NullText shows
				// the cell blank. A DBNull value makes the typed getter throw, and the empty catch
				// leaves such a cell null. The same is done for REC_AMOUNT and AMOUNT2.
				try
				{
					if(dataRow.AMOUNT == 0)
					{
						dataRow["AMOUNT"] = System.DBNull.Value;
					}
				}
					
				catch{}
				try
				{
					if(dataRow.REC_AMOUNT == 0)
					{
						dataRow["REC_AMOUNT"] = System.DBNull.Value;
					}
				}
					
				catch{}
				try
				{
					if(dataRow.AMOUNT2 == 0)
					{
						dataRow["AMOUNT2"] = System.DBNull.Value;
					}
				}
					
				catch{}			
			}
			// ArkToTal reads the container total from the received dataset. It has to run before
			// the merge because it takes its input from dsResult.
			ArkToTal(dsResult);
			dsCancel.Merge(dsResult);
			// AcceptChanges marks the merged rows as unchanged, so the default values written
			// above do not show as pending edits.
			dsCancel.AcceptChanges();
			ShowAmount();
			ShowCheckAmount();
			// Order matters here: the balance methods parse the text that ShowAmount and
			// ShowCheckAmount have just written into the labels.
			ShowBalanceAmount();
		}
		
		/// <summary>
		/// 查看应付冲销记录
		/// </summary>
		private void ViewCancel()
		{
			CurrencyManager Preaccount_cm = (CurrencyManager)BindingContext[dsCancel, "T_CM_PREACCOUNT"];
			if (Preaccount_cm.Count<1)
			{
				return ;
			}
			DataRowView drSelectPreaccount = (DataRowView)Preaccount_cm.Current;
			if (drSelectPreaccount == null)
			{
				return ;
			}
			// Passes the selected DataRow to the form named by FORM_VIEWCANCEL through the
			// framework's SendCommand, using ADDNEW mode.
			SendCommand(FORM_VIEWCANCEL, new object[]{drSelectPreaccount.Row}, COSCOCFW.Windows.ActionMode.ADDNEW);
		}

		/// <summary>
		/// 把账单信息显示到页面上
		/// </summary>
		private void DisplayAccount()
		{
			label_BATCH_NO.Text = System.Convert.ToString(this.drPreBankacct["BATCH_NO"]);
			this.label_Invoiceno.Text = System.Convert.ToString(this.drPreBankacct["SUPPLIER_INVOICE_NO"]);
			this.label_Collecter.Text = System.Convert.ToString(this.drPreBankacct["COLLECTER"]);
			// Only a FEE_CLOSE_TAG of "1" shows as closed; any other value, including null, shows
			// as not closed.
			label_CloseTag.Text = System.Convert.ToString(this.drPreBankacct["FEE_CLOSE_TAG"]) == "1" ? "关门":"未关门";
			this.label_Currency.Text = System.Convert.ToString(this.drPreBankacct["CURRENCY_CD"]);
			this.label_Amount.Text = System.Convert.ToString(this.drPreBankacct["AMOUNT"]);
			this.label_CheckAmount.Text = System.Convert.ToString(System.Convert.ToDecimal(this.drPreBankacct["AMOUNT"])-System.Convert.ToDecimal(this.drPreBankacct["CHECK_AMOUNT"]));
			lblChecker.Text = drPreBankacct["UPD_OPER_NM"].ToString();
		}
				
		/// <summary>
		/// Entry point from the framework. objParam[0] must be a T_CM_PREBANKACCTRow and
		/// objParam[1] the detail dataset. The row is imported into a fresh dsPrePayAccountList so
		/// that the form holds its own copy rather than the caller's row.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			dramenix.client.cm.dataschema.dsPrePayAccountList bankacct = new dsPrePayAccountList();
			bankacct.T_CM_PREBANKACCT.ImportRow((dsPrePayAccountList.T_CM_PREBANKACCTRow)objParam[0]);
			// drPreBankacct is only assigned when the import produced a row, and the later steps
			// read it.
			if (bankacct.T_CM_PREBANKACCT.Rows.Count !=0)
			{
				drPreBankacct = bankacct.T_CM_PREBANKACCT[0];
			}
			// The detail rows are merged first, and DisplayAccount runs before Query, so the
			// header is set before the totals are worked out.
			this.dsResult.Merge(objParam[1] as dsPrePayCancel);
			DisplayAccount();
			Query();
			return base.Execute (strAction, objParam);
		}
		
		private void InitCondition()
		{
		}
        
		/// <summary>
		/// Points the grid at dsCancel's T_CM_PREACCOUNT table. It sets the en-US locale on the
		/// dataset, and Merge and Select run against that dataset.
		/// </summary>
		private void BindPreaccount()
		{
			dsCancel.DataSetName="dsPrePayCancel";
			dsCancel.Locale = new CultureInfo("en-US");
			this.dGPreaccount.DataSource = this.dsCancel;
			this.dGPreaccount.DataMember = "T_CM_PREACCOUNT" ;
		}
		
		
		
		/// <summary>
		/// Builds one table style for T_CM_PREACCOUNT and attaches it to the grid. Every column is
		/// read-only, and a column with width 0 stays hidden while its value remains on the row.
		/// Init calls this once, after BindPreaccount.
		/// </summary>
		public void BindDataGridColumn()
		{
			
			//3-1.Create data table style.
			this.dataGridTableStyle1 = new DataGridTableStyle();
			this.dataGridTableStyle1.ReadOnly = false;
			this.dataGridTableStyle1.MappingName = this.dsCancel.T_CM_PREACCOUNT.TableName;
			this.dataGridTableStyle1.AllowSorting = false; //设置不允许排序
			//this.dataGridTableStyle1.MappingName 设置了 dsCancel.T_CM_PREACCOUNT.TableName 才能restore  !

            //颜色显示
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn colourTStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			// COLOUR and PRE_CLOSE_STS2 get zero-width columns, which keeps them hidden in the
			// grid while Query's default values still sit on each row.
			colourTStyle.Width = 0;
			colourTStyle.HeaderText ="";
			colourTStyle.MappingName = "COLOUR" ;
			colourTStyle.Alignment = HorizontalAlignment.Center;
			colourTStyle.TextAlignment = HorizontalAlignment.Left;
			colourTStyle.NullText = "";
			colourTStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(colourTStyle); 

			COSCOCFW.Windows.Controls.DataGridTextBoxColumn status = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			status.Width = 0;
			status.HeaderText = "";
			status.MappingName = "PRE_CLOSE_STS2";
			status.Alignment = HorizontalAlignment.Left;
			status.TextAlignment = HorizontalAlignment.Left;		
			status.NullText ="";
			status.ReadOnly=true;
            this.dataGridTableStyle1.GridColumnStyles.Add(status); 
            
			//船名
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn vessel_toStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			vessel_toStyle.Width = 90;
			vessel_toStyle.HeaderText ="船名";
			vessel_toStyle.MappingName = "VESSEL_NM" ;
			vessel_toStyle.Alignment = HorizontalAlignment.Center;
			vessel_toStyle.TextAlignment = HorizontalAlignment.Left;
			vessel_toStyle.NullText = "";
			vessel_toStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(vessel_toStyle); 

			//航次
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn vessel_voyageTStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			vessel_voyageTStyle.Width = 50;
			vessel_voyageTStyle.HeaderText ="航次";
			vessel_voyageTStyle.MappingName = "VOYAGE" ;
			vessel_voyageTStyle.Alignment = HorizontalAlignment.Center;
			vessel_voyageTStyle.TextAlignment = HorizontalAlignment.Left;
			vessel_voyageTStyle.NullText = "";
			vessel_voyageTStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(vessel_voyageTStyle);
			
			
			//提单号
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn bl_mathcod_cdTStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			bl_mathcod_cdTStyle.Width = 120;
			bl_mathcod_cdTStyle.HeaderText ="提单号";
			bl_mathcod_cdTStyle.MappingName = "BL_NO" ;
			bl_mathcod_cdTStyle.Alignment = HorizontalAlignment.Center;
			bl_mathcod_cdTStyle.TextAlignment = HorizontalAlignment.Left;
			bl_mathcod_cdTStyle.NullText = "";
			bl_mathcod_cdTStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(bl_mathcod_cdTStyle);

			//费目代码
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn fee_cdTStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			fee_cdTStyle.Width = 58;
			fee_cdTStyle.HeaderText ="费用代码";
			fee_cdTStyle.MappingName = "FEE_CD" ;
			fee_cdTStyle.Alignment = HorizontalAlignment.Center;
			fee_cdTStyle.TextAlignment = HorizontalAlignment.Left;
			fee_cdTStyle.NullText = "";
			fee_cdTStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(fee_cdTStyle);
			
			//收费人编号
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn collecterTStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			collecterTStyle.Width = 150;
			collecterTStyle.HeaderText ="收费人";
			collecterTStyle.MappingName = "COLLECTER" ;
			collecterTStyle.Alignment = HorizontalAlignment.Center;
			collecterTStyle.TextAlignment = HorizontalAlignment.Left;
			collecterTStyle.NullText = "";
			collecterTStyle.ReadOnly=true;
			
			
			
			//币种	
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn colCurrencyCD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			colCurrencyCD.Width = 0;
			colCurrencyCD.HeaderText ="";
			colCurrencyCD.MappingName = "CURRENCY_CD" ;
			colCurrencyCD.Alignment = HorizontalAlignment.Left;
			colCurrencyCD.TextAlignment = HorizontalAlignment.Left;
			colCurrencyCD.NullText = "";
			colCurrencyCD.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(colCurrencyCD);
			
			//审核次数
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn fee_status_num = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			fee_status_num.Width = 57;
			fee_status_num.HeaderText ="审核次数";
			fee_status_num.MappingName = "DTL_NUM" ;
			fee_status_num.Alignment = HorizontalAlignment.Center;
			fee_status_num.TextAlignment = HorizontalAlignment.Left;
			fee_status_num.NullText = "";
			fee_status_num.ReadOnly=true;
            
			//数量
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn quantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			quantity.Width = 0;
			quantity.HeaderText = "";
			quantity.MappingName = "QUANTITY";
			quantity.Alignment = HorizontalAlignment.Left;
			quantity.TextAlignment = HorizontalAlignment.Right;		
			quantity.NullText ="";
			quantity.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(quantity);
			
			//预配说明
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn monsters = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			monsters.Width = 0;
			monsters.HeaderText = "";
			monsters.MappingName = "PRELOAD_DESC";
			monsters.Alignment = HorizontalAlignment.Left;
			monsters.TextAlignment = HorizontalAlignment.Left;		
			monsters.NullText ="";
			monsters.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(monsters);
			
			//P|C
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn pc_cdStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			pc_cdStyle.Width = 30;
			pc_cdStyle.HeaderText ="P/C";
			pc_cdStyle.MappingName = "PC_CD" ;
			pc_cdStyle.Alignment = HorizontalAlignment.Center;
			pc_cdStyle.TextAlignment = HorizontalAlignment.Left;
			pc_cdStyle.NullText = "";
			pc_cdStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(pc_cdStyle);

			//箱量
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn ctn_numStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			ctn_numStyle.Width = 100;
			ctn_numStyle.HeaderText ="箱量";
			ctn_numStyle.MappingName = "CTN_NUM" ;
			ctn_numStyle.Alignment = HorizontalAlignment.Center;
			ctn_numStyle.TextAlignment = HorizontalAlignment.Left;
			ctn_numStyle.NullText = "";
			ctn_numStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(ctn_numStyle);


            //收款金额
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn recstyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			// Format "N" renders the amounts as grouped numbers, and the empty NullText shows
			// blank for the zeros that Query turned into DBNull.
			recstyle.Format ="N";
			recstyle.Width = 70;
			recstyle.HeaderText ="收款金额";
			recstyle.MappingName = "REC_AMOUNT" ;
			recstyle.Alignment = HorizontalAlignment.Center;
			recstyle.TextAlignment = HorizontalAlignment.Right;
			recstyle.NullText = "";
			recstyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(recstyle);

			//金额
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn amountStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			amountStyle.Format ="N";
			amountStyle.Width = 70;
			amountStyle.HeaderText ="金额";
			amountStyle.MappingName = "AMOUNT" ;
			amountStyle.Alignment = HorizontalAlignment.Center;
			amountStyle.TextAlignment = HorizontalAlignment.Right;
			amountStyle.NullText = "";
			amountStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(amountStyle);
			
			//平衡金额
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn balance_amount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			balance_amount.Format ="N";
            balance_amount.Width = 0;
			balance_amount.HeaderText ="";
			balance_amount.MappingName = "PRE_CANCEL_BALANCE" ;
			balance_amount.Alignment = HorizontalAlignment.Left;
			balance_amount.TextAlignment = HorizontalAlignment.Right;
			balance_amount.NullText = "";
			balance_amount.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(balance_amount);
			
			//审核金额
			EnableDataGridTextBoxColumn applyAmountStyle = new EnableDataGridTextBoxColumn(AmountColumn);
			applyAmountStyle.Format ="N" ;
			applyAmountStyle.Width = 70;
			applyAmountStyle.HeaderText ="审核金额";
			applyAmountStyle.MappingName = "AMOUNT2" ;
			applyAmountStyle.Alignment = HorizontalAlignment.Center;
			applyAmountStyle.TextAlignment = HorizontalAlignment.Right;
			applyAmountStyle.NullText = "";
			applyAmountStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(applyAmountStyle);

			//批号
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn batch_noStyle = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			batch_noStyle.Width = 120;
			batch_noStyle.HeaderText ="批号";
			batch_noStyle.MappingName = "BATCH_NO2" ;
			batch_noStyle.Alignment = HorizontalAlignment.Center;
			batch_noStyle.TextAlignment = HorizontalAlignment.Left;
			batch_noStyle.NullText = "";
			batch_noStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(batch_noStyle);
			
			//审核人
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn pre_cancel_status = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			pre_cancel_status.Width = 75;
			pre_cancel_status.HeaderText = "审核人";
			pre_cancel_status.MappingName = "PRE_CANCELER_CD2";
			pre_cancel_status.Alignment = HorizontalAlignment.Center;
			pre_cancel_status.TextAlignment = HorizontalAlignment.Left;		
			pre_cancel_status.NullText ="";
			pre_cancel_status.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(pre_cancel_status);
			
			// Combo columns store Code in the row and show the matching Name from the CommonCode
			// lists. The Simple drop-down style together with ReadOnly means the column only
			// displays values.
			COSCOCFW.Windows.Controls.DataGridComboBoxColumn bizTypeStyle = new DataGridComboBoxColumn();
			bizTypeStyle.DisplayMember = "Name";
			bizTypeStyle.ValueMember = "Code";
			bizTypeStyle.Combox.DataSource = CommonCode.GetBizTypeList();
			bizTypeStyle.Combox.DropDownStyle = ComboBoxStyle.Simple;				
			bizTypeStyle.Width = 70;
			bizTypeStyle.HeaderText = "业务类型";
			bizTypeStyle.MappingName = "BIZ_TYPE";
			bizTypeStyle.Alignment = HorizontalAlignment.Center;
			bizTypeStyle.TextAlignment = HorizontalAlignment.Left;
			bizTypeStyle.NullText ="";
			bizTypeStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(bizTypeStyle);
			
			COSCOCFW.Windows.Controls.DataGridComboBoxColumn orderTypeStyle = new DataGridComboBoxColumn();
			orderTypeStyle.DisplayMember = "Name";
			orderTypeStyle.ValueMember = "Code";
			orderTypeStyle.Combox.DataSource = CommonCode.GetOrderTypeList();
			orderTypeStyle.Combox.DropDownStyle = ComboBoxStyle.Simple;
			orderTypeStyle.Width = 60;
			orderTypeStyle.HeaderText = "货物类型";
			orderTypeStyle.MappingName = "ORDER_TYPE";
			orderTypeStyle.Alignment = HorizontalAlignment.Center;
			orderTypeStyle.TextAlignment = HorizontalAlignment.Left;
			orderTypeStyle.NullText ="";
			orderTypeStyle.ReadOnly=true;
			this.dataGridTableStyle1.GridColumnStyles.Add(orderTypeStyle);
            
			// The style applies only because its MappingName equals the bound table name set in
			// BindPreaccount.
			this.dGPreaccount.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[1]{dataGridTableStyle1});			
		}

        /// <summary>
        /// Returns reValue when content is null or DBNull, and otherwise returns content unchanged.
        /// </summary>
        private object IsNull(object content, object reValue)
        {
            if (content == null || content == DBNull.Value)
                return reValue;
            else
                return content;
        }
		#region 设置权限

		/// <summary>
		/// Attaches right codes to the close and export buttons through the form's
		/// RightTagProperty.
		/// </summary>
		private void SetFuncCode()
		{
			RightTagProperty.SetRightTag(this.bnt_Close, "cm.hx.pmpre.cancelview");
			RightTagProperty.SetRightTag(this.btn_export, "cm.hx.pmpre.export");
		}
		#endregion

		
		/// <summary>
		/// 取得当前点击的按钮所在的行
		/// </summary>
		/// <param name="PREACCOUNT_ID"></param>
		/// <returns></returns>
		private int RowsNumber(decimal PREACCOUNT_ID)
		{
			int i =0;
			for(int j=0;j<dsCancel.T_CM_PREACCOUNT.Rows.Count;j++)
			{
				i=i+1;
				if ((dsCancel.T_CM_PREACCOUNT[j]["PREACCOUNT_ID"] != System.DBNull.Value) && (dsCancel.T_CM_PREACCOUNT[j]["PREACCOUNT_ID"].ToString() != string.Empty) )
				{
					if(dsCancel.T_CM_PREACCOUNT[j].PREACCOUNT_ID.Equals(PREACCOUNT_ID))
					{
						return i;
					}						
				}
			}
			return 0;
			
		}

		/// <summary>
		/// 算出总箱量
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		private void ArkToTal(dsPrePayCancel ds)
		{
			if (ds.parameter!=null && ds.parameter.Rows.Count!=0)
			{
				this.lblbox.Text = ds.parameter[0].TOTAL_CTN_NUM;
			}
		}
		
		/// <summary>
		/// Chooses how to total AMOUNT. A local-currency account gets one total in AmountP; any
		/// other account gets separate P, C and CMM totals.
		/// </summary>
		private void ShowAmount()
		{
			if(this.drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
			{
				AMOUNT_TOTAL_CNY();
			}
			else
			{
				AMOUNT_TOTAL_USD();
			}
			
		}

		/// <summary>
		/// Sums AMOUNT over three groups: P rows whose FEE_CD is not CMM go to AmountP, C rows go
		/// to AmountC, and P rows with FEE_CD CMM go to lblBack. Null or empty amounts are skipped.
		/// </summary>
		private void AMOUNT_TOTAL_USD()
		{
			decimal am = new decimal(0.00);
			decimal am1 = new decimal(0.00);
			decimal am2 = new decimal(0.00);

            System.Data.DataRow[] rows = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD <> 'CMM'");
			for(int i=0;i<rows.Length;i++)
			{
				if ((rows[i]["AMOUNT"] != System.DBNull.Value) && (rows[i]["AMOUNT"].ToString() != string.Empty) )
				{
					am = am + Convert.ToDecimal(rows[i]["AMOUNT"]);
				}
			}
			System.Data.DataRow[] rows1 = dsCancel.T_CM_PREACCOUNT.Select("PC_CD ='C'");
			for(int i=0;i<rows1.Length;i++)
			{
				if ((rows1[i]["AMOUNT"] != System.DBNull.Value) && (rows1[i]["AMOUNT"].ToString() != string.Empty) )
				{
					am1 = am1 + Convert.ToDecimal(rows1[i]["AMOUNT"]);
				}
			}

            System.Data.DataRow[] rows2 = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD = 'CMM'");
			for(int i=0;i<rows2.Length;i++)
			{
				if ((rows2[i]["AMOUNT"] != System.DBNull.Value) && (rows2[i]["AMOUNT"].ToString() != string.Empty) )
				{
					am2 = am2 + Convert.ToDecimal(rows2[i]["AMOUNT"]);
				}
			}
			
		
			// A label, and its caption, is only written when its sum is non-zero. A zero sum
			// leaves the designer's blank text in place, which the balance step trims to empty and
			// reads as 0. For example, P amounts 100.5 and 20 display as "120.50".
			if(am != new decimal(0))
			{
				this.label10.Text = P ;
				this.AmountP.Text =am.ToString("0.00");
			}
			if(am1 != new decimal(0))
			{
				this.label13.Text = C ;
				this.AmountC.Text =am1.ToString("0.00");
			}
			if(am2 != new decimal(0))
			{
				this.label17.Text = T;
				this.lblBack.Text = am2.ToString("0.00");
			}
		}
		
		/// <summary>
		/// Adds up AMOUNT over every row regardless of PC_CD and writes the sum to AmountP only
		/// when it is non-zero.
		/// </summary>
		private void AMOUNT_TOTAL_CNY()
		{
			decimal am = new decimal(0.00);
			for(int j=0;j<dsCancel.T_CM_PREACCOUNT.Rows.Count;j++)
			{
				if ((dsCancel.T_CM_PREACCOUNT[j]["AMOUNT"] != System.DBNull.Value) && (dsCancel.T_CM_PREACCOUNT[j]["AMOUNT"].ToString() != string.Empty) )
				{
					am = am + Convert.ToDecimal(dsCancel.T_CM_PREACCOUNT[j]["AMOUNT"]);
				}
			}

			if(am != new decimal(0))
			{
				this.AmountP.Text =am.ToString("0.00");
			}
		}
		/// <summary>
		/// 判断币种
		/// </summary>
		private void ShowCheckAmount()
		{
			if(drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
			{
				Check_ToTal_CNY();
			}
			else
			{
				Check_ToTal_USD();
			}
		}
		/// <summary>
		/// Adds up AMOUNT2 over all rows into lblCheckP, and clears the label when the sum is zero
		/// so that the balance step reads it as 0.
		/// </summary>
		private void Check_ToTal_CNY()
		{
			decimal am = new decimal(0.00);
			
			for(int j=0;j<dsCancel.T_CM_PREACCOUNT.Rows.Count;j++)
			{
				if ((dsCancel.T_CM_PREACCOUNT[j]["AMOUNT2"] != System.DBNull.Value) && (dsCancel.T_CM_PREACCOUNT[j]["AMOUNT2"].ToString() != string.Empty) )
				{
					am = am + Convert.ToDecimal(dsCancel.T_CM_PREACCOUNT[j]["AMOUNT2"]);
				}
			}
		
			if(am != new decimal(0))
			{
				this.lblCheckP.Text =am.ToString("0.00");
			}
			else
			{
				this.lblCheckP.Text = string.Empty;
			}
			
		}

			
		/// <summary>
		/// Sums AMOUNT2 for P rows outside CMM into lblCheckP and for P rows with FEE_CD CMM into
		/// lblCheck_Amount. Each label is cleared when its sum is zero.
		/// </summary>
		private void Check_ToTal_USD()
		{
			decimal am = new decimal(0.00);
			decimal am1 = new decimal(0.00);

            System.Data.DataRow[] rows = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD <> 'CMM'");
			for(int i=0;i<rows.Length;i++)
			{
				if ((rows[i]["AMOUNT2"] != System.DBNull.Value) && (rows[i]["AMOUNT2"].ToString() != string.Empty) )
				{
					am = am + Convert.ToDecimal(rows[i]["AMOUNT2"]);
				}
			}

            System.Data.DataRow[] rows1 = dsCancel.T_CM_PREACCOUNT.Select("PC_CD = 'P' and FEE_CD = 'CMM'");
			for(int i=0;i<rows1.Length;i++)
			{
				if ((rows1[i]["AMOUNT2"] != System.DBNull.Value) && (rows1[i]["AMOUNT2"].ToString() != string.Empty) )
				{
					am1 = am1 + Convert.ToDecimal(rows1[i]["AMOUNT2"]);
				}
			}

			if(am != new decimal(0))
			{
				this.label14.Text = P;
				this.lblCheckP.Text =am.ToString("0.00");
			}
			else
			{
				this.lblCheckP.Text = string.Empty;
			}
			
			// The C caption is set even when there are no C rows.
			this.label15.Text = C;
			if(am1 != new decimal(0))
			{
				this.lblCheck.Text = T;
				this.lblCheck_Amount.Text = am1.ToString("0.00");
			}
			else
			{
				this.lblCheck_Amount.Text = string.Empty;
			}
		}
		
		/// <summary>
		/// 判断币种
		/// </summary>
		private void ShowBalanceAmount()
		{
			if(drPreBankacct["CURRENCY_CD"].Equals(LOCAL_CURRENCY))
			{	
				Amount_Balance_CNY();
			}
			else
			{
				Amount_Balance_USD();
			}
		}
		/// <summary>
		/// The balance is AmountP minus lblCheckP, with blank labels read as 0. For example, 120.50
		/// - 100.00 gives 20.50, and a zero result clears lblBalanceP.
		/// </summary>
		private void Amount_Balance_CNY()
		{
			decimal balance = new decimal(0.00);
			decimal ckeck = new decimal(0.00);
			if(this.AmountP.Text.Trim() != string.Empty)
			{
				balance = Convert.ToDecimal(this.AmountP.Text);
			}
			if(this.lblCheckP.Text.Trim() != string.Empty)
			{
				ckeck = Convert.ToDecimal(this.lblCheckP.Text);
			}
			if((balance - ckeck) != new decimal(0))
			{				
				this.lblBalanceP.Text =Convert.ToString(balance - ckeck);
			}
			else
			{
				this.lblBalanceP.Text = string.Empty;
			}
		}

		/// <summary>
		/// Works out two balances from label text: AmountP minus lblCheckP goes to lblBalanceP, and
		/// lblBack minus lblCheck_Amount goes to lblBalance_Amount. A label that is blank after
		/// trimming counts as 0.
		/// </summary>
		private void Amount_Balance_USD()
		{
			decimal balance = new decimal(0.00);
			decimal ckeck = new decimal(0.00);
			decimal balance1 = new decimal(0.00);
			decimal ckeck1 = new decimal(0.00);
			
			if(this.AmountP.Text.Trim() != string.Empty)
			{
				balance = Convert.ToDecimal(this.AmountP.Text);
			}
			else
			{
				balance = new decimal(0.00);
			}
			if(this.lblCheckP.Text.Trim() != string.Empty)
			{
				ckeck = Convert.ToDecimal(this.lblCheckP.Text);
			}
			else
			{
				ckeck = new decimal(0.00);
			}
			if(this.lblBack.Text.Trim() != string.Empty)
			{
				balance1 = Convert.ToDecimal(this.lblBack.Text);
			}
			else
			{
				balance1 = new decimal(0.00);
			}
			if(this.lblCheck_Amount.Text.Trim() != string.Empty)
			{
				ckeck1 = Convert.ToDecimal(this.lblCheck_Amount.Text);
			}
			else
			{
				ckeck1 = new decimal(0.00);
			}
			if((balance - ckeck) != new decimal(0))
			{
				this.label18.Text = P;
				this.lblBalanceP.Text =Convert.ToString(balance - ckeck);
			}
			else
			{
				this.lblBalanceP.Text = string.Empty;
			}
			this.label20.Text = C;
			// The CMM balance is shown with its caption only when it is non-zero. For example,
			// 30.00 returned against 10.00 audited shows 20.00.
			if((balance1 - ckeck1) != new decimal(0))
			{
				this.label21.Text = T;
				this.lblBalance_Amount.Text =Convert.ToString(balance1 - ckeck1);
			}
			else
			{
				this.lblBalance_Amount.Text = string.Empty;
			}
			
		}
		
		/// <summary>
		/// Reads the LOCAL_CURRENCY parameter for the current user's business unit, taking
		/// PARM_VALUE from the first row of the first table. It returns an empty string when no
		/// dataset comes back.
		/// </summary>
		private string CURRENCY_CD()
		{
			string region = "";
			DataSet dsParam = UserPram.GetParmDataSet(UserPram.Paramscrp.BU, COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "LOCAL_CURRENCY");

            if (dsParam != null)
            {
                region = dsParam.Tables[0].Rows[0]["PARM_VALUE"].ToString();
            }
			return region;
		}
		#region InitializeComponent
		/// <summary>
		/// Creates the controls and lays out the form: the top button panel, the account header
		/// panel, the grid that fills the centre, and the totals panel at the bottom. It also wires
		/// the close, export, header-recolour and Load handlers.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrePayCancelView));
            this.dGPreaccount = new COSCOCFW.Windows.Controls.DataGrid();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bnt_Close = new COSCOCFW.Windows.Controls.Button();
            this.dsCondition = new dramenix.client.cm.dataschema.dsPrePayCancelCon();
            this.label_Collecter = new COSCOCFW.Windows.Controls.Label();
            this.label_Coll = new COSCOCFW.Windows.Controls.Label();
            this.label_CheckAmount = new COSCOCFW.Windows.Controls.Label();
            this.label_Check = new COSCOCFW.Windows.Controls.Label();
            this.label_Amount = new COSCOCFW.Windows.Controls.Label();
            this.label_Amo = new COSCOCFW.Windows.Controls.Label();
            this.label_Currency = new COSCOCFW.Windows.Controls.Label();
            this.label_Curr = new COSCOCFW.Windows.Controls.Label();
            this.label_Inv = new COSCOCFW.Windows.Controls.Label();
            this.label_Invoiceno = new COSCOCFW.Windows.Controls.Label();
            this.panelControl_PrePayAccount = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblChecker = new COSCOCFW.Windows.Controls.Label();
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.label_CloseTag = new COSCOCFW.Windows.Controls.Label();
            this.label_Close = new COSCOCFW.Windows.Controls.Label();
            this.label_BATCH_NO = new COSCOCFW.Windows.Controls.Label();
            this.label_BATCH = new COSCOCFW.Windows.Controls.Label();
            this.label_Operation = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.lblCheck = new COSCOCFW.Windows.Controls.Label();
            this.lblBalance_Amount = new COSCOCFW.Windows.Controls.Label();
            this.lblCheck_Amount = new COSCOCFW.Windows.Controls.Label();
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.lblBalanceC = new COSCOCFW.Windows.Controls.Label();
            this.lblBalanceP = new COSCOCFW.Windows.Controls.Label();
            this.label23 = new COSCOCFW.Windows.Controls.Label();
            this.LblCheckC = new COSCOCFW.Windows.Controls.Label();
            this.lblCheckP = new COSCOCFW.Windows.Controls.Label();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.lblBack = new COSCOCFW.Windows.Controls.Label();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.AmountC = new COSCOCFW.Windows.Controls.Label();
            this.AmountP = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.lblbox = new COSCOCFW.Windows.Controls.Label();
            this.lblAmountSum = new COSCOCFW.Windows.Controls.Label();
            this.panelControl_Preaccount = new COSCOCFW.Windows.Controls.PanelControl();
            this.btn_export = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGPreaccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_PrePayAccount)).BeginInit();
            this.panelControl_PrePayAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Preaccount)).BeginInit();
            this.panelControl_Preaccount.SuspendLayout();
            this.SuspendLayout();
            // 
            // dGPreaccount
            // 
            this.dGPreaccount.AllowContextMenu = false;
            this.dGPreaccount.AllowExportExcel = false;
            this.dGPreaccount.AllowHiddenColumn = false;
            this.dGPreaccount.AllowPaste = false;
            this.dGPreaccount.AllowSaveLayout = false;
            this.dGPreaccount.AllowSorting = false;
            this.dGPreaccount.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dGPreaccount.CaptionText = "应付登账信息";
            this.dGPreaccount.CaptionVisible = false;
            this.dGPreaccount.DataMember = "";
            this.dGPreaccount.DisplayRowNumber = true;
            this.dGPreaccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGPreaccount.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dGPreaccount.Location = new System.Drawing.Point(4, 4);
            this.dGPreaccount.Name = "dGPreaccount";
            this.dGPreaccount.PageNo = 0;
            this.dGPreaccount.PageSize = 0;
            this.dGPreaccount.RequestURL = null;
            this.dGPreaccount.ShowConditionRowColor = false;
            this.dGPreaccount.ShowToolTip = false;
            this.dGPreaccount.Size = new System.Drawing.Size(932, 405);
            this.dGPreaccount.TabIndex = 160;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_export);
            this.panelControl1.Controls.Add(this.bnt_Close);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(940, 31);
            this.panelControl1.TabIndex = 4;
            this.panelControl1.Text = "panelControl1";
            // 
            // bnt_Close
            // 
            this.bnt_Close.Location = new System.Drawing.Point(12, 4);
            this.bnt_Close.Name = "bnt_Close";
            this.bnt_Close.RightEnabled = true;
            this.bnt_Close.Size = new System.Drawing.Size(75, 23);
            this.bnt_Close.TabIndex = 40;
            this.bnt_Close.Text = "关闭(&C)";
            this.bnt_Close.Click += new System.EventHandler(this.bnt_Close_Click);
            // 
            // dsCondition
            // 
            this.dsCondition.DataSetName = "dsPrePayCancelCon";
            this.dsCondition.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsCondition.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label_Collecter
            // 
            this.label_Collecter.Location = new System.Drawing.Point(307, 39);
            this.label_Collecter.Name = "label_Collecter";
            this.label_Collecter.Size = new System.Drawing.Size(150, 23);
            this.label_Collecter.TabIndex = 9;
            this.label_Collecter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Collecter.Visible = false;
            // 
            // label_Coll
            // 
            this.label_Coll.Location = new System.Drawing.Point(251, 39);
            this.label_Coll.Name = "label_Coll";
            this.label_Coll.Size = new System.Drawing.Size(56, 23);
            this.label_Coll.TabIndex = 8;
            this.label_Coll.Text = "收费人：";
            this.label_Coll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_Coll.Visible = false;
            // 
            // label_CheckAmount
            // 
            this.label_CheckAmount.Location = new System.Drawing.Point(648, 9);
            this.label_CheckAmount.Name = "label_CheckAmount";
            this.label_CheckAmount.Size = new System.Drawing.Size(57, 23);
            this.label_CheckAmount.TabIndex = 7;
            this.label_CheckAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_CheckAmount.TextChanged += new System.EventHandler(this.label_CheckAmount_TextChanged);
            // 
            // label_Check
            // 
            this.label_Check.Location = new System.Drawing.Point(568, 9);
            this.label_Check.Name = "label_Check";
            this.label_Check.Size = new System.Drawing.Size(80, 23);
            this.label_Check.TabIndex = 6;
            this.label_Check.Text = "待审核金额：";
            this.label_Check.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Amount
            // 
            this.label_Amount.Location = new System.Drawing.Point(468, 8);
            this.label_Amount.Name = "label_Amount";
            this.label_Amount.Size = new System.Drawing.Size(57, 23);
            this.label_Amount.TabIndex = 5;
            this.label_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Amo
            // 
            this.label_Amo.Location = new System.Drawing.Point(424, 8);
            this.label_Amo.Name = "label_Amo";
            this.label_Amo.Size = new System.Drawing.Size(44, 23);
            this.label_Amo.TabIndex = 4;
            this.label_Amo.Text = "金额：";
            this.label_Amo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Currency
            // 
            this.label_Currency.Location = new System.Drawing.Point(526, 39);
            this.label_Currency.Name = "label_Currency";
            this.label_Currency.Size = new System.Drawing.Size(31, 23);
            this.label_Currency.TabIndex = 3;
            this.label_Currency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Currency.Visible = false;
            // 
            // label_Curr
            // 
            this.label_Curr.Location = new System.Drawing.Point(482, 39);
            this.label_Curr.Name = "label_Curr";
            this.label_Curr.Size = new System.Drawing.Size(44, 23);
            this.label_Curr.TabIndex = 2;
            this.label_Curr.Text = "币制：";
            this.label_Curr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_Curr.Visible = false;
            // 
            // label_Inv
            // 
            this.label_Inv.Location = new System.Drawing.Point(107, 39);
            this.label_Inv.Name = "label_Inv";
            this.label_Inv.Size = new System.Drawing.Size(61, 23);
            this.label_Inv.TabIndex = 1;
            this.label_Inv.Text = "帐单号：";
            this.label_Inv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_Inv.Visible = false;
            // 
            // label_Invoiceno
            // 
            this.label_Invoiceno.Location = new System.Drawing.Point(168, 39);
            this.label_Invoiceno.Name = "label_Invoiceno";
            this.label_Invoiceno.Size = new System.Drawing.Size(77, 23);
            this.label_Invoiceno.TabIndex = 0;
            this.label_Invoiceno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Invoiceno.Visible = false;
            // 
            // panelControl_PrePayAccount
            // 
            this.panelControl_PrePayAccount.Controls.Add(this.lblChecker);
            this.panelControl_PrePayAccount.Controls.Add(this.label22);
            this.panelControl_PrePayAccount.Controls.Add(this.label_CloseTag);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Close);
            this.panelControl_PrePayAccount.Controls.Add(this.label_BATCH_NO);
            this.panelControl_PrePayAccount.Controls.Add(this.label_BATCH);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Collecter);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Coll);
            this.panelControl_PrePayAccount.Controls.Add(this.label_CheckAmount);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Check);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Amount);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Amo);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Currency);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Curr);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Inv);
            this.panelControl_PrePayAccount.Controls.Add(this.label_Invoiceno);
            this.panelControl_PrePayAccount.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_PrePayAccount.Location = new System.Drawing.Point(0, 31);
            this.panelControl_PrePayAccount.Name = "panelControl_PrePayAccount";
            this.panelControl_PrePayAccount.Size = new System.Drawing.Size(940, 41);
            this.panelControl_PrePayAccount.TabIndex = 8;
            this.panelControl_PrePayAccount.Text = "帐单信息";
            // 
            // lblChecker
            // 
            this.lblChecker.Location = new System.Drawing.Point(796, 9);
            this.lblChecker.Name = "lblChecker";
            this.lblChecker.Size = new System.Drawing.Size(57, 23);
            this.lblChecker.TabIndex = 15;
            this.lblChecker.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(743, 14);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "操作人:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_CloseTag
            // 
            this.label_CloseTag.Location = new System.Drawing.Point(340, 8);
            this.label_CloseTag.Name = "label_CloseTag";
            this.label_CloseTag.Size = new System.Drawing.Size(42, 23);
            this.label_CloseTag.TabIndex = 13;
            this.label_CloseTag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Close
            // 
            this.label_Close.Location = new System.Drawing.Point(274, 8);
            this.label_Close.Name = "label_Close";
            this.label_Close.Size = new System.Drawing.Size(66, 23);
            this.label_Close.TabIndex = 12;
            this.label_Close.Text = "关门状态：";
            this.label_Close.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_BATCH_NO
            // 
            this.label_BATCH_NO.Location = new System.Drawing.Point(128, 8);
            this.label_BATCH_NO.Name = "label_BATCH_NO";
            this.label_BATCH_NO.Size = new System.Drawing.Size(118, 23);
            this.label_BATCH_NO.TabIndex = 11;
            this.label_BATCH_NO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BATCH
            // 
            this.label_BATCH.Location = new System.Drawing.Point(88, 8);
            this.label_BATCH.Name = "label_BATCH";
            this.label_BATCH.Size = new System.Drawing.Size(42, 23);
            this.label_BATCH.TabIndex = 10;
            this.label_BATCH.Text = "批号：";
            this.label_BATCH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Operation
            // 
            this.label_Operation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Operation.Location = new System.Drawing.Point(4, 4);
            this.label_Operation.Name = "label_Operation";
            this.label_Operation.Size = new System.Drawing.Size(932, 64);
            this.label_Operation.TabIndex = 0;
            this.label_Operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.label21);
            this.panelControl3.Controls.Add(this.lblCheck);
            this.panelControl3.Controls.Add(this.lblBalance_Amount);
            this.panelControl3.Controls.Add(this.lblCheck_Amount);
            this.panelControl3.Controls.Add(this.label20);
            this.panelControl3.Controls.Add(this.label18);
            this.panelControl3.Controls.Add(this.label15);
            this.panelControl3.Controls.Add(this.label14);
            this.panelControl3.Controls.Add(this.label13);
            this.panelControl3.Controls.Add(this.label10);
            this.panelControl3.Controls.Add(this.lblBalanceC);
            this.panelControl3.Controls.Add(this.lblBalanceP);
            this.panelControl3.Controls.Add(this.label23);
            this.panelControl3.Controls.Add(this.LblCheckC);
            this.panelControl3.Controls.Add(this.lblCheckP);
            this.panelControl3.Controls.Add(this.label19);
            this.panelControl3.Controls.Add(this.lblBack);
            this.panelControl3.Controls.Add(this.label17);
            this.panelControl3.Controls.Add(this.AmountC);
            this.panelControl3.Controls.Add(this.AmountP);
            this.panelControl3.Controls.Add(this.label12);
            this.panelControl3.Controls.Add(this.label11);
            this.panelControl3.Controls.Add(this.lblbox);
            this.panelControl3.Controls.Add(this.lblAmountSum);
            this.panelControl3.Controls.Add(this.label_Operation);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 485);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(940, 72);
            this.panelControl3.TabIndex = 13;
            this.panelControl3.Text = "panelControl3";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(659, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 46;
            this.label21.Text = "  ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheck
            // 
            this.lblCheck.AutoSize = true;
            this.lblCheck.Location = new System.Drawing.Point(659, 31);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(17, 12);
            this.lblCheck.TabIndex = 45;
            this.lblCheck.Text = "  ";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalance_Amount
            // 
            this.lblBalance_Amount.AutoSize = true;
            this.lblBalance_Amount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalance_Amount.Location = new System.Drawing.Point(688, 51);
            this.lblBalance_Amount.Name = "lblBalance_Amount";
            this.lblBalance_Amount.Size = new System.Drawing.Size(95, 12);
            this.lblBalance_Amount.TabIndex = 44;
            this.lblBalance_Amount.Text = "               ";
            this.lblBalance_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheck_Amount
            // 
            this.lblCheck_Amount.AutoSize = true;
            this.lblCheck_Amount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheck_Amount.Location = new System.Drawing.Point(688, 30);
            this.lblCheck_Amount.Name = "lblCheck_Amount";
            this.lblCheck_Amount.Size = new System.Drawing.Size(95, 12);
            this.lblCheck_Amount.TabIndex = 41;
            this.lblCheck_Amount.Text = "               ";
            this.lblCheck_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(538, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 40;
            this.label20.Text = " ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(417, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 39;
            this.label18.Text = " ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(538, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 38;
            this.label15.Text = " ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(417, 31);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 37;
            this.label14.Text = " ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(538, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 36;
            this.label13.Text = " ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(417, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = " ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalanceC
            // 
            this.lblBalanceC.AutoSize = true;
            this.lblBalanceC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalanceC.Location = new System.Drawing.Point(549, 49);
            this.lblBalanceC.Name = "lblBalanceC";
            this.lblBalanceC.Size = new System.Drawing.Size(95, 12);
            this.lblBalanceC.TabIndex = 35;
            this.lblBalanceC.Text = "               ";
            this.lblBalanceC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalanceP
            // 
            this.lblBalanceP.AutoSize = true;
            this.lblBalanceP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalanceP.Location = new System.Drawing.Point(428, 51);
            this.lblBalanceP.Name = "lblBalanceP";
            this.lblBalanceP.Size = new System.Drawing.Size(95, 12);
            this.lblBalanceP.TabIndex = 33;
            this.lblBalanceP.Text = "               ";
            this.lblBalanceP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(376, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 28;
            this.label23.Text = "差额：";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblCheckC
            // 
            this.LblCheckC.AutoSize = true;
            this.LblCheckC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblCheckC.Location = new System.Drawing.Point(549, 30);
            this.LblCheckC.Name = "LblCheckC";
            this.LblCheckC.Size = new System.Drawing.Size(95, 12);
            this.LblCheckC.TabIndex = 27;
            this.LblCheckC.Text = "               ";
            this.LblCheckC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheckP
            // 
            this.lblCheckP.AutoSize = true;
            this.lblCheckP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckP.Location = new System.Drawing.Point(428, 31);
            this.lblCheckP.Name = "lblCheckP";
            this.lblCheckP.Size = new System.Drawing.Size(95, 12);
            this.lblCheckP.TabIndex = 25;
            this.lblCheckP.Text = "               ";
            this.lblCheckP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(376, 31);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 24;
            this.label19.Text = "已审：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBack
            // 
            this.lblBack.AutoSize = true;
            this.lblBack.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBack.Location = new System.Drawing.Point(688, 10);
            this.lblBack.Name = "lblBack";
            this.lblBack.Size = new System.Drawing.Size(95, 12);
            this.lblBack.TabIndex = 23;
            this.lblBack.Text = "               ";
            this.lblBack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(659, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 12);
            this.label17.TabIndex = 22;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AmountC
            // 
            this.AmountC.AutoSize = true;
            this.AmountC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AmountC.Location = new System.Drawing.Point(549, 10);
            this.AmountC.Name = "AmountC";
            this.AmountC.Size = new System.Drawing.Size(95, 12);
            this.AmountC.TabIndex = 21;
            this.AmountC.Text = "               ";
            this.AmountC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AmountP
            // 
            this.AmountP.AutoSize = true;
            this.AmountP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AmountP.Location = new System.Drawing.Point(428, 10);
            this.AmountP.Name = "AmountP";
            this.AmountP.Size = new System.Drawing.Size(95, 12);
            this.AmountP.TabIndex = 19;
            this.AmountP.Text = "               ";
            this.AmountP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(376, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "金额：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(169, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "箱量：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblbox
            // 
            this.lblbox.AutoSize = true;
            this.lblbox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbox.Location = new System.Drawing.Point(210, 10);
            this.lblbox.Name = "lblbox";
            this.lblbox.Size = new System.Drawing.Size(155, 12);
            this.lblbox.TabIndex = 16;
            this.lblbox.Text = "                         ";
            this.lblbox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmountSum
            // 
            this.lblAmountSum.Location = new System.Drawing.Point(6, 42);
            this.lblAmountSum.Name = "lblAmountSum";
            this.lblAmountSum.Size = new System.Drawing.Size(74, 19);
            this.lblAmountSum.TabIndex = 15;
            this.lblAmountSum.Text = "lblAmountSum";
            this.lblAmountSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmountSum.Visible = false;
            // 
            // panelControl_Preaccount
            // 
            this.panelControl_Preaccount.Controls.Add(this.dGPreaccount);
            this.panelControl_Preaccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Preaccount.Location = new System.Drawing.Point(0, 72);
            this.panelControl_Preaccount.Name = "panelControl_Preaccount";
            this.panelControl_Preaccount.Size = new System.Drawing.Size(940, 413);
            this.panelControl_Preaccount.TabIndex = 161;
            this.panelControl_Preaccount.Text = "panelControl2";
            // 
            // btn_export
            // 
            this.btn_export.Image = ((System.Drawing.Image)(resources.GetObject("btn_export.Image")));
            this.btn_export.Location = new System.Drawing.Point(85, 4);
            this.btn_export.Name = "btn_export";
            this.btn_export.RightEnabled = true;
            this.btn_export.Size = new System.Drawing.Size(75, 23);
            this.btn_export.TabIndex = 41;
            this.btn_export.Text = "导出(&E)";
            this.btn_export.Click += new System.EventHandler(this.btn_export_Click);
            // 
            // frmPrePayCancelView
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(940, 557);
            this.Controls.Add(this.panelControl_Preaccount);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl_PrePayAccount);
            this.Controls.Add(this.panelControl1);
            this.Location = new System.Drawing.Point(30, 30);
            this.Name = "frmPrePayCancelView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "预核付";
            this.Load += new System.EventHandler(this.frmPrePayCancel_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl_PrePayAccount, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl_Preaccount, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGPreaccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_PrePayAccount)).EndInit();
            this.panelControl_PrePayAccount.ResumeLayout(false);
            this.panelControl_PrePayAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Preaccount)).EndInit();
            this.panelControl_Preaccount.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region frmPrePayCancel_Load
		/// <summary>
		/// Runs Init when the form loads. By then Execute must already have supplied the account
		/// row.
		/// </summary>
		private void frmPrePayCancel_Load(object sender, System.EventArgs e)
		{
			Init();
		}
	    #endregion

		#region 改变label_CheckAmount颜色
		/// <summary>
		/// Colours the header labels red when the pending-audit amount is zero and black otherwise.
		/// DisplayAccount triggers this by setting the label text.
		/// </summary>
		private void label_CheckAmount_TextChanged(object sender, System.EventArgs e)
		{
			System.Drawing.Color fc;
			fc = new Color() ;
			if (Convert.ToDecimal(this.label_CheckAmount.Text) == 0) 
			{
				fc = System.Drawing.Color.Red;
			}
			else
			
			{
				fc = System.Drawing.Color.Black;
			}
			label_Invoiceno.ForeColor = fc;
			label_Inv.ForeColor =fc;
			label_Collecter.ForeColor = fc;
			label_Coll.ForeColor = fc;
			label_Currency.ForeColor = fc;
			label_Curr.ForeColor = fc;
			label_Amount.ForeColor =fc;
			label_Amo.ForeColor = fc;
			label_CheckAmount.ForeColor = fc;
			label_Check.ForeColor = fc;
			label_BATCH.ForeColor = fc;
			label_BATCH_NO.ForeColor = fc;
			label_Close.ForeColor = fc;
			label_CloseTag.ForeColor = fc;
		}
		#endregion

		#region 关闭按钮
		/// <summary>
		/// Closes the form without saving; nothing on this form edits data.
		/// </summary>
		private void bnt_Close_Click(object sender, System.EventArgs e)
		{	
			this.Close();
		}
		#endregion

		#region 导出
		/// <summary>
		/// Prints the grid's dataset through the shared printer helper, using category code YHFLIST
		/// and the template name given. Nothing happens when there are no rows.
		/// </summary>
		private void btn_export_Click(object sender, System.EventArgs e)
		{
			if (dsCancel.T_CM_PREACCOUNT.Count > 0)
			{
				COSCOCFW.Utils.Print.CategoryItem cItem=new  COSCOCFW.Utils.Print.CategoryItem();
				cItem.Code = "YHFLIST";
				cItem.Name = "预核付明细清单";
				dramenix.client.common.Utils.Printer.DoCommonPrint(this,cItem,dsCancel,"打印模板", null,null,null,null,null);
			}
		}
		#endregion
	}
}
