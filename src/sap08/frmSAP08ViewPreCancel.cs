/*
 * Read-only form that shows one pre-account record and the audit batches recorded against it. A
 * caller passes a parent form and a T_CM_PREACCOUNT row through Execute. When the form loads, Init
 * binds the grid to dsPreBankList, copies the row's fields into the text boxes, and sends a copy
 * of the row to the server in a query request. Execute must run before the form loads, because
 * DisplayPreaccount and QueryVerrify both read drPreaccount and would fail on null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using dramenix.client.cm.Properties;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.sap08
{
    /// <summary>
    /// 预核销凭证查看：SAP08接口
    /// </summary>
    public partial class frmSAP08ViewPreCancel : COSCOCFW.Windows.Controls.Form
    {
        #region  private const string REQUEST_ACTIONID = "cm.hx.PrePaymentCmd";
        /// <summary>
        /// QueryVerrify puts these two constants into the request header as the action id and the
        /// operation, which choose the server command that returns the audit batches.
        /// </summary>
        private const string REQUEST_ACTIONID = "cm.hx.PrePaymentCmd";

        private const string REQUEST_OPERATION_QUERY = "query_FeePreBank";
        #endregion

        /// <summary>
        /// 声明预付款核销页面的变量，用于父子窗口的传值
        /// </summary>
        private dramenix.client.cm.hx.frmPrePayCancel formPrePayCancel;
        /// <summary>
        /// 声明预付款记录的DataRow的变量，用于父子窗口的传值
        /// </summary>
        private dramenix.client.cm.dataschema.dsPrePayCancel.T_CM_PREACCOUNTRow drPreaccount;

        /// <summary>
        /// 声明预付款与银行审核的数据集对象
        /// </summary>
        dramenix.client.cm.dataschema.dsPreBank dsPreBankList;

        /// <summary>
        /// 预核销凭证查看构造函数，初始化预付款与银行审核的数据集对象
        /// </summary>
        public frmSAP08ViewPreCancel()
        {
            // Controls must exist before the dataset is bound to the grid, and the dataset is
            // created here so that BindPreVerify and QueryVerrify share the same instance.
            InitializeComponent();
            this.dsPreBankList = new dramenix.client.cm.dataschema.dsPreBank();
        }

        /// <summary>
        /// 初始化方法，用于加载页面后绑定预付款记录详细信息及预付款与银行审核记录表
        /// </summary>
        private void Init()
        {
            // The grid is bound and styled before the query runs. Any rows the query returns into
            // dsPreBankList therefore show at once with the column layout already applied.
            this.BindPreVerify();
            this.DisplayPreaccount();
            this.QueryVerrify();
        }

        #region  override Execute(string strAction, object[] objParam)
        public override object Execute(string strAction, object[] objParam)
        {
            // objParam must hold at least two items: a frmPrePayCancel at index 0 and a
            // T_CM_PREACCOUNT row at index 1. Fewer items throw IndexOutOfRangeException, and
            // other types throw InvalidCastException.
            formPrePayCancel = (dramenix.client.cm.hx.frmPrePayCancel)objParam[0];
            drPreaccount = (dramenix.client.cm.dataschema.dsPrePayCancel.T_CM_PREACCOUNTRow)objParam[1];

            // The same action and parameters are passed on unchanged to the base form.
            return base.Execute(strAction, objParam);
        }
        #endregion

        #region private void DisplayPreaccount()
        /// <summary>
        /// 显示预核销信息
        /// </summary>
        private void DisplayPreaccount()
        {
            // Each column name must exist in the row or the indexer throws. A null or DBNull value
            // shows as an empty box. Numbers such as AMOUNT are converted with the current
            // culture's default formatting, so a value of 1234.5 appears as "1234.5" under a
            // culture that uses a dot as the decimal separator.
            textBox_BIZ_TYPE.Text = Convert.ToString(this.IsNull(drPreaccount["BIZ_TYPE"], ""));
            textBox_ORDER_TYPE.Text = Convert.ToString(this.IsNull(drPreaccount["ORDER_TYPE"], ""));
            textBox_VESSEL_NM.Text = Convert.ToString(this.IsNull(drPreaccount["VESSEL_NM"], ""));
            textBox_VOYAGE.Text = Convert.ToString(this.IsNull(drPreaccount["VOYAGE"], ""));
            textBox_ORDER_NO.Text = Convert.ToString(this.IsNull(drPreaccount["ORDER_NO"], ""));
            textBox_BL_NO.Text = Convert.ToString(this.IsNull(drPreaccount["BL_NO"], ""));
            textBox_FEE_NM.Text = Convert.ToString(this.IsNull(drPreaccount["FEE_NM"], ""));
            textBox_COLLECTER.Text = Convert.ToString(this.IsNull(drPreaccount["COLLECTER"], ""));
            textBox_CURRENCY_CD.Text = Convert.ToString(this.IsNull(drPreaccount["CURRENCY_CD"], ""));
            textBox_AMOUNT.Text = Convert.ToString(this.IsNull(drPreaccount["AMOUNT"], ""));
            textBox_PRE_CANCEL_BALANCE.Text = Convert.ToString(this.IsNull(drPreaccount["PRE_CANCEL_BALANCE"], ""));
        }
        #endregion

        #region private void BindPreVerify()
        /// <summary>
        /// 绑定审核批次主表
        /// </summary>
        private void BindPreVerify()
        {
            // The grid applies a table style only when its MappingName equals the bound table's
            // name. The style's MappingName is therefore read from the same T_CM_PREBANK table
            // that DataMember names here.
            this.dataGrid_Verrify.DataSource = this.dsPreBankList;
            this.dataGrid_Verrify.DataMember = "T_CM_PREBANK";
            // table style
            System.Windows.Forms.DataGridTableStyle dgStyle = new System.Windows.Forms.DataGridTableStyle();
            dgStyle.ReadOnly = true;
            dgStyle.MappingName = this.dsPreBankList.T_CM_PREBANK.TableName;

            // table columns	
            COSCOCFW.Windows.Controls.DataGridTextBoxColumn textCol_BATCH_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            // Each column's MappingName must match a column of T_CM_PREBANK, or that column is not
            // shown. NullText "" makes DBNull cells appear blank.
            textCol_BATCH_NO.Width = 75;
            textCol_BATCH_NO.HeaderText = "审核批号";
            textCol_BATCH_NO.MappingName = "BATCH_NO";
            textCol_BATCH_NO.Alignment = HorizontalAlignment.Center;
            textCol_BATCH_NO.TextAlignment = HorizontalAlignment.Left;
            textCol_BATCH_NO.NullText = "";
            textCol_BATCH_NO.ReadOnly = true;
            dgStyle.GridColumnStyles.Add(textCol_BATCH_NO);

            COSCOCFW.Windows.Controls.DataGridTextBoxColumn textCol_VERRIFY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            textCol_VERRIFY_CD.Width = 90;
            textCol_VERRIFY_CD.HeaderText = "审核人";
            // The column headed 审核人 shows the PRE_CANCELER_CD field, not a field named after the
            // header.
            textCol_VERRIFY_CD.MappingName = "PRE_CANCELER_CD";
            textCol_VERRIFY_CD.Alignment = HorizontalAlignment.Center;
            textCol_VERRIFY_CD.TextAlignment = HorizontalAlignment.Left;
            textCol_VERRIFY_CD.NullText = "";
            textCol_VERRIFY_CD.ReadOnly = true;
            dgStyle.GridColumnStyles.Add(textCol_VERRIFY_CD);

            COSCOCFW.Windows.Controls.DataGridTextBoxColumn textCol_VERRIFY_DATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            textCol_VERRIFY_DATE.Width = 40;
            textCol_VERRIFY_DATE.HeaderText = "审核时间";
            // The column headed 审核时间 shows the PRE_CANCEL_DATE field.
            textCol_VERRIFY_DATE.MappingName = "PRE_CANCEL_DATE";
            textCol_VERRIFY_DATE.Alignment = HorizontalAlignment.Center;
            textCol_VERRIFY_DATE.TextAlignment = HorizontalAlignment.Left;
            textCol_VERRIFY_DATE.NullText = "";
            textCol_VERRIFY_DATE.ReadOnly = true;
            dgStyle.GridColumnStyles.Add(textCol_VERRIFY_DATE);

            COSCOCFW.Windows.Controls.DataGridTextBoxColumn textCol_CURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            textCol_CURRENCY_CD.Width = 50;
            textCol_CURRENCY_CD.HeaderText = "币制";
            textCol_CURRENCY_CD.MappingName = "CURRENCY_CD";
            textCol_CURRENCY_CD.Alignment = HorizontalAlignment.Center;
            textCol_CURRENCY_CD.TextAlignment = HorizontalAlignment.Left;
            textCol_CURRENCY_CD.NullText = "";
            textCol_CURRENCY_CD.ReadOnly = true;
            dgStyle.GridColumnStyles.Add(textCol_CURRENCY_CD);

            COSCOCFW.Windows.Controls.DataGridTextBoxColumn textCol_AMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            textCol_AMOUNT.Width = 75;
            textCol_AMOUNT.HeaderText = "审核金额";
            textCol_AMOUNT.MappingName = "AMOUNT";
            textCol_AMOUNT.Alignment = HorizontalAlignment.Center;
            textCol_AMOUNT.TextAlignment = HorizontalAlignment.Right;
            textCol_AMOUNT.NullText = "";
            textCol_AMOUNT.ReadOnly = false;
            dgStyle.GridColumnStyles.Add(textCol_AMOUNT);

            // The style is added only after all five columns are attached, so the grid displays
            // these columns in the order they were added.
            this.dataGrid_Verrify.TableStyles.Add(dgStyle);
        }
        #endregion

        #region private void QueryVerrify()
        /// <summary>
        /// 与后台交互，用于查询绑定每条预付款审核的审核批次的记录
        /// </summary>
        private void QueryVerrify()
        {
            // The header carries the action, the operation and a function code, which the server
            // uses to route the request.
            COSCOCFW.Utils.HTTP.HttpRequestHeader req = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            req.ActionId = REQUEST_ACTIONID;
            req.Operation = REQUEST_OPERATION_QUERY;
            req.FuncCode = "cm.hx.pmpre.cancelview";
            // A DataRow can belong to only one table, so the record is copied value by value into
            // a fresh dsPrePayCancel through ItemArray. This works because both rows come from the
            // same T_CM_PREACCOUNT schema.
            dramenix.client.cm.dataschema.dsPrePayCancel ds = new dramenix.client.cm.dataschema.dsPrePayCancel();
            dramenix.client.cm.dataschema.dsPrePayCancel.T_CM_PREACCOUNTRow dr = ds.T_CM_PREACCOUNT.NewT_CM_PREACCOUNTRow();
            dr.ItemArray = this.drPreaccount.ItemArray;
            ds.T_CM_PREACCOUNT.AddT_CM_PREACCOUNTRow(dr);
            try
            {
                // dsPreBankList, the dataset the grid shows, is passed as the first argument
                // together with the request header and the one-row request dataset.
                HTTPRequestResult httpResult = ServiceHandler.Request(this.dsPreBankList, req, ds);
                switch (httpResult.Code)
                {
                    // Code "00" needs no further action. Code "40" and every other code show the
                    // server's error message.
                    case "00":
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(httpResult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(httpResult.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failed request shows the exception message and leaves the form open, with the
                // grid holding whatever dsPreBankList contains.
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
        #endregion

        #region private object IsNull(object content, object reValue)
        /// <summary>
        /// 判断传入值是否为空，如果为空则返回指定的默认值，否则返回原值
        /// </summary>
        /// <param name="content">传入值</param>
        /// <param name="reValue">默认值</param>
        /// <returns>返回原值或默认值</returns>
        private object IsNull(object content, object reValue)
        {
            // Both null and DBNull.Value are replaced by the default. Any other value, an empty
            // string included, is returned as it is, so IsNull(DBNull.Value, "") returns "" and
            // IsNull(0, "") returns 0.
            if (content == null || content == (DBNull.Value))
            {
                return reValue;
            }
            return content;
        }
        #endregion

        /// <summary>
        /// The designer wires this handler to the form's Load event, so all data loading waits
        /// until the form is first shown.
        /// </summary>
        private void frmViewPreCancel_Load(object sender, System.EventArgs e)
        {
            this.Init();
        }
    }
}
