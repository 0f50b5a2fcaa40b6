/*
 * Collects search criteria for special-release checks in an advanced query dialog, keeping them in
 * one QUERYCON row of its own dsFreightQuery1, and passes that row back to the calling screen. The
 * caller first calls Execute with its target dataset and paged table, which also creates the local
 * row and copies in the caller's PUTBILL_CHECK_TAG. Every input control is bound two-way to that
 * row. On Query the pending edit is committed, the date range is checked, the row is copied into
 * the caller's QUERYCON, the caller's paged table reloads from page one, and the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fd
{
    public partial class frmCorpsSpecialDischargingAdvance : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Caller's dataset, set by Execute; ExecuteQuery overwrites its QUERYCON table with the
        /// local criteria row.
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsParent;

        /// <summary>
        /// Holds the integer passed as the fourth Execute parameter.
        /// </summary>
        private int siga;

        /// <summary>
        /// The list sources are filled before DataBindingsView runs. QUERYCON is still empty here,
        /// so the bound controls have no row until Execute or Clear adds one.
        /// </summary>
        public frmCorpsSpecialDischargingAdvance()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            //添加单据状态
            ORDER_TYPE();
            //添加业务类型
            BIZ_TYPE();
            //添加放货状态
            PUTBILL_STATE();

            //提单打印状态
            BindCargoSource3();

            DataBindingsView();

            // The three payer and consigner lookups share the same partner argument. The carrier
            // lookup differs only in its second argument.
            lkbLOCALFEE_PAYER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            lkbFREIGHT_PAYER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            tbxCONSIGNER_CD.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            lkbCARRIER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "02", "1");
        }

        /// <summary>
        ///  清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer's container owns the components created with it, such as the text and
            // date boxes.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //服务状态
        private void PUTBILL_STATE()
        {
            cmbPUTBILL_STATE.DisplayMember = "Name";
            cmbPUTBILL_STATE.ValueMember = "Code";
            cmbPUTBILL_STATE.DataSource = common.CommonCode.BindCargoSource_Query();
            // Initial selection only. Once a criteria row is bound, the combo shows that row's
            // PUTBILL_CHECK_TAG.
            cmbPUTBILL_STATE.SelectedValue = "N";
        }

        //箱单 单据状态
        private void ORDER_TYPE()
        {
            cmbORDER_TYPE.DisplayMember = "Name";
            cmbORDER_TYPE.ValueMember = "Code";
            cmbORDER_TYPE.DataSource = common.CommonCode.GetOrderTypeList_Query();
        }

        /// <summary>
        /// Gives the Name/Code column layout that BindCargoSource3 uses for DisplayMember and
        /// ValueMember.
        /// </summary>
        private DataTable CreateTable1()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Code", typeof(string));
            return table;
        }

        /// <summary>
        /// 提单打印状态
        /// </summary>
        private void BindCargoSource3()
        {
            DataTable table = CreateTable1();
            // The "all" entry has a null code, so choosing it writes null into PRINT_STATE and
            // leaves print state unfiltered.
            table.Rows.Add(new object[] { "全部", null });
            table.Rows.Add(new object[] { "打印", "Y" });
            table.Rows.Add(new object[] { "未打印", "N" });

            cmbBL_TYPE.DisplayMember = "Name";
            cmbBL_TYPE.ValueMember = "Code";
            cmbBL_TYPE.DataSource = table;
        }

        //订单类型
        private void BIZ_TYPE()
        {
            cmbBIZ_TYPE.DisplayMember = "Name";
            cmbBIZ_TYPE.ValueMember = "Code";
            cmbBIZ_TYPE.DataSource = common.CommonCode.GetBizTypeList_Query();
        }


        /// <summary>
        /// Returns the message code "PB00007" only when every text, date and lookup is blank and no
        /// combo has a selection. An empty string means at least one criterion is present.
        /// </summary>
        private string CheckInput()
        {
            string retVal = "";

            if (lkbLOCALFEE_PAYER.Text.Trim() == "" && lkbFREIGHT_PAYER.Text.Trim() == "" &&
                tbxCONSIGNER_CD.Text.Trim() == "" && lbxBL_NO.Text.Trim() == "" &&
                tbxORDER_NO.Text.Trim() == "" && txtSC_NO.Text.Trim() == "" &&
                txtCANCELBILL_NO.Text.Trim() == "" && dtOrderDate_Begin.Text.Trim() == "" &&
                dtOrderDate_End.Text.Trim() == "" &&
                cmbBIZ_TYPE.SelectedIndex == -1 && cmbORDER_TYPE.SelectedIndex == -1 &&
                cmbBL_TYPE.SelectedIndex == -1 && cmbPUTBILL_STATE.SelectedIndex == -1 &&
                lkbSALES.Text.Trim() == "" && lkbCARRIER.Text.Trim() == "" && lkbFREIGHT_PAYER.Text.Trim() == ""
                && lkbLOCALFEE_PAYER.Text.Trim() == "" && tbxORDER_NO.Text.Trim() == "")
            {
                retVal = "PB00007";   //"至少要输入一条查询条件！"
            }

            return retVal;
        }

        /// <summary>
        /// 把界面上输入的信息放入随行数据对象，并且向服务器请求数据 
        /// </summary>
        private void ExecuteQuery()
        {
            // Pushes the value of the control being edited into the bound row before that row is
            // copied. Without it, the last typed field could be lost.
            this.EndCurrentEdit();

            if (dsParent == null)
            {
                return;
            }

            if (pdtParent == null)
            {
                return;
            }

            // No criteria row exists until Execute or Clear adds one, so there is nothing to send.
            if (dsFreightQuery1.QUERYCON.Count == 0)
            {
                return;
            }

            // Clearing first leaves the caller's QUERYCON with exactly one row, this one.
            // ImportRow copies the row, because a row cannot belong to two tables.
            dsParent.QUERYCON.Clear();
            dsParent.QUERYCON.ImportRow(dsFreightQuery1.QUERYCON[0]);

            //向服务器请求数据,否则要等到向前或向后翻页时才请求数据
            pdtParent.ClearData();
            // Reloads from page one with the new criteria, whatever page the caller was on.
            pdtParent.MoveToFirstPage();
            this.Close();
        }

        /// <summary>
        /// 执行当前绑定数据库行的结束编辑操作
        /// </summary>
        private void EndCurrentEdit()
        {
            // Must use the same data source and "QUERYCON" member as the bindings in
            // DataBindingsView to reach their shared currency manager.
            this.BindingContext[dsFreightQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// 校验界面输入
        /// </summary>
        /// <returns></returns>
        private bool ValidateQuery()
        {
            bool bResult = true;

            // The order check runs only when both dates are filled. If either is blank, the range
            // is open and passes.
            if (dtOrderDate_Begin.Text.Trim() != "" && dtOrderDate_End.Text.Trim() != "")
            {
                // Example: begin set later than end shows CM00001 and returns false, so
                // btnQuery_Click skips ExecuteQuery and the dialog stays open.
                if ((DateTime)(dtOrderDate_Begin.Value) > (DateTime)(dtOrderDate_End.Value))
                {
                    COSCOCFW.Windows.DramenixApplication.ShowError("CM00001");         //起始日期不能大于结束日期！
                    return false;
                }
            }

            return bResult;
        }


        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 重新查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            vesselVoyageLookUpBox1.Focus();

            // Clear empties every table of the local dataset, which unbinds the controls from any
            // row.
            dsFreightQuery1.Clear();

            // Adds a fresh blank row so the bindings have a current row again and Query can still
            // send criteria. Unlike Execute, this row does not copy the caller's
            // PUTBILL_CHECK_TAG.
            dsFreightQuery.QUERYCONRow row = dsFreightQuery1.QUERYCON.NewQUERYCONRow();

            dsFreightQuery1.QUERYCON.AddQUERYCONRow(row);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            if (this.ValidateQuery())
            {
                this.ExecuteQuery();
            }
        }

        /// <summary>
        /// 公开函数。提供给外部调用界面本身。
        /// </summary>
        /// <param name="action">动作代码</param>
        /// <param name="parameters">透传参数</param>
        /// <returns>返回</returns>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                // Expected parameters: index 0 is the caller's dsFreightQuery, 1 its
                // PagedDataTable, and 3 an int.
                case "cm.fd.frmCHECKSpecialDischargingAdvance":
                    if (parameters.Length >= 1)
                    {
                        // Any exception while reading parameters or seeding the row is swallowed.
                        // If it happens before AddQUERYCONRow, the form has no criteria row and
                        // ExecuteQuery does nothing.
                        try
                        {
                            dsParent = parameters[0] as dsFreightQuery;
                            pdtParent = parameters[1] as COSCOCFW.Windows.Controls.PagedDataTable;
                            siga = (int)parameters[3];
                            dsFreightQuery.QUERYCONRow drNew = dsFreightQuery1.QUERYCON.NewQUERYCONRow();
                            // Carries the caller's current review-state filter into the dialog, so
                            // it starts from the same state.
                            drNew["PUTBILL_CHECK_TAG"] = dsParent.QUERYCON[0]["PUTBILL_CHECK_TAG"];
                            dsFreightQuery1.QUERYCON.AddQUERYCONRow(drNew);
                        }
                        catch
                        {
                        }
                    }
                    break;
            }

            // Always returns null; callers get their result through dsParent and pdtParent
            // instead.
            return null;
        }


        #region 数据绑定设定
        private void DataBindingsView()
        {
            // With formatting enabled, each binding converts between the control property and the
            // QUERYCON column in both directions, and null values pass through.
            cmbORDER_TYPE.DataBindings.Add(new Binding("SelectedValue", dsFreightQuery1, "QUERYCON.ORDER_TYPE", true));
            dtOrderDate_End.DataBindings.Add(new Binding("Text", dsFreightQuery1, "QUERYCON.SAILING_DT_END", true));
            cmbPUTBILL_STATE.DataBindings.Add(new Binding("SelectedValue", dsFreightQuery1, "QUERYCON.PUTBILL_CHECK_TAG", true));
            cmbBIZ_TYPE.DataBindings.Add(new Binding("SelectedValue", dsFreightQuery1, "QUERYCON.BIZ_TYPE", true));
            dtOrderDate_Begin.DataBindings.Add(new Binding("Text", dsFreightQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            cmbBL_TYPE.DataBindings.Add(new Binding("SelectedValue", dsFreightQuery1, "QUERYCON.PRINT_STATE", true));
            tbxORDER_NO.DataBindings.Add(new Binding("Text", dsFreightQuery1, "QUERYCON.ORDER_NO", true));
            lkbFREIGHT_PAYER.DataBindings.Add(new Binding("Value", dsFreightQuery1, "QUERYCON.FREIGHT_PAYER_CD", true));
            // The vessel/voyage box is bound twice: its vessel text goes to VESSEL_NM and its
            // voyage to VOYAGE.
            vesselVoyageLookUpBox1.DataBindings.Add(new Binding("VESSELtext", dsFreightQuery1, "QUERYCON.VESSEL_NM", true));
            lkbLOCALFEE_PAYER.DataBindings.Add(new Binding("Value", dsFreightQuery1, "QUERYCON.LOCALFEE_PAYER_CD", true));
            lkbCARRIER.DataBindings.Add(new Binding("Value", dsFreightQuery1, "QUERYCON.CARRIER_CD", true));
            vesselVoyageLookUpBox1.DataBindings.Add(new Binding("Voyage", dsFreightQuery1, "QUERYCON.VOYAGE", true));
            txtSC_NO.DataBindings.Add(new Binding("Text", dsFreightQuery1, "QUERYCON.SC_NO", true));
            lbxBL_NO.DataBindings.Add(new Binding("Text", dsFreightQuery1, "QUERYCON.BL_NO", true));
            txtCANCELBILL_NO.DataBindings.Add(new Binding("Text", dsFreightQuery1, "QUERYCON.CANCELBILL_NO", true));
            lkbSALES.DataBindings.Add(new Binding("Value", dsFreightQuery1, "QUERYCON.SALES", true));
            tbxCONSIGNER_CD.DataBindings.Add(new Binding("Value", dsFreightQuery1, "QUERYCON.CONSIGNER_CD", true));
        }

        #endregion
    }
}
