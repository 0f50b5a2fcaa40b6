/*
 * Lets a user load a carrier fee list from an Excel sheet, query matching fee lines from the
 * server, and send both sets for a server-side comparison whose result can be printed. The
 * constructor builds the grids and binds the filter controls to the single row of
 * dsQueryData.T_CO_QUERYORDER. btnQuery_Click commits that row, checks it with IsConditionInputed
 * and fills dsImportFee, while btnPreview_Click runs InputFeeList and ParseImportFile to fill
 * dsFeeList. CompareFee needs rows in both tables, sends them together in one dataset and keeps
 * the reply in dsCompareResult, which btnExport_Click prints. Each fill also refreshes a USD and
 * CNY total label under its grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.fm
{
    /// <summary>
    /// frmImportFeeList 的摘要说明。
    /// </summary>
    public class frmImportCarrierFeeList : COSCOCFW.Windows.Controls.Form
    {
        #region 控件

        /// <summary>
        /// Designer container for components created with it; Dispose frees it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.TextBox txtFile;
        private COSCOCFW.Windows.Controls.Label label3;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lpbCARRIER;
        private COSCOCFW.Windows.Controls.Label label2;
        private dramenix.client.common.controls.VesselVoyageLookUpBox usVesselVoyage;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Button btnCompare;
        private COSCOCFW.Windows.Controls.Button btnPreview;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        /// <summary>
        /// Shows the rows parsed from the file, bound to dsFeeList; the grid for server query
        /// results is dgrImportFee, bound to dsImportFee.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dgrFeeList;
        private COSCOCFW.Windows.Controls.DataGrid dgrImportFee;
        private System.Windows.Forms.OpenFileDialog dlgFile;
        /// <summary>
        /// Holds parsed spreadsheet rows in T_CO_IMPORTFEE; ParseImportFile appends to it, so
        /// btnPreview_Click clears it first when it already has rows.
        /// </summary>
        private dramenix.client.cm.dataschema.dsImportCarrierFeeList dsFeeList;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
        /// <summary>
        /// Holds the server query result in T_CO_IMPORTFEE; each successful query clears it before
        /// merging the new rows.
        /// </summary>
        private dramenix.client.cm.dataschema.dsImportCarrierFeeList dsImportFee;
        private System.Windows.Forms.SaveFileDialog dlgSave;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbSailingDtEnd;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbSailingDt;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label4;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lpbPayer;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label7;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private COSCOCFW.Windows.Controls.Label labelImport;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label9;
        /// <summary>
        /// Its checked value is "Y" and unchecked "N" (set in InitializeComponent); it both
        /// switches on per-bill totals in ParseImportFile and is sent as ISTOTAL with the query.
        /// </summary>
        private COSCOCFW.Windows.Controls.CheckBox chkTotal;
        /// <summary>
        /// Its T_CO_QUERYORDER table holds the one filter row created by ClearQueryCon; every
        /// filter control is bound to a column of that row.
        /// </summary>
        private dramenix.client.cm.dataschema.dsImportCarrierFeeList dsQueryData;
        private COSCOCFW.Windows.Controls.Button btnExport;
        private COSCOCFW.Windows.Controls.TextBox txtFeeCD;
        private COSCOCFW.Windows.Controls.Label labelFeelist;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.TextBox txtBlNo;

        #endregion

        #region 自动生成属性

        private DataGridCheckAllBoolColumn dgcBool = new DataGridCheckAllBoolColumn();
        private DataGridCheckAllBoolColumn dgcIsSelected = new DataGridCheckAllBoolColumn();

        #endregion

        #region 业务逻辑变量


        public const String OperationSave = "batchFeeAgreement";
        /// <summary>
        /// Query and compare requests share this action id and differ only in operation and
        /// function code.
        /// </summary>
        private String QueryAction = "cm.fm.AccountBillManagerCmd";
        private String QueryOperation = "query";
        private String QueryFuncCode = "cm.fm.actbm.query";
        private String CompareFunCode = "cm.fm.actbm.compare";
        private String CompareOperation = "validateAccountBill";
        /// <summary>
        /// Keeps the reply of the last successful comparison; btnExport_Click prints from its
        /// VALIDATE_RESULT table.
        /// </summary>
        private dsImportCarrierFeeList dsCompareResult = new dsImportCarrierFeeList();

        int IntCount = 300;
        #endregion

        public frmImportCarrierFeeList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Runs after InitializeComponent because it fills table styles and binds controls that
            // the designer creates.
            this.Init();
        }
        #region Init
        private void Init()
        {
            // Convert.ToInt32 throws if the message text is not a whole number, which aborts
            // construction of the form.
            IntCount = System.Convert.ToInt32(DramenixApplication.GetMessage("BM00514").ToString());//信保打包最大数量
            //构造费用清单表格样式
            this.InitFeeListGridColumns();

            //初始化解析的结果表格。
            this.InitDataGridRecieve();

            // Must come before BindQueryConn so the filter row exists when controls are bound to
            // it; later code reads Rows[0] directly.
            this.ClearQueryCon();
            this.InitPartner();
            this.InitFuncCode();
            this.InitEvent();

            this.BindCurrencyList();
            this.BindQueryConn();
        }

        /// <summary>
        /// Adds four editable columns (bill number, fee code, currency, amount) to the table style
        /// of the imported-file grid; the style's MappingName T_CO_IMPORTFEE matches dsFeeList's
        /// table, which is why these columns are applied.
        /// </summary>
        private void InitFeeListGridColumns()
        {

            DataGridTextBoxColumn col_FN_PROD = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_FEETYPE = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_CURRENCY = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_AMOUNT = new DataGridTextBoxColumn();

            col_FN_PROD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_PROD.HeaderText = "提单号";
            col_FN_PROD.MappingName = "BL_NO";
            col_FN_PROD.Width = 120;
            col_FN_PROD.NullText = string.Empty;
            col_FN_PROD.ReadOnly = false;

            col_FN_FEETYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_FEETYPE.HeaderText = "费用代码";
            col_FN_FEETYPE.MappingName = "FEE_CD";
            col_FN_FEETYPE.Width = 55;
            col_FN_FEETYPE.NullText = string.Empty;
            col_FN_FEETYPE.ReadOnly = false;

            col_FN_CURRENCY.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_CURRENCY.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            col_FN_CURRENCY.HeaderText = "币制";
            col_FN_CURRENCY.MappingName = "CURRENCY_CD";
            col_FN_CURRENCY.Width = 40;
            col_FN_CURRENCY.NullText = string.Empty;
            col_FN_CURRENCY.ReadOnly = false;

            col_FN_AMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_AMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            col_FN_AMOUNT.HeaderText = "金额";
            col_FN_AMOUNT.MappingName = "BIZ_AMT";
            col_FN_AMOUNT.Width = 100;
            col_FN_AMOUNT.NullText = string.Empty;
            col_FN_AMOUNT.ReadOnly = false;

            // Layout is suspended while columns are added and resumed in finally even if an Add
            // throws.
            this.dgrFeeList.SuspendLayout();
            try
            {
                this.dataGridTableStyle1.GridColumnStyles.Add(col_FN_PROD);
                this.dataGridTableStyle1.GridColumnStyles.Add(col_FN_FEETYPE);
                this.dataGridTableStyle1.GridColumnStyles.Add(col_FN_CURRENCY);
                this.dataGridTableStyle1.GridColumnStyles.Add(col_FN_AMOUNT);
            }
            finally
            {
                this.dgrFeeList.ResumeLayout();
            }
        }

        /// <summary>
        /// Builds seven read-only columns for the query-result grid; unlike the imported grid, the
        /// amount uses the "N" numeric format and the currency column comes before the fee code.
        /// </summary>
        private void InitDataGridRecieve()
        {
            DataGridTextBoxColumn col_FN_VESSEL = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_VOYAGE = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_CARRIER = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_PROD = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_FEETYPE = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_AMOUNT = new DataGridTextBoxColumn();
            DataGridTextBoxColumn col_FN_CURRENCY = new DataGridTextBoxColumn();

            col_FN_VESSEL.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_VESSEL.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_VESSEL.HeaderText = "船名";
            col_FN_VESSEL.MappingName = "VESSEL_NM";
            col_FN_VESSEL.NullText = "";
            col_FN_VESSEL.ReadOnly = true;
            col_FN_VESSEL.Width = 85;

            col_FN_VOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_VOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_VOYAGE.HeaderText = "航次";
            col_FN_VOYAGE.MappingName = "VOYAGE";
            col_FN_VOYAGE.NullText = "";
            col_FN_VOYAGE.ReadOnly = true;
            col_FN_VOYAGE.Width = 85;

            col_FN_CARRIER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_CARRIER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_CARRIER.HeaderText = "承运人";
            col_FN_CARRIER.MappingName = "CARRIER";
            col_FN_CARRIER.NullText = "";
            col_FN_CARRIER.ReadOnly = true;
            col_FN_CARRIER.Width = 85;

            col_FN_PROD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_PROD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_PROD.HeaderText = "提单号";
            col_FN_PROD.MappingName = "BL_NO";
            col_FN_PROD.NullText = "";
            col_FN_PROD.ReadOnly = true;
            col_FN_PROD.Width = 85;

            col_FN_FEETYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_FEETYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_FEETYPE.HeaderText = "费用代码";
            col_FN_FEETYPE.MappingName = "FEE_CD";
            col_FN_FEETYPE.NullText = "";
            col_FN_FEETYPE.ReadOnly = true;
            col_FN_FEETYPE.Width = 65;

            col_FN_AMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_AMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            col_FN_AMOUNT.HeaderText = "金额";
            col_FN_AMOUNT.MappingName = "BIZ_AMT";
            col_FN_AMOUNT.NullText = "";
            col_FN_AMOUNT.Format = "N";
            col_FN_AMOUNT.Width = 100;
            col_FN_AMOUNT.ReadOnly = true;

            col_FN_CURRENCY.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_CURRENCY.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            col_FN_CURRENCY.HeaderText = "币制";
            col_FN_CURRENCY.MappingName = "CURRENCY_CD";
            col_FN_CURRENCY.NullText = "";
            col_FN_CURRENCY.Width = 45;
            col_FN_CURRENCY.ReadOnly = true;

            this.dgrImportFee.SuspendLayout();
            try
            {
                this.dataGridTableStyle2.GridColumnStyles.Add(col_FN_VESSEL);
                this.dataGridTableStyle2.GridColumnStyles.Add(col_FN_VOYAGE);
                this.dataGridTableStyle2.GridColumnStyles.Add(col_FN_CARRIER);
                this.dataGridTableStyle2.GridColumnStyles.Add(col_FN_PROD);
                this.dataGridTableStyle2.GridColumnStyles.Add(col_FN_CURRENCY);
                this.dataGridTableStyle2.GridColumnStyles.Add(col_FN_FEETYPE);
                this.dataGridTableStyle2.GridColumnStyles.Add(col_FN_AMOUNT);
            }
            finally
            {
                this.dgrImportFee.ResumeLayout();
            }
        }

        /// <summary>
        /// The carrier box passes null and "02" where the payer box passes empty strings, so
        /// SetPartnerParam builds a different lookup argument for each box.
        /// </summary>
        private void InitPartner()
        {

            this.lpbCARRIER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null,
                                                "02", "1");

            this.lpbPayer.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("",
                                                                     "", "1");
        }

        /// <summary>
        /// Setting SelectedIndex to 0 selects the first currency, so the table from
        /// CurrencyList_Used must not be empty or the assignment throws.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            this.cmbCurrency.DisplayMember = "Name";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;
            this.cmbCurrency.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds each filter control two-way to one column of the query row with formatting
        /// enabled, so DBNull and typed values convert to control values; pending edits are
        /// committed to the row by EndCurrentEdit.
        /// </summary>
        private void BindQueryConn()
        {
            this.usVesselVoyage.DataBindings.Add(
                new System.Windows.Forms.Binding("VESSELtext", dsQueryData.T_CO_QUERYORDER, "VESSEL_NM", true));
            this.usVesselVoyage.DataBindings.Add(
                new System.Windows.Forms.Binding("Voyage", dsQueryData.T_CO_QUERYORDER, "VOYAGE", true));
            this.lpbCARRIER.DataBindings.Add(
                new System.Windows.Forms.Binding("Value", dsQueryData.T_CO_QUERYORDER, "CARRIER_CD", true));
            this.lpbPayer.DataBindings.Add(
                new System.Windows.Forms.Binding("Value", dsQueryData.T_CO_QUERYORDER, "COLLECTER_CD", true));
            this.cmbCurrency.DataBindings.Add(
                new System.Windows.Forms.Binding("SelectedValue", dsQueryData.T_CO_QUERYORDER, "CURRENCY_CD", true));
            this.txtFeeCD.DataBindings.Add(
                new System.Windows.Forms.Binding("Text", dsQueryData.T_CO_QUERYORDER, "FEE_CD", true));
            this.dtbSailingDt.DataBindings.Add(
                new System.Windows.Forms.Binding("Value", dsQueryData.T_CO_QUERYORDER, "SAILING_DT_START", true));
            this.dtbSailingDtEnd.DataBindings.Add(
                new System.Windows.Forms.Binding("Value", dsQueryData.T_CO_QUERYORDER, "SAILING_DT_END", true));
            this.txtBlNo.DataBindings.Add(
               new System.Windows.Forms.Binding("Text", dsQueryData.T_CO_QUERYORDER, "BL_NO", true));
        }


        /// <summary>
        /// Commits any pending edit on the query row so reads of T_CO_QUERYORDER.Rows[0] see what
        /// was typed into the controls.
        /// </summary>
        private void EndCurrentEdit()
        {
            this.BindingContext[dsQueryData.T_CO_QUERYORDER].EndCurrentEdit();
        }
        #endregion
        #region Controlled Method

        /// <summary>
        /// Links the query, compare and export buttons to function codes; the query and compare
        /// codes match QueryFuncCode and CompareFunCode sent with the requests.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(btnQuery, "cm.fm.actbm.query");
            RightTagProperty.SetRightTag(btnCompare, "cm.fm.actbm.compare");
            RightTagProperty.SetRightTag(btnExport, "cm.fm.actbm.export");
        }

        private void InitEvent()
        {
        }
        #endregion
        /// <summary>
        /// Binding manager for whatever source and member dgrFeeList currently shows, looked up in
        /// the form's BindingContext on each access.
        /// </summary>
        private BindingManagerBase FeeListBinding
        {
            get
            {
                return this.BindingContext[dgrFeeList.DataSource, dgrFeeList.DataMember];
            }
        }

        /// <summary>
        /// Returns the data row under the fee-list grid's cursor, or null when there is no current
        /// item or it is not a DataRowView, because any exception is swallowed.
        /// </summary>
        private DataRow FeeListCurrentRow
        {
            get
            {
                try
                {
                    return ((DataRowView)FeeListBinding.Current).Row;
                }
                catch
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Turns off AllowNew on the DataView behind each grid, so neither grid offers an appending
        /// row; the casts rely on both grids being bound to DataTable members, as set in
        /// InitializeComponent.
        /// </summary>
        private void frmImportFeeList_Load(object sender, System.EventArgs e)
        {
            // 解决滚动特性。
            CurrencyManager manlist = (CurrencyManager)this.BindingContext[this.dgrFeeList.DataSource, this.dgrFeeList.DataMember];
            DataView lstmanlist = (DataView)manlist.List;
            lstmanlist.AllowNew = false;
            CurrencyManager manresult = (CurrencyManager)this.BindingContext[this.dgrImportFee.DataSource, this.dgrImportFee.DataMember];
            DataView lstmanresult = (DataView)manresult.List;
            lstmanresult.AllowNew = false;

        }

        /// <summary>
        /// Opens the file picker directly when nothing has been imported; otherwise asks for OK on
        /// message BM00503 and only if confirmed clears dsFeeList first, because ParseImportFile
        /// appends rather than replaces.
        /// </summary>
        private void btnPreview_Click(object sender, System.EventArgs e)
        {
            if (dsFeeList == null || dsFeeList.T_CO_IMPORTFEE.Rows.Count == 0)
            {
                //解析文件到输入结果中再进行比较
                this.InputFeeList();
            }
            else
            {
                if (DramenixApplication.ShowMessage("BM00503", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    dsFeeList.Clear();
                    this.InputFeeList();
                }
            }
        }

        /// <summary>
        /// Validates the filter row, posts it with the ISTOTAL flag, and on status "00" replaces
        /// dsImportFee with the returned rows and shows their totals; any other status leaves the
        /// grid as it was, and exceptions are shown as custom errors.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Read before EndCurrentEdit: empty combo text means no currency was chosen, and
                // the blank written below is then turned into DBNull by IsConditionInputed so it
                // does not count as a filter.
                String currecyCD = this.cmbCurrency.Text;
                this.EndCurrentEdit();

                if (currecyCD == String.Empty)
                {
                    this.dsQueryData.T_CO_QUERYORDER.Rows[0]["CURRENCY_CD"] = "";
                }
                //查询条件是否输入
                if (!this.IsConditionInputed())
                {
                    DramenixApplication.ShowMessage("PB00005");
                    return;
                }

                HTTPRequestParameter parameter = new HTTPRequestParameter();
                // chkTotal.Value is "Y" or "N" according to its checked and unchecked values.
                parameter.Add("ISTOTAL", this.chkTotal.Value.ToString().Trim());

                DataSet ds = new DataSet();
                // Sends dsQueryData and fills ds with the T_CO_IMPORTFEE result for the page from
                // CommonCode.PageNum(); the returned string is the status code checked below.
                string status = CommonCode.HttpRequest(this.QueryAction, this.QueryFuncCode, dsQueryData, ds,
                    "T_CO_IMPORTFEE", CommonCode.PageNum(), null, this.QueryOperation, parameter, null);
                switch (status)
                {
                    case "00":

                        //接收数据
                        this.dsImportFee.Clear();
                        // MissingSchemaAction.Ignore drops returned columns that are not in the
                        // typed schema.
                        this.dsImportFee.Merge(ds, false, System.Data.MissingSchemaAction.Ignore);

                        // Example: rows of USD 100, USD 50 and CNY 30 give "USD: 150 CNY: 30";
                        // rows in other currencies are left out of the label.
                        decimal tempUSDSum = this.SumFeelisttAmount(this.dsImportFee, "USD");
                        decimal tempCNYSum = this.SumFeelisttAmount(this.dsImportFee, "CNY");
                        //统计显示
                        this.labelFeelist.Text = "USD: " + tempUSDSum.ToString().Trim() + " CNY: " + tempCNYSum.ToString().Trim();

                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.ClearQueryCon();
        }

        private void btnCompare_Click(object sender, System.EventArgs e)
        {
            this.CompareFee();
        }

        /// <summary>
        /// Sends nothing and shows CM00041 unless both the query result and the import have rows.
        /// The request dataset carries the server rows in T_CO_FEELIST and the imported rows in
        /// T_CO_IMPORTFEE, so the table names are swapped relative to the form's own datasets.
        /// </summary>
        private void CompareFee()
        {
            dsImportCarrierFeeList itemds = new dsImportCarrierFeeList();
            if (dsImportFee.T_CO_IMPORTFEE.Count < 1 || dsFeeList.T_CO_IMPORTFEE.Count < 1)
            {
                DramenixApplication.ShowMessage("CM00041");
                return;
            }
            itemds.T_CO_FEELIST.Merge(dsImportFee.T_CO_IMPORTFEE, false, MissingSchemaAction.Ignore);

            itemds.T_CO_IMPORTFEE.Merge(dsFeeList.T_CO_IMPORTFEE, false, MissingSchemaAction.Ignore);

            // The header reuses the query action id with the compare operation and function code;
            // ServiceHandler.Request fills retvalue with the reply.
            HttpRequestHeader http = new HttpRequestHeader();
            http.ActionId = this.QueryAction;
            http.Operation = this.CompareOperation;
            http.FuncCode = this.CompareFunCode;
            DataSet retvalue = new DataSet();
            HTTPRequestResult result = ServiceHandler.Request(retvalue, http, itemds);

            // On "00" the reply replaces dsCompareResult and CM00040 is shown; every other code,
            // "40" included, shows the server's error text and keeps the previous result, which
            // export can still print.
            switch (result.Code)
            {
                case "00":
                    dsCompareResult.Clear();
                    dsCompareResult.Merge(retvalue, false, System.Data.MissingSchemaAction.Ignore);
                    DramenixApplication.ShowMessage("CM00040");
                    break;
                case "40":
                    DramenixApplication.ShowCustError(result.Error_Message);
                    break;
                default:
                    DramenixApplication.ShowCustError(result.Error_Message);
                    break;
            }
        }


        /// <summary>
        /// Prints only when the last successful comparison returned VALIDATE_RESULT rows; the same
        /// function code string is passed for all four rights arguments of DoCommonPrint.
        /// </summary>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            // 校验结果
            if (this.dsCompareResult.VALIDATE_RESULT != null && this.dsCompareResult.VALIDATE_RESULT.Count > 0)
            {
                COSCOCFW.Utils.Print.CategoryItem catagory = new COSCOCFW.Utils.Print.CategoryItem();
                catagory.Code = "FEECOMPARE";
                catagory.Name = "运费校验结果";
                dramenix.client.common.Utils.Printer.DoCommonPrint(this, catagory, dsCompareResult, "打印模板", null,
                                                        "cm.fm.actbm.export", "cm.fm.actbm.export", "cm.fm.actbm.export", "cm.fm.actbm.export");
            }
            else
            {
                DramenixApplication.ShowMessage("CM00039"); // 没有查询结果需要导出
            }
        }

        /// <summary>
        /// Returns true when at least one filter on the query row is set. Each text filter holding
        /// an empty string is normalized to DBNull so blank boxes are not sent as criteria:
        /// CARRIER_CD "" becomes DBNull and does not count, while a non-empty FEE_CD alone is
        /// enough. Dates count whenever present, and vessel and voyage count when their text is
        /// non-empty.
        /// </summary>
        private Boolean IsConditionInputed()
        {
            Boolean blnRes = false;

            // Rows[0] relies on ClearQueryCon having created the filter row; an empty table would
            // throw here.
            dsImportCarrierFeeList.T_CO_QUERYORDERRow row = (dsImportCarrierFeeList.T_CO_QUERYORDERRow)dsQueryData.T_CO_QUERYORDER.Rows[0];

            if (row["CARRIER_CD"] != DBNull.Value)
            {
                if (row.CARRIER_CD != string.Empty)
                {
                    blnRes = true;
                }
                else
                {
                    row["CARRIER_CD"] = DBNull.Value;
                }
            }


            if (row["COLLECTER_CD"] != DBNull.Value)
            {
                if (row.COLLECTER_CD != string.Empty)
                {
                    blnRes = true;
                }
                else
                {
                    row["COLLECTER_CD"] = DBNull.Value;
                }
            }

            if (row["CURRENCY_CD"] != DBNull.Value)//接口的问题所以必须在CURRENCY_CD这个字段中传值，请勿改变。。  
            {
                if (row.CURRENCY_CD != string.Empty)
                {             
                    blnRes = true;
                }
                else
                {
                    row["CURRENCY_CD"] = DBNull.Value;
                }
            }

            if (row["FEE_CD"] != DBNull.Value)
            {
                if (row.FEE_CD != string.Empty)
                {
                    blnRes = true;
                }
                else
                {
                    row["FEE_CD"] = DBNull.Value;
                }
            }

            if (row["BL_NO"] != DBNull.Value)
            {
                if (row.BL_NO != string.Empty)
                {
                    blnRes = true;
                }
                else
                {
                    row["BL_NO"] = DBNull.Value;
                }
            }

            if (row["SAILING_DT_START"] != DBNull.Value)
            {
                blnRes = true;
            }

            if (row["SAILING_DT_END"] != DBNull.Value)
            {
                blnRes = true;
            }

            // When both dates are set and the start is later than the end, a message is shown, and
            // the result is still the one decided by the checks above.
            if (row["SAILING_DT_START"] != DBNull.Value && row["SAILING_DT_END"] != DBNull.Value)
            {
                if (row.SAILING_DT_START > row.SAILING_DT_END)
                {
                    DramenixApplication.ShowMessage("BM0000", MessageBoxButtons.OK);
                }
            }

            if (row["VOYAGE"] != DBNull.Value && row["VOYAGE"].ToString().Length > 0)
            {
                blnRes = true;
            }
            if (row["VESSEL_NM"] != DBNull.Value && row["VESSEL_NM"].ToString().Length > 0)
            {
                blnRes = true;
            }

            this.EndCurrentEdit();

            return blnRes;
        }

        /// <summary>
        /// Puts the chosen path in txtFile and parses it; cancelling the dialog changes nothing.
        /// </summary>
        private void InputFeeList()
        {
            if (dlgFile.ShowDialog() == DialogResult.OK)
            {
                String FilePath = dlgFile.FileName;
                this.txtFile.Text = FilePath;

                // 解析数据
                this.ParseImportFile(FilePath);
            }
        }

        /// <summary>
        /// Reads Sheet1 of an Excel 97-2003 workbook through the Jet OLE DB provider, sorts its
        /// rows by bill number and currency, optionally sums amounts per bill and currency, and
        /// appends the result to dsFeeList. A missing file returns silently; an exception while
        /// reading or totaling shows CE1063, and because rows are merged into dsFeeList only after
        /// totaling, a failed parse adds nothing.
        /// </summary>
        private void ParseImportFile(String ImportFile)
        {

            if (!System.IO.File.Exists(ImportFile))
            {
                return;
            }

            dsImportCarrierFeeList tempds = new dsImportCarrierFeeList();

            try
            {
                // HDR=Yes takes column names from the sheet's first row, so the sheet needs
                // headers such as BL_NO, CURRENCY_CD and BIZ_AMT; IMEX=1 reads mixed-type columns
                // as text.
                String connection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ImportFile + ";Extended Properties= \"Excel 8.0;HDR=Yes;IMEX=1\"";
                String selectstring = "";

                System.Data.OleDb.OleDbDataAdapter da = null;
                System.Data.DataSet ds = null;

                // Only the worksheet named Sheet1 is read.
                selectstring = "select * from [Sheet1$]";
                da = new System.Data.OleDb.OleDbDataAdapter(selectstring, connection);
                ds = new DataSet();

                // The first fill creates a table with the sheet's columns; its clone named
                // T_CO_IMPORTFEE is then filled again from the same query, and Tables[1] below is
                // that second copy.
                da.Fill(ds, "table1");
                if (ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0].Clone();
                    dt.TableName = "T_CO_IMPORTFEE";
                    ds.Tables.Add(dt);

                    da.Fill(ds, "T_CO_IMPORTFEE");

                    DataTable sortFeeTable = ds.Tables[1];
                    DataView dv = new DataView();
                    dv = sortFeeTable.DefaultView;

                    // Sorting puts rows with the same bill number and currency next to each other,
                    // which the totaling loop below depends on.
                    dv.Sort = "BL_NO,CURRENCY_CD";//根据提单号和币制统计

                    dsImportCarrierFeeList.T_CO_IMPORTFEEDataTable SortTable = new dsImportCarrierFeeList.T_CO_IMPORTFEEDataTable();
                    // ToTable keeps the sorted order; sheet columns without a match in the typed
                    // schema are dropped by MissingSchemaAction.Ignore.
                    SortTable.Merge(dv.ToTable(), false, MissingSchemaAction.Ignore);


                    // A single row has nothing to total and is copied as is. Totaled rows carry
                    // only BL_NO, CURRENCY_CD and BIZ_AMT; FEE_CD and any other columns are left
                    // unset.
                    if (this.chkTotal.Checked && SortTable.Rows.Count > 1)
                    {
                        string BlTemp = "";
                        string CyTemp = "";
                        decimal sumValue = 0;
                        // Trace for sorted rows (A, USD, 10), (A, USD, 5), (B, CNY, 7): i=0 starts
                        // group A/USD at 10; i=1 matches and sums to 15; i=2 differs, so A/USD 15
                        // is written and B/CNY starts at 7, and since it is the last row B/CNY 7
                        // is written too, giving two rows.
                        for (int i = 0; i < SortTable.Rows.Count; i++)
                        {
                            //第一条判断
                            if (BlTemp == SortTable.Rows[i]["BL_NO"].ToString().Trim() && CyTemp == SortTable.Rows[i]["CURRENCY_CD"].ToString().Trim())
                            {
                                // Blank amounts inside a group are skipped, but a group's first
                                // amount goes through Convert.ToDecimal without this check, so a
                                // blank there throws and ends in the catch below.
                                if (SortTable.Rows[i]["BIZ_AMT"].ToString().Trim() != string.Empty)
                                    sumValue += Convert.ToDecimal(SortTable.Rows[i]["BIZ_AMT"].ToString().Trim());
                                //当只有一条记录时如果不加if判断表格会少一行数据
                                if (i == SortTable.Rows.Count - 1)
                                {
                                    dsImportCarrierFeeList.T_CO_IMPORTFEERow getrow = tempds.T_CO_IMPORTFEE.NewT_CO_IMPORTFEERow();
                                    getrow.BL_NO = BlTemp;
                                    getrow.CURRENCY_CD = CyTemp;
                                    getrow.BIZ_AMT = sumValue;
                                    tempds.T_CO_IMPORTFEE.AddT_CO_IMPORTFEERow(getrow);
                                }
                            }
                            else//不是同一种数据合计计算
                            {
                                // At i=0 the temp values are still empty strings, so a first row
                                // with a bill number lands here and only starts the first group.
                                if (i == 0)//当前为第一条数据
                                {
                                    BlTemp = SortTable.Rows[i]["BL_NO"].ToString().Trim();
                                    CyTemp = SortTable.Rows[i]["CURRENCY_CD"].ToString().Trim();
                                    sumValue = Convert.ToDecimal(SortTable.Rows[i]["BIZ_AMT"].ToString().Trim());
                                }
                                else
                                {
                                    dsImportCarrierFeeList.T_CO_IMPORTFEERow getrow = tempds.T_CO_IMPORTFEE.NewT_CO_IMPORTFEERow();
                                    getrow.BL_NO = BlTemp;
                                    getrow.CURRENCY_CD = CyTemp;
                                    getrow.BIZ_AMT = sumValue;
                                    tempds.T_CO_IMPORTFEE.AddT_CO_IMPORTFEERow(getrow);
                                    BlTemp = SortTable.Rows[i]["BL_NO"].ToString().Trim();
                                    CyTemp = SortTable.Rows[i]["CURRENCY_CD"].ToString().Trim();
                                    sumValue = Convert.ToDecimal(SortTable.Rows[i]["BIZ_AMT"].ToString().Trim());
                                }

                                // Writes the final group when the last row starts a new one; the
                                // matching branch above writes it when the last row extends the
                                // current group.
                                if (i == SortTable.Rows.Count - 1)
                                {
                                    dsImportCarrierFeeList.T_CO_IMPORTFEERow getrow = tempds.T_CO_IMPORTFEE.NewT_CO_IMPORTFEERow();
                                    getrow.BL_NO = BlTemp;
                                    getrow.CURRENCY_CD = CyTemp;
                                    getrow.BIZ_AMT = sumValue;
                                    tempds.T_CO_IMPORTFEE.AddT_CO_IMPORTFEERow(getrow);
                                }
                            }

                        }
                    }
                    else
                        tempds.T_CO_IMPORTFEE.Merge(SortTable, false, MissingSchemaAction.Ignore);


                    // Appends to what dsFeeList already holds; clearing happens only in
                    // btnPreview_Click after the user confirms.
                    this.dsFeeList.T_CO_IMPORTFEE.Merge(tempds.T_CO_IMPORTFEE);

                    decimal tempUSDSum = this.SumImportAmount(dsFeeList, "USD");
                    decimal tempCNYSum = this.SumImportAmount(dsFeeList, "CNY");
                    this.labelImport.Text = "USD: " + tempUSDSum.ToString().Trim() + " CNY: " + tempCNYSum.ToString().Trim();
                }
            }
            catch (Exception)
            {
                DramenixApplication.ShowMessage("CE1063");
            }

        }

        /// <summary>
        /// Adds BIZ_AMT over rows whose CURRENCY_CD equals strCurrency exactly, so the comparison
        /// is case-sensitive; a DBNull amount turns into an empty string and is skipped. Used for
        /// the imported grid's label.
        /// </summary>
        private decimal SumImportAmount(dsImportCarrierFeeList dstemp, string strCurrency)
        {
            decimal result = 0;

            foreach (dsImportCarrierFeeList.T_CO_IMPORTFEERow row in dstemp.T_CO_IMPORTFEE.Rows)
            {
                if (row["BIZ_AMT"].ToString() != string.Empty && row.CURRENCY_CD == strCurrency)
                {
                    result += Convert.ToDecimal(row.BIZ_AMT);
                }
            }

            return result;
        }

        /// <summary>
        /// Same logic as SumImportAmount, applied to dsImportFee after a query.
        /// </summary>
        private decimal SumFeelisttAmount(dsImportCarrierFeeList dstemp, string strCurrency)
        {
            decimal result = 0;

            foreach (dsImportCarrierFeeList.T_CO_IMPORTFEERow row in dstemp.T_CO_IMPORTFEE.Rows)
            {
                if (row["BIZ_AMT"].ToString() != string.Empty && row.CURRENCY_CD == strCurrency)
                {
                    result += Convert.ToDecimal(row.BIZ_AMT);
                }
            }
            return result;
        }
        /// <summary>
        /// Empties the filter table and adds one new row, so every filter column restarts at the
        /// schema's default and bound controls move to the new row; called from Init and the clear
        /// button.
        /// </summary>
        private void ClearQueryCon()
        {
            dsQueryData.T_CO_QUERYORDER.Clear();
            dsImportCarrierFeeList.T_CO_QUERYORDERRow queryRow = this.dsQueryData.T_CO_QUERYORDER.NewT_CO_QUERYORDERRow();
            this.dsQueryData.T_CO_QUERYORDER.AddT_CO_QUERYORDERRow(queryRow);
        }
        /// <summary>
        /// Frees the designer container when disposing explicitly, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Designer layout: a top button bar, a filter panel, and a lower area with the query grid
        /// filling the left and the import grid docked right at 383 pixels, each with a total label
        /// beneath. Both grids bind to the T_CO_IMPORTFEE member of their own dataset, and each
        /// table style's MappingName matches it so the columns added in Init take effect.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportCarrierFeeList));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnExport = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnCompare = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtFeeCD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.chkTotal = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.lpbPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSailingDtEnd = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dtbSailingDt = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.btnPreview = new COSCOCFW.Windows.Controls.Button();
            this.txtFile = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.lpbCARRIER = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.usVesselVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.dgrImportFee = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsImportFee = new dramenix.client.cm.dataschema.dsImportCarrierFeeList();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelFeelist = new COSCOCFW.Windows.Controls.Label();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.dgrFeeList = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFeeList = new dramenix.client.cm.dataschema.dsImportCarrierFeeList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelImport = new COSCOCFW.Windows.Controls.Label();
            this.dlgFile = new System.Windows.Forms.OpenFileDialog();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.dsQueryData = new dramenix.client.cm.dataschema.dsImportCarrierFeeList();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrImportFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrFeeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFeeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQueryData)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnCompare);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnExport
            // 
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(82, 4);
            this.btnExport.Name = "btnExport";
            this.btnExport.RightEnabled = true;
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 5;
            this.btnExport.Text = "导出(&1)";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Location = new System.Drawing.Point(905, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuery.Location = new System.Drawing.Point(824, 5);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCompare
            // 
            this.btnCompare.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompare.Appearance.Options.UseFont = true;
            this.btnCompare.Location = new System.Drawing.Point(7, 4);
            this.btnCompare.Name = "btnCompare";
            this.btnCompare.RightEnabled = true;
            this.btnCompare.Size = new System.Drawing.Size(75, 23);
            this.btnCompare.TabIndex = 0;
            this.btnCompare.Text = "校验(&B)";
            this.btnCompare.Click += new System.EventHandler(this.btnCompare_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtBlNo);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.txtFeeCD);
            this.panelControl2.Controls.Add(this.chkTotal);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.cmbCurrency);
            this.panelControl2.Controls.Add(this.lpbPayer);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.dtbSailingDtEnd);
            this.panelControl2.Controls.Add(this.dtbSailingDt);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.btnPreview);
            this.panelControl2.Controls.Add(this.txtFile);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.lpbCARRIER);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.usVesselVoyage);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 117);
            this.panelControl2.TabIndex = 4;
            this.panelControl2.Text = "panelControl2";
            // 
            // txtFeeCD
            // 
            this.txtFeeCD.AllowNull = true;
            this.txtFeeCD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeCD.CheckRegular = "";
            this.txtFeeCD.Format = null;
            this.txtFeeCD.FormatInfo = null;
            this.txtFeeCD.IsAllowChineseChar = true;
            this.txtFeeCD.IsTextTrim = true;
            this.txtFeeCD.Location = new System.Drawing.Point(324, 44);
            this.txtFeeCD.MaxByte = 65534;
            this.txtFeeCD.Name = "txtFeeCD";
            this.txtFeeCD.RegErrMsg = "RegularExpressionVerifyError";
            this.txtFeeCD.Size = new System.Drawing.Size(372, 21);
            this.txtFeeCD.TabIndex = 22;
            this.txtFeeCD.Value = null;
            // 
            // chkTotal
            // 
            this.chkTotal.AutoSize = true;
            this.chkTotal.CheckedValue = "Y";
            this.chkTotal.Location = new System.Drawing.Point(606, 82);
            this.chkTotal.Name = "chkTotal";
            this.chkTotal.Size = new System.Drawing.Size(15, 14);
            this.chkTotal.TabIndex = 21;
            this.chkTotal.UnCheckedValue = "N";
            this.chkTotal.UseVisualStyleBackColor = true;
            this.chkTotal.Value = "N";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(527, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 23);
            this.label9.TabIndex = 20;
            this.label9.Text = "按提单汇总";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(108, 42);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(143, 22);
            this.cmbCurrency.TabIndex = 19;
            // 
            // lpbPayer
            // 
            this.lpbPayer.Action = "COMMON_CODEHELP_PARTNER";
            this.lpbPayer.AllowNull = true;
            this.lpbPayer.Argument = null;
            this.lpbPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lpbPayer.ISOCAll = true;
            this.lpbPayer.IsToAll = false;
            this.lpbPayer.Location = new System.Drawing.Point(553, 13);
            this.lpbPayer.LookupReturnDataSet = null;
            this.lpbPayer.LookupTextColumnName = "PATN_NMF";
            this.lpbPayer.LookupValueColumnName = "PATN_CD";
            this.lpbPayer.Name = "lpbPayer";
            this.lpbPayer.ReadOnly = false;
            this.lpbPayer.Size = new System.Drawing.Size(143, 21);
            this.lpbPayer.TabIndex = 18;
            this.lpbPayer.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(502, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "付费方";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(259, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 23);
            this.label7.TabIndex = 16;
            this.label7.Text = "费用类型";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(43, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 23);
            this.label6.TabIndex = 15;
            this.label6.Text = "币制";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSailingDtEnd
            // 
            this.dtbSailingDtEnd.AllowNull = true;
            this.dtbSailingDtEnd.CheckRegular = "";
            this.dtbSailingDtEnd.CtrlWidth = 88;
            this.dtbSailingDtEnd.CustomerDTFormat = null;
            this.dtbSailingDtEnd.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DTYMD;
            this.errorProvider.SetIconPadding(this.dtbSailingDtEnd, 20);
            this.dtbSailingDtEnd.Location = new System.Drawing.Point(895, 13);
            this.dtbSailingDtEnd.MaxByte = 65534;
            this.dtbSailingDtEnd.Name = "dtbSailingDtEnd";
            this.dtbSailingDtEnd.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSailingDtEnd.Size = new System.Drawing.Size(68, 21);
            this.dtbSailingDtEnd.TabIndex = 14;
            this.dtbSailingDtEnd.Value = null;
            // 
            // dtbSailingDt
            // 
            this.dtbSailingDt.AllowNull = true;
            this.dtbSailingDt.CheckRegular = "";
            this.dtbSailingDt.CtrlWidth = 88;
            this.dtbSailingDt.CustomerDTFormat = null;
            this.dtbSailingDt.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DTYMD;
            this.errorProvider.SetIconPadding(this.dtbSailingDt, 20);
            this.dtbSailingDt.Location = new System.Drawing.Point(780, 14);
            this.dtbSailingDt.MaxByte = 65534;
            this.dtbSailingDt.Name = "dtbSailingDt";
            this.dtbSailingDt.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSailingDt.Size = new System.Drawing.Size(68, 21);
            this.dtbSailingDt.TabIndex = 13;
            this.dtbSailingDt.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(714, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 23);
            this.label5.TabIndex = 12;
            this.label5.Text = "开航日从";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(872, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 23);
            this.label4.TabIndex = 11;
            this.label4.Text = "到";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(481, 78);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.RightEnabled = true;
            this.btnPreview.Size = new System.Drawing.Size(30, 23);
            this.btnPreview.TabIndex = 8;
            this.btnPreview.Text = "...";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // txtFile
            // 
            this.txtFile.AllowNull = true;
            this.txtFile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFile.CheckRegular = "";
            this.txtFile.Format = null;
            this.txtFile.FormatInfo = null;
            this.txtFile.IsAllowChineseChar = true;
            this.txtFile.IsTextTrim = true;
            this.txtFile.Location = new System.Drawing.Point(108, 79);
            this.txtFile.MaxByte = 65534;
            this.txtFile.Name = "txtFile";
            this.txtFile.RegErrMsg = "RegularExpressionVerifyError";
            this.txtFile.Size = new System.Drawing.Size(373, 21);
            this.txtFile.TabIndex = 7;
            this.txtFile.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 23);
            this.label3.TabIndex = 6;
            this.label3.Text = "选择运费文件";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lpbCARRIER
            // 
            this.lpbCARRIER.Action = "COMMON_CODEHELP_PARTNER";
            this.lpbCARRIER.AllowNull = true;
            this.lpbCARRIER.Argument = null;
            this.lpbCARRIER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lpbCARRIER.ISOCAll = false;
            this.lpbCARRIER.IsToAll = false;
            this.lpbCARRIER.Location = new System.Drawing.Point(324, 13);
            this.lpbCARRIER.LookupReturnDataSet = null;
            this.lpbCARRIER.LookupTextColumnName = "PATNLC_NMF";
            this.lpbCARRIER.LookupValueColumnName = "PATN_CD";
            this.lpbCARRIER.Name = "lpbCARRIER";
            this.lpbCARRIER.ReadOnly = false;
            this.lpbCARRIER.Size = new System.Drawing.Size(143, 21);
            this.lpbCARRIER.TabIndex = 3;
            this.lpbCARRIER.Value = null;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(277, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "承运人";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // usVesselVoyage
            // 
            this.usVesselVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.usVesselVoyage.AllowNull = true;
            this.usVesselVoyage.Argument = null;
            this.usVesselVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.usVesselVoyage.HandleLeaveEnable = true;
            this.usVesselVoyage.Location = new System.Drawing.Point(108, 13);
            this.usVesselVoyage.LookupReturnDataSet = null;
            this.usVesselVoyage.LookupTextColumnName = "VOYAGE";
            this.usVesselVoyage.LookupValueColumnName = "VOYAGE";
            this.usVesselVoyage.Margin = new System.Windows.Forms.Padding(0);
            this.usVesselVoyage.Name = "usVesselVoyage";
            this.usVesselVoyage.OpType = null;
            this.usVesselVoyage.ReadOnly = false;
            this.usVesselVoyage.ReturnDataSet = null;
            this.usVesselVoyage.Size = new System.Drawing.Size(143, 21);
            this.usVesselVoyage.TabIndex = 1;
            this.usVesselVoyage.UserID = null;
            this.usVesselVoyage.Value = null;
            this.usVesselVoyage.VesselCd = "";
            this.usVesselVoyage.VESSELtext = "";
            this.usVesselVoyage.VESSELvalue = "";
            this.usVesselVoyage.Voyage = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "船名航次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Controls.Add(this.panelControl5);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 151);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 465);
            this.panelControl3.TabIndex = 5;
            this.panelControl3.Text = "panelControl3";
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.dgrImportFee);
            this.panelControl6.Controls.Add(this.panelControl4);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(3, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(603, 459);
            this.panelControl6.TabIndex = 3;
            this.panelControl6.Text = "panelControl6";
            // 
            // dgrImportFee
            // 
            this.dgrImportFee.AllowContextMenu = true;
            this.dgrImportFee.AllowExportExcel = true;
            this.dgrImportFee.AllowHiddenColumn = false;
            this.dgrImportFee.AllowPaste = false;
            this.dgrImportFee.AllowSaveLayout = false;
            this.dgrImportFee.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrImportFee.CaptionText = "系统中的费用明细";
            this.dgrImportFee.DataMember = "T_CO_IMPORTFEE";
            this.dgrImportFee.DataSource = this.dsImportFee;
            this.dgrImportFee.DisplayRowNumber = true;
            this.dgrImportFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrImportFee.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrImportFee.Location = new System.Drawing.Point(0, 0);
            this.dgrImportFee.Name = "dgrImportFee";
            this.dgrImportFee.PageNo = 0;
            this.dgrImportFee.PageSize = 0;
            this.dgrImportFee.RequestURL = null;
            this.dgrImportFee.ShowConditionRowColor = false;
            this.dgrImportFee.ShowToolTip = true;
            this.dgrImportFee.Size = new System.Drawing.Size(603, 419);
            this.dgrImportFee.TabIndex = 1;
            this.dgrImportFee.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dsImportFee
            // 
            this.dsImportFee.DataSetName = "dsImportCarrierFeeList";
            this.dsImportFee.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsImportFee.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dgrImportFee;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "T_CO_IMPORTFEE";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.labelFeelist);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 419);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(603, 40);
            this.panelControl4.TabIndex = 2;
            this.panelControl4.Text = "panelControl4";
            // 
            // labelFeelist
            // 
            this.labelFeelist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFeelist.Location = new System.Drawing.Point(0, 0);
            this.labelFeelist.Name = "labelFeelist";
            this.labelFeelist.Size = new System.Drawing.Size(603, 40);
            this.labelFeelist.TabIndex = 1;
            this.labelFeelist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.dgrFeeList);
            this.panelControl5.Controls.Add(this.panelControl7);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl5.Location = new System.Drawing.Point(606, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(383, 459);
            this.panelControl5.TabIndex = 2;
            this.panelControl5.Text = "panelControl5";
            // 
            // dgrFeeList
            // 
            this.dgrFeeList.AllowContextMenu = false;
            this.dgrFeeList.AllowExportExcel = false;
            this.dgrFeeList.AllowHiddenColumn = false;
            this.dgrFeeList.AllowPaste = false;
            this.dgrFeeList.AllowSaveLayout = false;
            this.dgrFeeList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrFeeList.CaptionText = "导入的费用数据";
            this.dgrFeeList.DataMember = "T_CO_IMPORTFEE";
            this.dgrFeeList.DataSource = this.dsFeeList;
            this.dgrFeeList.DisplayRowNumber = true;
            this.dgrFeeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrFeeList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrFeeList.Location = new System.Drawing.Point(0, 0);
            this.dgrFeeList.Name = "dgrFeeList";
            this.dgrFeeList.PageNo = 0;
            this.dgrFeeList.PageSize = 0;
            this.dgrFeeList.RequestURL = null;
            this.dgrFeeList.ShowConditionRowColor = false;
            this.dgrFeeList.ShowToolTip = true;
            this.dgrFeeList.Size = new System.Drawing.Size(383, 419);
            this.dgrFeeList.TabIndex = 0;
            this.dgrFeeList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsFeeList
            // 
            this.dsFeeList.DataSetName = "dsImportCarrierFeeList";
            this.dsFeeList.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFeeList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrFeeList;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_IMPORTFEE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.labelImport);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(0, 419);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(383, 40);
            this.panelControl7.TabIndex = 3;
            this.panelControl7.Text = "panelControl7";
            // 
            // labelImport
            // 
            this.labelImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelImport.Location = new System.Drawing.Point(0, 0);
            this.labelImport.Name = "labelImport";
            this.labelImport.Size = new System.Drawing.Size(383, 40);
            this.labelImport.TabIndex = 0;
            this.labelImport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dlgFile
            // 
            this.dlgFile.DefaultExt = "xls";
            this.dlgFile.FileName = "OpenFileNm";
            this.dlgFile.Filter = "xls 文件|*.xls|所有文件|*.*";
            this.dlgFile.Title = "请选择 导入的费用清单 文件";
            // 
            // dlgSave
            // 
            this.dlgSave.DefaultExt = "txt";
            this.dlgSave.FileName = "ImportBlNoFailFile";
            this.dlgSave.Filter = "txt 文件|*.txt|所有文件|*.*";
            this.dlgSave.RestoreDirectory = true;
            this.dlgSave.Title = "导入失败提单号记录";
            // 
            // dsQueryData
            // 
            this.dsQueryData.DataSetName = "dsImportCarrierFeeList";
            this.dsQueryData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(715, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 23);
            this.label10.TabIndex = 23;
            this.label10.Text = "提单号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBlNo
            // 
            this.txtBlNo.AllowNull = true;
            this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlNo.CheckRegular = "";
            this.txtBlNo.Format = null;
            this.txtBlNo.FormatInfo = null;
            this.txtBlNo.IsAllowChineseChar = true;
            this.txtBlNo.IsTextTrim = true;
            this.txtBlNo.Location = new System.Drawing.Point(780, 44);
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBlNo.Size = new System.Drawing.Size(200, 21);
            this.txtBlNo.TabIndex = 24;
            this.txtBlNo.Value = null;
            // 
            // frmImportCarrierFeeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmImportCarrierFeeList";
            this.Text = "导入费用清单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmImportFeeList_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrImportFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImportFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrFeeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFeeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsQueryData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
