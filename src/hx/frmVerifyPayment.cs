/*
 * Holds the state for one partial piece of a payment verification form. It defines string
 * identifiers for the actions and one form type, and the control, grid-column and dataset fields
 * the form works through. It also keeps a reference to a frmPaymentRegister, a boolean flag, and a
 * Dispose override that releases the component container. The constants and fields only take part
 * once other members of the partial class read or assign them, because none of them are used in
 * this part.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;//引入XmlDocument
using System.Data.OleDb;
using COSCOCFW;
using COSCOCFW.Windows.Controls;
using dramenix.client.common;

namespace dramenix.client.cm.hx
{
	public partial class frmVerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		#region Const
		/// <summary>
		/// All the ACTION_ values are dotted identifiers under the "cm.hx" prefix, and the compiler
		/// never checks them against anything. A typo or rename only shows up at run time, wherever
		/// the string is looked up.
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
		private const string ACTION_SERVICE_EXCHANGESUBJECT = "cm.hx.VerifyGatheringCmd";
		private const string ACTION_VERIFY = "cm.hx.VerifyPayment";
		private const string ACTION_COMM_VERIFY = "cm.hx.VerifyCommisionPayment";
		private const string ACTION_INCOME = "cm.hx.VerifyIncome";
		private const string ACTION_EXCHANGERATE = "cm.hx.VerifyPaymentExchangeRate";
		/// <summary>
		/// Several actions come in pairs whose second name adds "Return", such as
		/// ACTION_EXCHANGERATE and ACTION_EXCHANGERATE_RETURN. Changing one member of a pair
		/// without its partner leaves the two out of step.
		/// </summary>
		private const string ACTION_EXCHANGERATE_RETURN = "cm.hx.VerifyPaymentExchangeRateReturn";
		private const string ACTION_AMOUNT_ADJUST = "cm.hx.VerifyPaymentAdjust";
		private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.hx.VerifyPaymentAdjustReturn";
		private const string ACTION_VERIFY_RECORD = "cm.hx.VerifyView";
		private const string ACTION_MORTAGAGE = "cm.hx.VerifyPaymentMortagage";
		private const string ACTION_MORTAGAGE_RETURN = "cm.hx.VerifyPaymentMortagageReturn";
		/// <summary>
		/// Unlike the ACTION_ values, this is a fully qualified type name in the same namespace as
		/// this form. Moving or renaming that type leaves the string stale, and no compiler error
		/// is raised.
		/// </summary>
		private const string FORM_VIEWCANCEL = "dramenix.client.cm.hx.frmPrePayCancelVerifyView";
		/// <summary>
		/// These two identifiers carry an extra dotted segment after "VerifyPayment". Any code that
		/// splits or matches these strings by position has to allow for that segment.
		/// </summary>
		private const string ACTION_PAYMENT_TEMPCOLLECT = "cm.hx.VerifyPayment.TempCollect";
		private const string ACTION_PAYMENT_TEMPCOLLECT_RETURN = "cm.hx.VerifyPayment.TempCollectReturn";
		private const string ACTION_INVOICE_MORTAGAGE = "cm.hx.VerifyPaymentInvoiceMortagage";
		private const string ACTION_INVOICE_MORTAGAGE_RETURN = "cm.hx.VerifyPaymentInvoiceMortagageReturn";
		#endregion
		#region Fields
		/// <summary>
		/// Dispose releases this container only when it is not null, so it can stay unassigned
		/// without causing an error.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private COSCOCFW.Windows.Controls.Button btnVerifyRecord;
		private COSCOCFW.Windows.Controls.Button btnAmountAdjust;
		private COSCOCFW.Windows.Controls.Button btnMortagage;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
		private COSCOCFW.Windows.Controls.Label label31;
		private COSCOCFW.Windows.Controls.PanelControl pnlPaymentInfo;
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpPayer_BankAcct;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency_BankAcct;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.TextBox txtSubjectCode_BankAcct;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.ComboBox cmbVouchType_BankAcct;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.NumericBox numAmout_BankAcct;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.TextBox txtRemark_BankAcct;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label lblMortagageSum;
		private COSCOCFW.Windows.Controls.Label label26;
		private COSCOCFW.Windows.Controls.Label lblAdjustSum;
		private COSCOCFW.Windows.Controls.Label label28;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.Label label27;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_End;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSailingDate_Begin;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.TextBox txtBlNo;
		private COSCOCFW.Windows.Controls.Label label22;
		private COSCOCFW.Windows.Controls.Label label32;
		private COSCOCFW.Windows.Controls.Button btnExchangeRate;
		private COSCOCFW.Windows.Controls.TextBox txtPreBatchNo;
		/// <summary>
		/// Two fields share the dsVerifyData type and two share dsFreightQuery. Each field is its
		/// own instance, so rows put in dsSend do not appear in dsVerifyData1, and rows in
		/// dsMortagageQuery do not appear in dsFreightQuery1.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
		/// <summary>
		/// This table style and the dgc column fields below it are typed controls only. Their
		/// mapping to dataset columns is set wherever they are initialised.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private dramenix.client.cm.dataschema.dsVerifyData dsSend;
		private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
		private COSCOCFW.Windows.Controls.Button btnCloseDoor;
		private COSCOCFW.Windows.Controls.Button btnPreCancelRecord;
		private COSCOCFW.Windows.Controls.NumericBox numBalance;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label  lblFeeName;
		private dramenix.client.common.LookupBox.UcFeeLookupBox lkpFeeName;
		private COSCOCFW.Windows.Controls.Button btnTempCollect;
		private COSCOCFW.Windows.Controls.Label lblTempCollectSum;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Button btnVerifyDetail;
		private COSCOCFW.Windows.Controls.PanelControl panelControl8;
		private COSCOCFW.Windows.Controls.Label lblPaymentSum;
		private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
		private COSCOCFW.Windows.Controls.Label label17;
		private COSCOCFW.Windows.Controls.Label lblBalance;
		private COSCOCFW.Windows.Controls.Label label18;
		private COSCOCFW.Windows.Controls.Button btnInvoiceMortagage;
		private COSCOCFW.Windows.Controls.Label lblIfSettle;
		private COSCOCFW.Windows.Controls.ComboBox cmbIfSettle;
		private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
		private COSCOCFW.Windows.Controls.Label lblTRANS_NO;
		private COSCOCFW.Windows.Controls.LookupBox lkpCarrier;
		private COSCOCFW.Windows.Controls.Label label5;
		/// <summary>
		/// The first grid column is a check-all boolean column, and the rest are text columns apart
		/// from dgcGatheringStatus, which is a combo box column.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreAccountId;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelSts;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPreCancelAmount;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcGatheringStatus;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIfSettle;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTRANS_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALES;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCARRIER;
		/// <summary>
		/// As a reference field, frmMain is null until something assigns it, so any use of it has
		/// to come after that assignment.
		/// </summary>
		private frmPaymentRegister frmMain;
		
		/// <summary>
		/// The explicit false is the same as the default for a bool field. The flag starts cleared
		/// for every new instance of the form.
		/// </summary>
		private bool	blnDifferCancelTag = false;
		#endregion

		/// <summary>
		/// In the standard dispose pattern, disposing is true when called through Dispose() and
		/// false from a finalizer. Managed objects such as the component container may only be
		/// touched in the true case.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null check covers forms whose container was never created. Without it,
				// disposing such a form would throw a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs last and on both paths, so the base form releases its own
			// resources after this form's components. Leaving it out would keep the base class
			// from cleaning up.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Field declarations may follow methods in C#, so placing the context menu here does not
		/// change its behaviour. Dispose does not release it directly and only touches the
		/// components container.
		/// </summary>
		private System.Windows.Forms.ContextMenu cMenu;

	}
}
