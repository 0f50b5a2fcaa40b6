/*
 * Holds the declarations of a Windows Forms screen built on COSCOCFW.Windows.Controls.Form: string
 * constants naming cm.sap08 server commands and one form type, the controls and typed datasets the
 * form holds, and a reference to a frmSAP08PaymentRegister. Several constants come in pairs where
 * the second name ends in Return, so one operation has two distinct command names that must be
 * kept matched when either is renamed. Dispose releases the components container and then hands
 * off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.sap08
{
    /// <summary>
    /// Summary description for frmSAP08VerifyPayment.
    /// </summary>
    public partial class frmSAP08VerifyPayment : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// 动作服务
        /// </summary>
        private const string ACTION_SERVICE = "cm.sap08.VerifyPaymentSAP08Cmd";
        /// <summary>
        /// Shares the cm.sap08 prefix with ACTION_SERVICE but names a different command. Both are
        /// plain string constants, so the compiler cannot catch a misspelled value.
        /// </summary>
        private const string ACTION_SERVICE_EXCHANGESUBJECT = "cm.sap08.VerifyGatheringSAP08Cmd";
        /// <summary>
        /// 付款核销
        /// </summary>
        private const string ACTION_VERIFY = "cm.sap08.VerifyPayment";
        /// <summary>
        /// 付佣金核销
        /// </summary>
        private const string ACTION_COMM_VERIFY = "cm.sap08.VerifyCommisionPayment";
        /// <summary>
        /// 收入核销
        /// </summary>
        private const string ACTION_INCOME = "cm.sap08.VerifyIncome";
        /// <summary>
        /// 计算币种兑换率
        /// </summary>
        private const string ACTION_EXCHANGERATE = "cm.sap08.VerifyPaymentExchangeRate";
        /// <summary>
        /// 计算币种兑换率退款
        /// </summary>
        private const string ACTION_EXCHANGERATE_RETURN = "cm.sap08.VerifyPaymentExchangeRateReturn";
        /// <summary>
        /// 金额调整
        /// </summary>
        private const string ACTION_AMOUNT_ADJUST = "cm.sap08.VerifyPaymentAdjust";	
        /// <summary>
        /// 金额调整退款
        /// </summary>
        private const string ACTION_AMOUNT_ADJUST_RETURN = "cm.sap08.VerifyPaymentAdjustReturn";
        /// <summary>
        /// 核销明细
        /// </summary>
        private const string ACTION_VERIFY_RECORD = "cm.sap08.VerifyView";
        /// <summary>
        /// 抵账申请
        /// </summary>
        private const string ACTION_MORTAGAGE = "cm.sap08.VerifyPaymentMortagage";
        /// <summary>
        /// 抵账申请退款
        /// </summary>
        private const string ACTION_MORTAGAGE_RETURN = "cm.sap08.VerifyPaymentMortagageReturn";
        /// <summary>
        /// 取消金额调整查看窗口名
        /// </summary>
        private const string FORM_VIEWCANCEL = "dramenix.client.cm.hx.frmPrePayCancelVerifyView";
        /// <summary>
        /// 暂收冲抵
        /// </summary>
        private const string ACTION_PAYMENT_TEMPCOLLECT = "cm.sap08.VerifyPayment.TempCollect";
        /// <summary>
        /// 暂收冲抵退款
        /// </summary>
        private const string ACTION_PAYMENT_TEMPCOLLECT_RETURN = "cm.sap08.VerifyPayment.TempCollectReturn";
        /// <summary>
        /// 发票抵押申请
        /// </summary>
        private const string ACTION_INVOICE_MORTAGAGE = "cm.sap08.VerifyPaymentInvoiceMortagage";
        /// <summary>
        /// 发票抵押申请退款
        /// </summary>
        private const string ACTION_INVOICE_MORTAGAGE_RETURN = "cm.sap08.VerifyPaymentInvoiceMortagageReturn";


        #region 控件定义
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The numbered suffixes on these layout panels carry no meaning of their own, so find a
        /// panel by the controls it contains rather than by its number.
        /// </summary>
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
        /// <summary>
        /// Batch number text box; txtPreBatchNo further down is a separate control, so logic
        /// touching one batch field does not reach the other.
        /// </summary>
        private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        private COSCOCFW.Windows.Controls.Label label31;
        private COSCOCFW.Windows.Controls.PanelControl pnlPaymentInfo;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.PanelControl panelControl7;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        /// <summary>
        /// In WinForms a DataGrid draws its rows through table styles made of column styles, which
        /// is how dataGridTableStyle1 and the dgc fields below are typed.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dgrAccountInfo;
        /// <summary>
        /// The _BankAcct suffix groups one set of entry fields: payer lookup, currency, subject
        /// code, voucher type, amount, exchange rate and remark.
        /// </summary>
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
        /// <summary>
        /// The sum fields for mortgage, adjustment, exchange rate, temporary collection and payment
        /// are Label controls, so any total they display is text and must be parsed back before it
        /// is used as a number.
        /// </summary>
        private COSCOCFW.Windows.Controls.Label lblMortagageSum;
        private COSCOCFW.Windows.Controls.Label label26;
        private COSCOCFW.Windows.Controls.Label lblAdjustSum;
        private COSCOCFW.Windows.Controls.Label label28;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private COSCOCFW.Windows.Controls.Label label27;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label4;
        /// <summary>
        /// The sailing-date range is held as two independent DateTimeBox controls, so nothing in
        /// their types stops the begin date from being later than the end date.
        /// </summary>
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
        /// Two fields are typed dsVerifyData (dsVerifyData1 and dsSend) and two are typed
        /// dsFreightQuery (dsFreightQuery1 and dsMortagageQuery). Because they share a schema,
        /// check which field a change targets before editing rows.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery1;
        private dramenix.client.cm.dataschema.dsFreightQuery dsMortagageQuery;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private dramenix.client.cm.dataschema.dsVerifyData dsSend;
        /// <summary>
        /// The exchange rate entry is a NumericBox, unlike lblExchangeRateSum, which can only show
        /// text.
        /// </summary>
        private COSCOCFW.Windows.Controls.NumericBox numExchangeRate_BankAcct;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label lblExchangeRateSum;
        private COSCOCFW.Windows.Controls.Button btnCloseDoor;
        private COSCOCFW.Windows.Controls.Button btnPreCancelRecord;
        /// <summary>
        /// The balance appears both as the editable numBalance and as the text of lblBalance, which
        /// are separate controls.
        /// </summary>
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
        /// <summary>
        /// Organisation lookup, typed differently from the partner lookups used for payer and
        /// collector.
        /// </summary>
        private dramenix.client.common.LookupBox.UcOrganizeLookupBox lkpOU;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.Label lblBalance;
        private COSCOCFW.Windows.Controls.Label label18;
        private COSCOCFW.Windows.Controls.Button btnInvoiceMortagage;
        private COSCOCFW.Windows.Controls.Label lblIfSettle;
        private COSCOCFW.Windows.Controls.ComboBox cmbIfSettle;
        private COSCOCFW.Windows.Controls.TextBox txtTRANS_NO;
        private COSCOCFW.Windows.Controls.Label lblTRANS_NO;
        /// <summary>
        /// Carrier uses the generic framework LookupBox, while the voyage field uses the dedicated
        /// VesselVoyageLookUpBox type.
        /// </summary>
        private COSCOCFW.Windows.Controls.LookupBox lkpCarrier;
        private COSCOCFW.Windows.Controls.Label label5;
        private dramenix.client.common.controls.VesselVoyageLookUpBox lkpVoyage;
        /// <summary>
        /// This is the only check-all boolean column among the column fields, and
        /// dgcGatheringStatus is the only combo box column; every other dgc field is a text box
        /// column.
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
        /// Typed as the payment register form rather than a general Form, so only members of
        /// frmSAP08PaymentRegister can be reached through it.
        /// </summary>
        private frmSAP08PaymentRegister frmMain;
        /// <summary>
        /// 余额调整标识
        /// </summary>
        private bool blnDifferCancelTag=false;
        #endregion


        /// <summary>
        /// Standard Windows Forms disposal pattern: disposing is true when called through Dispose()
        /// and false when called from a finalizer, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the managed container is released in this branch, because other managed objects
            // may already have been finalized when disposing is false.
            if( disposing )
            {
                // components stays null when the form registers no container-owned components, so
                // the check prevents a NullReferenceException.
                if( components != null )
                    components.Dispose();
            }
            // Called outside the if, so the base form always performs its own cleanup, whichever
            // way Dispose was reached.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Uses the classic System.Windows.Forms.ContextMenu type rather than ContextMenuStrip. It
        /// is declared after Dispose and outside the control definitions region.
        /// </summary>
        private System.Windows.Forms.ContextMenu cMenu;

    }
}
