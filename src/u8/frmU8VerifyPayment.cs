/*
 * Holds the state of a Windows Forms form: private string constants for action and service
 * identifiers, fields for its panels, input boxes, buttons, grid and grid columns, typed data
 * sets, a few flags, and a reference to a payment register form. Dispose frees the designer's
 * component container on an explicit dispose, then passes the call to the base COSCOCFW form.
 */
using System.Windows.Forms;
using dramenix.client.common;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using dramenix.client.common.dataschema;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// 银行核销
	/// </summary>
	public partial class frmU8VerifyPayment : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// The identifiers are private constants, so they are fixed at compile time and can only be
		/// used inside this class. Several come in pairs where the second name adds a Return
		/// suffix, as ACTION_EXCHANGERATE with ACTION_EXCHANGERATE_RETURN, or ACTION_MORTAGAGE with
		/// ACTION_MORTAGAGE_RETURN. Changing a value here changes it at every use in the class.
		/// </summary>
		private const string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
		private const string ACTION_SERVICE_EXCHANGESUBJECT = "cm.hx.VerifyGatheringCmd";
		private const string ACTION_VERIFY = "cm.u8.VerifyPayment";
		private const string ACTION_COMM_VERIFY = "cm.u8.VerifyCommisionPayment";
		private const string ACTION_INCOME = "cm.u8.VerifyIncome";
		private const string ACTION_EXCHANGERATE = "cm.u8.VerifyPaymentExchangeRate";
		private const string ACTION_EXCHANGERATE_RETURN = "cm.u8.VerifyPaymentExchangeRateReturn";
		private const string ACTION_AMOUNT_ADJUST = "cm.u8.VerifyPaymentAdjust";
		private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.u8.VerifyPaymentAdjustReturn";
		private const string ACTION_VERIFY_RECORD = "cm.u8.VerifyView";
		private const string ACTION_MORTAGAGE = "cm.u8.VerifyPaymentMortagage";
		private const string ACTION_MORTAGAGE_RETURN = "cm.u8.VerifyPaymentMortagageReturn";
		/// <summary>
		/// Unlike the dotted action keys around it, this value is a fully qualified class name in
		/// the hx namespace. The compiler never checks what a string contains, so renaming that
		/// class would not be flagged here.
		/// </summary>
		private const string FORM_VIEWCANCEL = "dramenix.client.cm.hx.frmPrePayCancelVerifyView";
		private const string ACTION_PAYMENT_TEMPCOLLECT = "cm.u8.VerifyPayment.TempCollect";
		private const string ACTION_PAYMENT_TEMPCOLLECT_RETURN = "cm.u8.VerifyPayment.TempCollectReturn";
		private const string ACTION_INVOICE_MORTAGAGE = "cm.u8.VerifyPaymentInvoiceMortagage";
		private const string ACTION_INVOICE_MORTAGAGE_RETURN = "cm.u8.VerifyPaymentInvoiceMortagageReturn";

		/// <summary>
		/// This is the container that Dispose releases. It stays null unless designer code creates
		/// it, which is why Dispose tests it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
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
		/// dsVerifyData1 and dsSend are two instances of the same typed data set, dsVerifyData.
		/// Each one has its own tables, so rows added to one do not show up in the other.
		/// </summary>
		private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
		private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
		/// <summary>
		/// This is a second instance of dsFreightQuery, next to dsFreightQuery1. It keeps its own
		/// tables apart from that one even though the schema is the same.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
		/// <summary>
		/// Grid table style field. It has the System.Windows.Forms type, while the column fields
		/// below use COSCOCFW types.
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
		private COSCOCFW.Windows.Controls.Label lblFeeName;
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
		private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
		/// <summary>
		/// Selection column in the grid, with the check-all bool column type. Every other column
		/// field is a text box column except dgcGatheringStatus, which is a combo box column.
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
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_NM;
		/// <summary>
		/// Like blnDifferCancelTag, this flag is false until some code sets it, because nothing in
		/// this file sets it.
		/// </summary>
		private bool blCloseDoor;
		/// <summary>
		/// Reference to a frmU8PaymentRegister form. Dispose here frees only components, so the
		/// referenced form is not freed by this form's cleanup.
		/// </summary>
		private frmU8PaymentRegister frmMain;
		private bool blnDifferCancelTag;
		/// <summary>
		/// A context menu held as a plain field. Dispose does not free it by name; only components
		/// and the base form take part in cleanup here.
		/// </summary>
		private System.Windows.Forms.ContextMenu cMenu;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called explicitly and false when called from a
			// finalizer. Managed objects such as components are freed only in the true case,
			// because during finalization they may already have been collected.
			if( disposing )
			{
				// The null check covers a form whose designer code never created the container.
				// Without it, Dispose would throw a NullReferenceException.
				if(components != null)
				{
					// Disposing the container disposes each component added to it.
					components.Dispose();
				}
			}
			// This call runs whether disposing is true or false, so the base form's own cleanup
			// always runs. Leaving it out would skip that cleanup for this form.
			base.Dispose( disposing );
		}
	}
}
