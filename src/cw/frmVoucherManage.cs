/*
 * Implements the voucher management screen: it searches vouchers on the server page by page, shows
 * them in a grid, and acts on the rows the user ticks. The search conditions live in a single
 * QUERYCON row of dsQueryCon1, which the filter controls are bound to. bntQuery_Click validates
 * the date window and restarts pagedDataTable1, whose GetData event runs DoGetData; that method
 * refills dsMakeCreateVoucher1, the grid's source, and hands the page to the pager. Printing,
 * reversal, detail viewing and editing read the ticked rows (ISELECT true), copy them into request
 * datasets and send them to server commands. Printing routes through the context menu built on
 * Load. The Excel import runs separately through ParseImportFile and ImportDataAll.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;

using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;

namespace dramenix.client.cm.cw
{
    /// <summary>
    /// Voucher list form. The constructor must finish before any query, because it creates the
    /// QUERYCON row that DoGetData sends and that PayFeer and lookupBox1_DRowSelected index as row
    /// 0.
    /// </summary>
    public class frmVoucherManage : COSCOCFW.Windows.Controls.Form
    {
        #region ---定义变量
        /// <summary>
        /// 新建(0)/修改(1)标志位
        /// </summary>
        public int a = 0;
        /// <summary>
        /// 以接收单选框的值
        /// </summary>
        public float Amount;
        /// <summary>
        /// Set together with Amount from the selected row's CREDIT_AMT in bntUpdate_Click, and sent
        /// as the fourth element of the edit command's argument array (Amount is the fifth).
        /// </summary>
        public float amount;
        /// <summary>
        /// Overwritten for every detail row returned in bntUpdate_Click, so it ends up holding the
        /// currency of the last detail row.
        /// </summary>
        public string CURRENCYCD;
        /// <summary>
        /// 存储取的凭证号
        /// </summary>
        public string VOUCHER_NO;
        /// <summary>
        /// Taken first from the selected grid row, then overwritten by each returned detail row in
        /// bntUpdate_Click.
        /// </summary>
        public string WORKYYYYMM;
        /// <summary>
        /// Filled only inside the detail loop of bntUpdate_Click. If no detail rows come back, it
        /// keeps whatever an earlier call left in it.
        /// </summary>
        public string VOUCHER_MARK;
        /// <summary>
        /// Filled like VOUCHER_MARK from the last detail row, and sent as the tenth element of the
        /// edit arguments.
        /// </summary>
        public string VOUCHER_DESC;
        /// <summary>
        /// The selected row's ACTUAL_DT, or today's date when that column is null. It is sent as
        /// the eleventh edit argument.
        /// </summary>
        public DateTime DT;

        /// <summary>
        /// Import buffer. ParseImportFile replaces it with a new dataset holding the parsed sheet
        /// rows, and InputSAPLoad passes it to ImportDataAll.
        /// </summary>
        private dsSAPInput dsInputList = null;
        /// <summary>
        /// Designer container that owns the text and date boxes created with it; Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public string ACCOUNT_TYPE = ""; //用来存储类型是否为银行(1)，现金(0)，转账(2)
        /// <summary>
        /// Print drop-down menu. It is created and filled in frmVoucherManage_Load and shown
        /// beneath bntPrint by bntPrint_Click.
        /// </summary>
        private ContextMenu cMenu;

        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.Button bntPrint;
        private COSCOCFW.Windows.Controls.Button bntNew;
        private COSCOCFW.Windows.Controls.Button bntQuery;
        private COSCOCFW.Windows.Controls.Button bntLook;
        private COSCOCFW.Windows.Controls.Button bntUpdate;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO;
        private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_TYPE;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_FROM;
        private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_TO;
        private COSCOCFW.Windows.Controls.Label label6;
        private dramenix.client.common.LookupBox.UcPartyLookupBox ucPartyLookupBox1;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtAMOUNT_TO;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.TextBox txtAMOUNT_FROM;
        private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.TextBox txtRECORDER_CD;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        /// <summary>
        /// Result grid bound to dsMakeCreateVoucher1.T_CM_VOUCHER. Its column 0 is the hidden CHECK
        /// column and column 1 is the ISELECT checkbox.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        private COSCOCFW.Windows.Controls.Button bntDelect;
        /// <summary>
        /// Search condition dataset. Every filter control binds to QUERYCON, and the whole dataset
        /// is sent as the query body in DoGetData.
        /// </summary>
        private dramenix.client.cm.dataschema.dsQueryCon dsQueryCon1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn5;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn6;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
        /// <summary>
        /// Rows of the page currently shown. DoGetData clears and refills it, and reversal, delete
        /// and print tagging update its rows in place.
        /// </summary>
        private dramenix.client.cm.dataschema.dsMakeCreateVoucher dsMakeCreateVoucher1;
        private COSCOCFW.Windows.Controls.Button bntView;
        /// <summary>
        /// The ISELECT tick box. The check-all option ticks every row, and all multi-row actions
        /// select on ISELECT = true.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
        private COSCOCFW.Windows.Controls.Button bntCreate;
        private COSCOCFW.Windows.Controls.Button bntPunch;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        /// <summary>
        /// Pager over T_CM_VOUCHER with 20 rows per page. Its CacheTable is what the print, view
        /// and reversal actions search for ticked rows.
        /// </summary>
        private COSCOCFW.Windows.Controls.PagedDataTable pagedDataTable1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn9;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.ComboBox comboBox1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
        private COSCOCFW.Windows.Controls.LookupBox txtMAKER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
        private COSCOCFW.Windows.Controls.DateTimeBox DTACTUAL_DT_TO;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.DateTimeBox DTACTUAL_DT_FROM;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.LookupBox lkbSUBJECT_CD;
        private COSCOCFW.Windows.Controls.Label label16;
        /// <summary>
        /// Payer lookup. It has no data binding, so the PAYER_ALIAS condition is written only by
        /// lookupBox1_DRowSelected and cleared by PayFeer.
        /// </summary>
        private COSCOCFW.Windows.Controls.LookupBox lookupBox1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINR_TIMES;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.ComboBox cmbPRINT_TAG;
        private COSCOCFW.Windows.Controls.Button btnInput;
        /// <summary>
        /// Grid column for COLLATE_NO, the first field of each imported sheet row.
        /// </summary>
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn16;
        #endregion

        #region Windows 窗体设计器生成的代码



        /// <summary>
        /// Sets up the form in a fixed order: controls, then permission tags, then combo data
        /// sources, then the blank condition row, then the grid combo columns, then the lookup
        /// arguments.
        /// </summary>
        public frmVoucherManage()
        {
            //
            // Windows Form设计器支持所必需的
            //
            InitializeComponent();
            // Ties each action button to its permission code before the form is shown.
            this.InitFuncCode();
            BindCurrencyList();
            ComBoxVoucherType();
            ComBoxVoucherMARK();
            Print_Tag_Combox();

            // Adds the single empty condition row. The bindings and the QUERYCON[0] accesses need
            // it to exist; bntClear_Click recreates it after clearing.
            dsQueryCon.QUERYCONRow dr = (dsQueryCon.QUERYCONRow)dsQueryCon1.QUERYCON.NewQUERYCONRow();
            dsQueryCon1.QUERYCON.AddQUERYCONRow(dr);

            DataGridComBox();

            //点中单元格后有颜色变化
            this.dataGrid1.ShowConditionRowColor = true;
            // Gets the grid's CurrencyManager so its underlying DataView can be adjusted.
            CurrencyManager cm =
                this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember]
                as CurrencyManager;
            System.Data.DataView dv =
                cm.List as System.Data.DataView;
            // Turning off AllowNew stops the grid from showing a blank append row, so users cannot
            // add vouchers directly in the grid.
            dv.AllowNew = false;

            // Subject code lookup argument: a two-item list made of a function code string and a
            // fixed second value, passed on as given.
            ArrayList subject = new ArrayList();
            subject.Add("cm.cw.tcse.slt");
            subject.Add("0");

            this.lkbSUBJECT_CD.Argument = subject;

            ArrayList userArg = new ArrayList();

            // Restricts the maker lookup to the logged-in user's BU_CD; the second argument is
            // left null.
            userArg.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            userArg.Add(null);

            this.txtMAKER.Argument = userArg;

            // Partner lookup arguments are built by DataHelper.SetPartnerParam from fixed values.
            this.lookupBox1.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");
        }
        //币制下拉框
        private void BindCurrencyList()
        {
            // The empty DataTable is replaced at once by the server currency list; the combo shows
            // Name and stores Code into QUERYCON.CURRENCY_CD.
            DataTable dt = new DataTable();
            dt = CommonCode.CurrencyList_Query();

            this.cmbCURRENCY_CD.DisplayMember = "Name";
            this.cmbCURRENCY_CD.ValueMember = "Code";
            this.cmbCURRENCY_CD.DataSource = dt;
        }

        //凭证来源下拉框
        private void ComBoxVoucherMARK()
        {
            // Despite the method name, this fills cmbVOUCHER_TYPE, whose SelectedValue is bound to
            // QUERYCON.VOUCHER_MARK.
            this.cmbVOUCHER_TYPE.DisplayMember = "Name";
            this.cmbVOUCHER_TYPE.ValueMember = "Value";
            this.cmbVOUCHER_TYPE.DataSource = CommonCode.VOUCHER_MARK_Query();
        }
        /// <summary>
        /// Fills comboBox1, whose SelectedValue is bound to QUERYCON.ACCOUNT_TYPE. otherCondition
        /// treats any choice other than index 0 as an advanced filter.
        /// </summary>
        private void ComBoxVoucherType()
        {
            // Shows Name and stores Value, the same layout as the voucher mark combo.
            this.comboBox1.DisplayMember = "Name";
            this.comboBox1.ValueMember = "Value";
            this.comboBox1.DataSource = CommonCode.ACCOUNT_TYPE();
        }
        /// <summary>
        /// 套打模版打印标志下拉框绑定
        /// </summary>
        private void Print_Tag_Combox()
        {
            //------代码Combox绑定----------------------
            this.cmbPRINT_TAG.DisplayMember = "Name";
            // The stored Code goes into QUERYCON.PRINT_TAG through the designer binding.
            this.cmbPRINT_TAG.ValueMember = "Code";
            this.cmbPRINT_TAG.DataSource = CommonCode.Tag_Print();
        }

        //结束表格的编辑状态
        private void TableCheck(DataTable table)
        {
            // Commits an in-progress edit on the table's current row. Without this, a value still
            // being typed into a bound control would not reach QUERYCON before the request is
            // sent.
            BindingContext[table].EndCurrentEdit();
        }
        //接收返回信息
        public override object Execute(string strAction, object[] objParam)
        {
            // Message hook from other forms. One action is handled here and every action, handled
            // or not, is still passed to the base implementation.
            switch (strAction)
            {
                // Another form can return vouchers here. objParam[0] must be a dsMakeCreateVoucher
                // or the cast throws.
                case "cm.rm.VoucherManageReturn":
                    dsMakeCreateVoucher returnDs = new dsMakeCreateVoucher();
                    returnDs = (dsMakeCreateVoucher)objParam[0];

                    // Merge adds the returned rows to the grid dataset, or updates existing ones
                    // where the tables have a primary key.
                    this.dsMakeCreateVoucher1.Merge(returnDs);
                    break;
                default:
                    break;
            }
            return base.Execute(strAction, objParam);
        }

        /// <summary>
        /// Toggles the tick of the grid's current row when a cell in column 1, the ISELECT column,
        /// is clicked. The row is taken from the CurrencyManager position, not from the hit-test
        /// row.
        /// </summary>
        private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo pos;
            pos = this.dataGrid1.HitTest(e.X, e.Y);
            System.Data.DataRowView drv;

            if (pos.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
            {
                if (pos.Column == 1)
                {
                    CurrencyManager cm =
                    (CurrencyManager)
                    this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember];
                    System.Data.DataView dv =
                        cm.List as System.Data.DataView;
                    drv =
                    ((CurrencyManager)cm).Current
                    as System.Data.DataRowView;
                    // ISELECT must hold a boolean value; Convert.ToBoolean cannot convert DBNull.
                    if (!Convert.ToBoolean(drv.Row["ISELECT"]))
                    {
                        drv.Row["ISELECT"] = true;
                    }
                    else
                    {
                        drv.Row["ISELECT"] = false;
                    }
                }
            }

        }

        #endregion Windows 窗体设计器生成的代码

        /// <summary>
        /// Assigns a permission code to each action button. The codes match the FuncCode headers
        /// the handlers send, for example delete uses cm.cw.mcvq.dlt in both places.
        /// </summary>
        private void  InitFuncCode()
        {
		RightTagProperty.SetRightTag(this.bntDelect,"cm.cw.mcvq.dlt");
		RightTagProperty.SetRightTag(this.bntUpdate,"cm.cw.mcvq.upt");
		RightTagProperty.SetRightTag(this.bntNew,"cm.cw.mcvq.add");

		RightTagProperty.SetRightTag(this.bntQuery,"cm.cw.vm.slt");
		RightTagProperty.SetRightTag(this.bntCreate,"cm.cw.ctvc.ct");
		RightTagProperty.SetRightTag(this.bntLook,"cm.cw.vm.sltdtl");

		RightTagProperty.SetRightTag(this.bntPunch,"cm.cw.mcv.rmv");
        // The import button shares its code with the FuncCode sent by ImportDataAll.
        RightTagProperty.SetRightTag(this.btnInput, "cm.cw.mcv.sapimport");
       }
         /// <summary>
        /// 列表下拉菜单
        /// </summary>
        private void DataGridComBox()
        {          
			// Grid combo columns show names for stored codes. The source column uses a different
			// CommonCode list (VOUCHER_MARK) from the search combo (VOUCHER_MARK_Query).
			dataGridTextBoxColumn5.DisplayMember = "Name";
			dataGridTextBoxColumn5.ValueMember = "Value";
			dataGridTextBoxColumn5.Combox.DataSource  = CommonCode.VOUCHER_MARK();

			// The account type column maps Code values to names from GetAccountTypeList.
			dataGridTextBoxColumn6.DisplayMember = "Name";
			dataGridTextBoxColumn6.ValueMember = "Code";
			dataGridTextBoxColumn6.Combox.DataSource  = CommonCode.GetAccountTypeList();

            // The currency column reads t_cd_currency from the local client database, not from the
            // server list used by the search combo.
            DataTable table = dramenix.client.clientdb.ClientDB.GetAll("t_cd_currency").Tables[0];
            dataGridTextBoxColumn9.DisplayMember = "CURRENCY_LC_NM";
            dataGridTextBoxColumn9.ValueMember = "CURRENCY_CD";
            dataGridTextBoxColumn9.Combox.DataSource = table;
        }

        //凭证打印
        public static CategoryItem GetShipDatePrintType()
        {
            // Print category for the voucher template. Its Code picks the template in
            // Printer.DoCommonPrint; InvoicePrint uses it.
            CategoryItem item = new CategoryItem();
            item.Code = "ORIGINALVOUCHER";
            item.Name = "原始凭证_套打";
            return item;
        }
        //附件
        public static CategoryItem PS()
        {
            // Category for the voucher attachment print done by Execl.
            CategoryItem item = new CategoryItem();
            item.Code = "ATTACHMENT";
            item.Name = "附件";
            return item;
        }
        //内部结算_附件
        public static CategoryItem PSV()
        {
            // Shares its display name with PS() but carries a different Code, so
            // InsideBalanceVoucherSalve gets a different template.
            CategoryItem item = new CategoryItem();
            item.Code = "INSIDEBALANCE";
            item.Name = "附件";
            return item;
        }
        //凭证清单
        public static CategoryItem GetVoucherListType()
        {
            // Category for the voucher list printed by VoucherListPrint.
            CategoryItem item = new CategoryItem();
            item.Code = "VOUCHERLIST";
            item.Name = "凭证清单列表";
            return item;
        }
        /// <summary>
        /// 校验列是否有背景色变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGrid1_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            // Column 0 is the hidden CHECK column. DoGetData sets it to "Y" when a reversal
            // voucher number exists, and bntPunch_Click sets it after a reversal.
            string temp = (string)this.dataGrid1[e.Row, 0].ToString();

            switch (temp)
            {
                case "Y":
                    // Only "Y" rows get Sienna text. This takes effect because the constructor
                    // turns on ShowConditionRowColor.
                    e.ForeColor = System.Drawing.Color.Sienna;
                    break;
            }
        }
        /// <summary>
        /// 凭证打印
        /// </summary>
        private void InvoicePrint()
        {
            // An empty page ends silently. Otherwise the ticked rows come from the pager cache,
            // and PB00006 is shown when none are ticked.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }

            //套打支持全选打印
            DataRow[] dr = pagedDataTable1.CacheTable.Select("ISELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            dsFinanceInterfaceFile dsData = new dsFinanceInterfaceFile();
            // ImportRow copies each ticked row into the request table, matching columns by name.
            for (int i = 0; i < dr.Length; i++)
            {
                dsData.T_CM_VOUCHER.ImportRow(dr[i]);
            }

            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.cw.CreateVoucherInterfaceCmd";
            header.Operation = "print";
            header.FuncCode = "cm.cw.vm.pr";
            //打印
            dsVoucherPrint newDs = new dsVoucherPrint();
            try
            {
                // The server fills newDs with voucher headers and detail lines for the selected
                // voucher numbers.
                HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(newDs, header, dsData);
                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        // For each header, counts the detail lines with the same trimmed
                        // VOUCHER_NO into NUBMER. For example, three matching detail lines give 3.
                        // This is a nested scan over headers times details.
                        foreach (dsVoucherPrint.T_CM_VOUCHERRow drs in newDs.T_CM_VOUCHER.Rows)
                        {

                            int nNumber = 0;
                            foreach (DataRow drc in newDs.T_CM_VOUCHER_DETAIL.Rows)
                            {
                                if (drs["VOUCHER_NO"].ToString().Trim() == drc["VOUCHER_NO"].ToString().Trim())
                                {
                                    nNumber++;
                                }
                            }
                            drs["NUBMER"] = nNumber;
                            // Turns ACCOUNT_TYPE into the printed type text: "1" bank, "0" cash,
                            // "2" transfer, and any other non-empty value an empty string. When
                            // the value is null or empty, VOUCHER_TYPE is left as the server sent
                            // it.
                            if (drs["ACCOUNT_TYPE"] != DBNull.Value && drs["ACCOUNT_TYPE"].ToString() != string.Empty)
                            {
                                switch (drs["ACCOUNT_TYPE"].ToString())
                                {
                                    case "1":
                                        drs["VOUCHER_TYPE"] = "银行";
                                        break;
                                    case "0":
                                        drs["VOUCHER_TYPE"] = "现金";
                                        break;
                                    case "2":
                                        drs["VOUCHER_TYPE"] = "转账";
                                        break;
                                    default:
                                        drs["VOUCHER_TYPE"] = "";
                                        break;
                                }
                            }
                            // Splits the voucher date into YEAR, MONTH and DAY strings for the
                            // template. They are not zero-padded, so month 3 prints as "3".
                            if (drs["VOUCHER_DT"] != DBNull.Value)
                            {
                                DateTime dtime = Convert.ToDateTime(drs["VOUCHER_DT"]);
                                drs["YEAR"] = dtime.Year.ToString();
                                drs["MONTH"] = dtime.Month.ToString();
                                drs["DAY"] = dtime.Day.ToString();
                            }


                        }
                        //***添加用户打印凭证****///
                        foreach (dsVoucherPrint.T_CM_VOUCHER_DETAILRow drs in newDs.T_CM_VOUCHER_DETAIL.Rows)
                        {
                            // Marks each detail line Y when DEBIT_AMT holds a non-zero value.
                            // Null, empty and zero debits all give N.
                            if (drs["DEBIT_AMT"] != DBNull.Value && drs["DEBIT_AMT"].ToString() != string.Empty
                                && Convert.ToDecimal(drs["DEBIT_AMT"]) != 0)
                            {
                                drs["CHECK_SIGA"] = "Y";
                            }
                            else
                            {
                                drs["CHECK_SIGA"] = "N";
                            }
                        }
                        // Sorting the view and then clearing and merging the sorted copy back
                        // rebuilds the table in VOUCHER_NO order. The template reads rows in that
                        // physical order.
                        DataView dv = newDs.T_CM_VOUCHER.DefaultView;
                        dv.Sort = "VOUCHER_NO";
                        DataTable dt = dv.ToTable();
                        newDs.T_CM_VOUCHER.Clear();
                        newDs.T_CM_VOUCHER.Merge(dt);
                        // Opens the common print dialog. Its four function codes gate preview,
                        // print, export and mail.
                        int i = Printer.DoCommonPrint(this, GetShipDatePrintType(), newDs,
                            "打印模板", null, "cm.cw.vm.pv", "cm.cw.vm.pr", "cm.cw.vm.export", "cm.cw.vm.mail");
                        // Print counts are recorded only when DoCommonPrint returns 2.
                        if (i == 2)
                        {
                            //--update记录打印标志到VOUCHER表中
                            Print_Voucher_Tag();

                        }

                        break;
                    // A rejection shows the server's Error_Message. Any other non-success code
                    // shows the general Message.
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;


                    default:
                        DramenixApplication.ShowCustError(hresult.Message);

                        break;
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
            }
        }
        /// <summary>
        /// 凭证附件打印
        /// </summary>
        private void Execl()
        {
            // Attachment print. Every ticked row must have VOUCHER_MARK "0"; a single other value
            // shows CM02804 and nothing is sent.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            DataRow[] dr = pagedDataTable1.CacheTable.Select("ISELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["VOUCHER_MARK"].ToString() != "0")
                {
                    DramenixApplication.ShowMessage("CM02804");
                    return;
                }
            }
            // Builds the request from the ticked rows.
            dsFinanceInterfaceFile dsData = new dsFinanceInterfaceFile();
            int num = 0;
            for (int i = 0; i < dr.Length; i++)
            {
                //内部结算数目
                if (dr[i]["VOUCHER_MARK"].ToString() == "8")
                {
                    num = num + 1;
                }
                dsData.T_CM_VOUCHER.ImportRow(dr[i]);
            }

            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.cw.VoucherManagerCmd";
            header.Operation = "print";
            header.FuncCode = "cm.cw.vm.ps";
            //打印
            dsVoucherManageSlave prds = new dsVoucherManageSlave();

            try
            {
                // The server returns attachment detail rows in T_CM_PREACCOUNT for the sent
                // vouchers.
                COSCOCFW.Utils.HTTP.HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(prds, header, dsData);

                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        // DATE is the template date. It falls back to today when VOUCHER_DT is
                        // null.
                        foreach (dsVoucherManageSlave.T_CM_PREACCOUNTRow r in prds.T_CM_PREACCOUNT.Rows)
                        {
                            if (r["VOUCHER_DT"] == DBNull.Value)
                            {
                                r.DATE = DateTime.Today;
                            }
                            else
                            {
                                r.DATE = r.VOUCHER_DT;
                            }

                        }
                        //按收付费人和币制合计
                        Total_Currency_Amount(prds);
                        //打印凭证合计

                        SUM_Voucher_Amount(prds);
                        //打印本位币合计
                        if (!Print(prds))
                            return;


                        // Rebuilds T_CM_PREACCOUNT sorted by voucher, vessel, voyage, sailing
                        // date, currency, collect tag and collector, the order the template groups
                        // in.
                        DataView dv = prds.T_CM_PREACCOUNT.DefaultView;
                        dv.Sort = "VOUCHER_NO,VESSEL_NM,VOYAGE,SAILING_DT,CURRENCY_CD,COLLECT_TAG,COLLECTER_CD";
                        DataTable dt = dv.ToTable();
                        prds.T_CM_PREACCOUNT.Clear();
                        prds.T_CM_PREACCOUNT.Merge(dt);

                        // Prints with the ATTACHMENT category and its own preview, print, export
                        // and mail codes. No print count is recorded here.
                        int i = Printer.DoCommonPrint(this, PS(), prds,
                            "打印模板", null, "cm.cw.vm.psv", "cm.cw.vm.ps", "cm.cw.vm.pse", "cm.cw.vm.psm");

                        break;
                    // The same error handling as InvoicePrint: rejection shows Error_Message,
                    // other codes show Message.
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(hresult.Message);

                        break;
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
            }


        }
        /// <summary>
        /// 内部结算_凭证附件打印(根据费用代码合并)
        /// </summary>
        private void InsideBalanceVoucherSalve()
        {
            // Inner-settlement attachment. Every ticked row must have VOUCHER_MARK "8", otherwise
            // CM02809 is shown and nothing is sent.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            DataRow[] dr = pagedDataTable1.CacheTable.Select("ISELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["VOUCHER_MARK"].ToString() != "8")
                {
                    DramenixApplication.ShowMessage("CM02809");
                    return;
                }
            }
            dsFinanceInterfaceFile dsData = new dsFinanceInterfaceFile();
            int num = 0;
            for (int i = 0; i < dr.Length; i++)
            {
                //内部结算数目
                if (dr[i]["VOUCHER_MARK"].ToString() == "8")
                {
                    num = num + 1;
                }
                dsData.T_CM_VOUCHER.ImportRow(dr[i]);
            }

            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.cw.VoucherManagerCmd";
            // This operation asks the server for attachment lines partitioned by fee code instead
            // of the plain attachment operation.
            header.Operation = "printInnerVoucherPartitionByFeeCD";
            header.FuncCode = "cm.cw.vm.ps";
            //打印
            dsVoucherManageSlave prds = new dsVoucherManageSlave();

            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(prds, header, dsData);
                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        // Copies VOUCHER_DT into DATE with no today fallback, unlike Execl. No
                        // TOTAL, SUM or exchange-rate totals are computed on this path.
                        foreach (dsVoucherManageSlave.T_CM_PREACCOUNTRow r in prds.T_CM_PREACCOUNT.Rows)
                        {
                            r.DATE = r.VOUCHER_DT;

                        }
                        // The sort adds BL_NO and moves SAILING_DT last, compared with the
                        // ordinary attachment sort.
                        DataView dv = prds.T_CM_PREACCOUNT.DefaultView;
                        dv.Sort = "VOUCHER_NO,VESSEL_NM,VOYAGE,CURRENCY_CD,COLLECT_TAG,COLLECTER_CD,BL_NO,SAILING_DT";
                        DataTable dt = dv.ToTable();
                        prds.T_CM_PREACCOUNT.Clear();
                        prds.T_CM_PREACCOUNT.Merge(dt);
                        // Uses the INSIDEBALANCE category, which has its own template and function
                        // codes.
                        int i = Printer.DoCommonPrint(this, PSV(), prds,
                           "打印模板", null, "cm.cw.vm.vsp", "cm.cw.vm.vs", "cm.cw.vm.vse", "cm.cw.vm.vsm");

                        break;
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(hresult.Message);

                        break;
                }
            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
            }


        }

        /// <summary>
        /// 凭证清单
        /// </summary>
        private void VoucherListPrint()
        {
            // Voucher list. No server call is made; the ticked cache rows themselves are printed.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            DataRow[] dr = pagedDataTable1.CacheTable.Select("ISELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            dsMakeCreateVoucher dsData = new dsMakeCreateVoucher();
            for (int i = 0; i < dr.Length; i++)
            {
                dsData.T_CM_VOUCHER.ImportRow(dr[i]);
            }
            // Orders the list by voucher date and then voucher number, using the same
            // clear-and-merge rebuild as the other prints.
            DataView dv = dsData.T_CM_VOUCHER.DefaultView;
            dv.Sort = "VOUCHER_DT,VOUCHER_NO";
            DataTable dt = dv.ToTable();
            dsData.T_CM_VOUCHER.Clear();
            dsData.T_CM_VOUCHER.Merge(dt);
            // The dialog result is not acted on, so printing the list does not change print
            // counts.
            int i1 = Printer.DoCommonPrint(this, GetVoucherListType(), dsData,
                            "打印模板", null, "cm.cw.vm.vlv", "cm.cw.vm.vlp", "cm.cw.vm.vle", "cm.cw.vm.vlm");

        }




        #region NOTE 右键菜单设置
        /// <summary>
        /// Fills the print menu with four entries in display order, each wired to one print
        /// routine. It runs once from Load; a second call would add the entries again.
        /// </summary>
        private void NUEM()
        {
            //输出按钮的下拉菜单
            cMenu.MenuItems.Add("凭证", new EventHandler(mimeograph));
            cMenu.MenuItems.Add("凭证附件", new EventHandler(PRINTVEWW));
            cMenu.MenuItems.Add("内部结算_凭证附件", new EventHandler(InsideBalance));
            cMenu.MenuItems.Add("凭证清单", new EventHandler(VoucherList));
        }
        //打印报表
        private void mimeograph(object sender, System.EventArgs e)
        {
            // Voucher template print.
            InvoicePrint();
        }
        //打印附件
        private void PRINTVEWW(object sender, EventArgs e)
        {
            // Ordinary attachment print.
            Execl();
        }
        //内部结算_凭证附件
        private void InsideBalance(object sender, EventArgs e)
        {
            // Fee-code partitioned attachment print.
            InsideBalanceVoucherSalve();
        }
        //凭证清单
        private void VoucherList(object sender, EventArgs e)
        {
            // Voucher list print.
            VoucherListPrint();
        }
        #endregion

        /// <summary>
        /// Keeps PAYER_ALIAS in step with the payer box. An alias left from an earlier lookup
        /// selection is nulled once the box text has been emptied, so it is not sent.
        /// </summary>
        private void PayFeer()
        {
            
            if (this.lookupBox1.Text == string.Empty)
            {
                dsQueryCon1.QUERYCON[0]["PAYER_ALIAS"] = System.DBNull.Value;

            }

        }
        /// <summary>
        /// Totals amount per voucher, collector, currency and collect tag into TOTAL. For example,
        /// rows (V1, C1, USD, 100) and (V1, C1, USD, 50) plus (V1, C1, CNY, 30) give two TOTAL
        /// rows, 150 and 30.
        /// </summary>
        private void Total_Currency_Amount(dsVoucherManageSlave ds)
        {
            // Used as a set of keys already totalled, so each group is summed once, at its first
            // row.
            Hashtable groupHashtable = new Hashtable();
            string key = string.Empty;
            DataRow[] detailSortRows = null;
            dsVoucherManageSlave.TOTALRow Sort = null;
            foreach (dsVoucherManageSlave.T_CM_PREACCOUNTRow row in ds.T_CM_PREACCOUNT.Rows)
            {
                decimal iSUM = 0.00M;
                // The key joins the four values with no separator and is also stored as the TOTAL
                // row ID.
                key = row["VOUCHER_NO"].ToString() + row["COLLECTER_CD"].ToString() + row["CURRENCY_CD"].ToString() + row["COLLECT_TAG"].ToString();
                if (!groupHashtable.Contains(key))
                {
                    // Selects every row of the group so the sum covers the whole group, not only
                    // the rows seen so far.
                    detailSortRows = ds.T_CM_PREACCOUNT.Select("VOUCHER_NO = '"
                        + row["VOUCHER_NO"].ToString() + "' and COLLECTER_CD = '" + row["COLLECTER_CD"].ToString()
                        + "' and CURRENCY_CD = '" + row["CURRENCY_CD"].ToString()
                        + "'and COLLECT_TAG = '" + row["COLLECT_TAG"].ToString()
                        + "'");

                    foreach (DataRow amount in detailSortRows)
                    {
                        dsVoucherManageSlave.T_CM_PREACCOUNTRow de = (dsVoucherManageSlave.T_CM_PREACCOUNTRow)amount;
                        iSUM += de.amount;
                    }
                    // Zero totals are still added here, unlike in SUM_Voucher_Amount.
                    Sort = ds.TOTAL.NewTOTALRow();
                    Sort["ID"] = key;
                    Sort["CURRENCY_CD"] = row["CURRENCY_CD"];
                    Sort["COLLECTER_CD"] = row["COLLECTER_CD"];
                    Sort["COLLECTER"] = row["COLLECTER"];
                    Sort["AMOUNT"] = iSUM;
                    Sort["INCOME_TAG"] = row["INCOME_TAG"];
                    ds.TOTAL.AddTOTALRow(Sort);

                    groupHashtable.Add(key, key);
                }
                
            }

        }
        /// <summary>
        /// Totals amount per voucher, currency and collect tag into SUM, ignoring the collector. It
        /// skips zero totals, then sorts SUM and builds the printable summary lines.
        /// </summary>
        private void SUM_Voucher_Amount(dsVoucherManageSlave ds)
        {
            Hashtable groupHashtable = new Hashtable();
            string key = string.Empty;
            DataRow[] detailSortRows = null;
            dsVoucherManageSlave.SUMRow Sort = null;
            foreach (dsVoucherManageSlave.T_CM_PREACCOUNTRow row in ds.T_CM_PREACCOUNT.Rows)
            {
                decimal iSUM = 0.00M;
                // Leaving COLLECTER_CD out of the key merges all collectors. For example, C1 USD
                // 150 and C2 USD 20 on V1 give one SUM row of 170.
                key = row["VOUCHER_NO"].ToString() + row["CURRENCY_CD"].ToString() + row["COLLECT_TAG"].ToString();
                if (!groupHashtable.Contains(key))
                {
                    detailSortRows = ds.T_CM_PREACCOUNT.Select("VOUCHER_NO = '"
                        + row["VOUCHER_NO"].ToString()
                        + "' and CURRENCY_CD = '" + row["CURRENCY_CD"].ToString()
                        + "'and COLLECT_TAG = '" + row["COLLECT_TAG"].ToString()
                        + "'");

                    foreach (DataRow amount in detailSortRows)
                    {
                        dsVoucherManageSlave.T_CM_PREACCOUNTRow de = (dsVoucherManageSlave.T_CM_PREACCOUNTRow)amount;
                        iSUM += de.amount;
                    }
                    // A group whose amounts cancel to zero gets no SUM row. Such a currency is
                    // therefore absent from the printed summary and from PRINT_SUM.
                    if (iSUM != 0)
                    {
                        Sort = ds.SUM.NewSUMRow();
                        Sort["ID"] = key;
                        Sort["CURRENCY_CD"] = row["CURRENCY_CD"];
                        Sort["COLLECT_TAG"] = row["COLLECT_TAG"];
                        Sort["AMOUNT"] = iSUM;
                        Sort["VOUCHER_NO"] = row["VOUCHER_NO"];
                        ds.SUM.AddSUMRow(Sort);
                    }
                    groupHashtable.Add(key, key);
                }
            }
            {
                //合计单币种排序
                DataView dv = ds.SUM.DefaultView;
                // Orders SUM by voucher, tag and currency before the rebuild. Print_Voucher_NO
                // walks rows in this order, so it fixes the currency order in each summary line.
                dv.Sort = "VOUCHER_NO,COLLECT_TAG,CURRENCY_CD";
                {
                    DataTable dt = dv.ToTable();
                    ds.SUM.Clear();
                    ds.SUM.Merge(dt);
                    // Called only here, after SUM is complete and sorted.
                    Print_Voucher_NO(ds);
                
                }
              
            }
        }
        /// <summary>
        /// Builds one PRINT_SUM line per voucher and collect tag. Each line is a message prefix
        /// followed by "CUR:  amount" entries. For example, V1 with tag 0 and SUM rows USD 170 and
        /// CNY 30 gives the CM00613 text, three spaces, then "USD:  170    CNY:  30    ".
        /// </summary>
        private void Print_Voucher_NO(dsVoucherManageSlave ds)
        {
            Hashtable groupHashtable = new Hashtable();
            string key = string.Empty;
            DataRow[] detailSortRows = null;
            dsVoucherManageSlave.PRINT_SUMRow Sort = null;
            foreach (dsVoucherManageSlave.SUMRow row in ds.SUM.Rows)
            {
                string iSUM = string.Empty;
                key = row["VOUCHER_NO"].ToString() + row["COLLECT_TAG"].ToString();
                if (!groupHashtable.Contains(key))
                {
                    detailSortRows = ds.SUM.Select("VOUCHER_NO = '"
                        + row.VOUCHER_NO
                        + "' and COLLECT_TAG = '" + row.COLLECT_TAG
                        + "'");
                    // The key is recorded before the loop, so later SUM rows of the same voucher
                    // and tag are skipped by the outer loop.
                    groupHashtable.Add(key, key);
                    foreach (DataRow amount in detailSortRows)
                    {
                        dsVoucherManageSlave.SUMRow de = (dsVoucherManageSlave.SUMRow)amount;
                        // This test only filters again, since SUM_Voucher_Amount never adds zero
                        // rows.
                        if(de.AMOUNT!=0)
                        iSUM = iSUM + de["CURRENCY_CD"].ToString() + ":  " + de["AMOUNT"].ToString() + "    ";
                    }


                    Sort = ds.PRINT_SUM.NewPRINT_SUMRow();
                    Sort["VOUCHER_NO"] = row["VOUCHER_NO"];
                    // A COLLECT_TAG of "0" takes the CM00613 prefix; every other tag value,
                    // including empty, takes CM00513.
                    if (row["COLLECT_TAG"].ToString() == "0")
                    {

                        iSUM = DramenixApplication.GetMessage("CM00613") + "   " + iSUM;
                    }
                    else
                    {
                        iSUM = DramenixApplication.GetMessage("CM00513") + "   " + iSUM;
                    }
                    Sort["AMOUNT"] = iSUM;
                    ds.PRINT_SUM.AddPRINT_SUMRow(Sort);
                }
            
            }
        }
        /// <summary>
        /// Works out each voucher's total in the base currency from its INCOME_TAG 'Y' lines and
        /// writes it into that voucher's last PRINT_SUM row as BIZ_AMT. It returns false as soon as
        /// a currency has no rate.
        /// </summary>
        private bool Print(dsVoucherManageSlave ds)
        {
            dsExchangeRate dsEx = new dsExchangeRate();
            // Rates come from the server. Unknown tables and columns in the reply are ignored by
            // the merge.
            dsEx.Merge(QueryExchangeRate(), false, MissingSchemaAction.Ignore);

            DataView dv = ds.T_CM_PREACCOUNT.DefaultView;
            #region
            // Both temporary names refer to the same view. ToTable(true, ...) gives the distinct
            // currencies and voucher numbers across the whole attachment table.
            DataView dvTemp1 = dv;
            DataTable dtExchangeRateTypeList = dvTemp1.ToTable(true, new string[] { "CURRENCY_CD" });
            DataView dvTemp2 = dv;
            DataTable NoteDt = dvTemp2.ToTable(true, new string[] { "VOUCHER_NO" });
            #endregion
            #region 添加打印本位币合计

            foreach (DataRow voucher in NoteDt.Rows)
            {
                decimal TotalCurrency = 0.00M;
                // Every currency present anywhere in the table is checked for every voucher. A
                // currency with no lines in a voucher adds 0 but still needs a rate.
                foreach (DataRow row in dtExchangeRateTypeList.Rows)
                {
                    string AmountCurrency = string.Empty;
                    decimal iDebtAmount = 0.0000000M;
                    // Only income lines (INCOME_TAG 'Y') of this voucher and currency are summed
                    // from their amount column.
                    DataRow[] drs = ds.T_CM_PREACCOUNT.Select("INCOME_TAG = 'Y'" + " and VOUCHER_NO = '" + voucher["VOUCHER_NO"].ToString() + "'" + " and CURRENCY_CD = '" + row["CURRENCY_CD"].ToString() + "'");
                    decimal iSum = 0.00M;
                    for (int i = 0; i < drs.LongLength; i++)
                    {
                        iSum = iSum + Convert.ToDecimal(drs[i]["amount"]);
                    }
                    #region 取汇率表中的汇率
                    // The first rate row for the currency is used. A missing rate shows CM00036
                    // with the currency code and aborts the print.
                    DataRow[] drsEx = dsEx.T_CM_EXCHANGERATE.Select("CURRENCY_CD = '" + row["CURRENCY_CD"].ToString() + "'");
                    if (drsEx.Length != 0)
                    {
                        iDebtAmount = Convert.ToDecimal(drsEx[0]["EXCHANGE_RATE"]);
                    }
                    else
                    {
                        DramenixApplication.ShowMessage("CM00036", row["CURRENCY_CD"].ToString());
                        return false;
                    }
                    #endregion
                    // Each currency's converted amount is rounded to two decimals before it is
                    // added. For example, USD 100 at 7.1 gives 710.00 and CNY 30 at 1 gives 30.00,
                    // so the total is 740.00.
                    AmountCurrency = Convert.ToDecimal((iSum * iDebtAmount)).ToString("0.00");
                    TotalCurrency = TotalCurrency + Convert.ToDecimal(AmountCurrency);
                }
                #region 金额补位

                // When a voucher has two PRINT_SUM rows (two collect tags), only the last gets
                // BIZ_AMT. A voucher with no PRINT_SUM row loses its total.
                DataRow[] k = ds.PRINT_SUM.Select(" VOUCHER_NO = '" + voucher["VOUCHER_NO"].ToString() + "'");
                if (k.Length != 0)
                {
                    k[k.Length - 1]["BIZ_AMT"] = TotalCurrency.ToString("0.00");
                }
                #endregion
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Fetches all exchange rates through Server_XML. On any failure the result is empty, so
        /// Print then reports the first currency as having no rate.
        /// </summary>
        private dsExchangeRate QueryExchangeRate()
        {
            //请求数据集
            DataSet dsRequest = new DataSet();
            //返回数据集
            dsExchangeRate dsResult = new dsExchangeRate();

            // The empty dataset is the request body, and dsRequest receives the reply despite its
            // name.
            dsResult.Merge(this.Server_XML("cm.cw.ManualVoucherCmd", "queryAllExchange", "cm.rm.cz.slt", new DataSet(), dsRequest), false, MissingSchemaAction.Ignore);
            return dsResult;

        }

        /// <summary>
        /// Sends dsRequest under the given action, operation and function code and fills
        /// dsResponse. On success the reply's changes are accepted; on error a message is shown. In
        /// every case it returns dsResponse, which may be empty.
        /// </summary>
        private DataSet Server_XML(string ActionId, string Option, string Funcode, DataSet dsRequest, DataSet dsResponse)
        {
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();

            header.ActionId = ActionId;
            header.Operation = Option;
            header.FuncCode = Funcode;
            //发送WS XML
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsResponse, header, dsRequest);         //对服务器提出请求
                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        // AcceptChanges marks the returned rows unchanged, so later merges treat
                        // them as committed data.
                        dsResponse.AcceptChanges();
                        break;
                    ///类型的异常
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;
                    // Codes 10, 20 and 30 and any other unlisted code are all shown with
                    // Error_Message, like a rejection.
                    case "10":
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;
                    case "20":
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions are both shown and written to the log with a fixed prefix.
                DramenixApplication.ShowCustError(e.Message);
                LogUtil.Log("凭证查询：" + e.Message);
            }
            return dsResponse;
        }

        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntClear_Click(object sender, System.EventArgs e)
        {
            // Clear empties every table of the condition dataset, so a new blank QUERYCON row is
            // needed before the bindings or QUERYCON[0] are used again.
            this.dsQueryCon1.Clear();
            dsQueryCon.QUERYCONRow dr = (dsQueryCon.QUERYCONRow)dsQueryCon1.QUERYCON.NewQUERYCONRow();
            dsQueryCon1.QUERYCON.AddQUERYCONRow(dr);
            txtBL_NO.Focus();
            // The payer box is not data-bound, so it must be emptied by hand. PAYER_ALIAS is
            // already gone with the cleared row.
            this.lookupBox1.Text = "";
            
        }

        /// <summary>
        /// Search. The conditions are validated and committed, the payer alias is brought in step,
        /// and the pager is reset so its GetData event loads page one through DoGetData.
        /// </summary>
        private void bntQuery_Click(object sender, System.EventArgs e)
        {
            if (!conditionJudge())
            {
                return;
            }
            // Committing first makes sure the last edited filter value is in QUERYCON when the
            // request is built.
            this.TableCheck(this.dsQueryCon1.QUERYCON);
            PayFeer();
            // Dropping cached pages before MoveToFirstPage forces a fresh server request.
            pagedDataTable1.ClearData();
            pagedDataTable1.MoveToFirstPage();
        }

        //条件检查
        private bool conditionJudge()
        {
            // Checks the date window. The limit is 62 days normally and 365 days when any advanced
            // filter is set; it is skipped entirely when a bill, voucher or payer number is given.
            int queryday = 62;//62    //default two month
            string maxDayShow = "两个月";
            string daterange = "";
            string daterange1 = "";

            //只录入提单号、凭证号、付款人时不校验日期
            if (onlyCondition())
            {
                return true;
            }
            //输入高级条件
            if (otherCondition())
            {
                queryday = 365;                            //add four condition to query one year.
                maxDayShow = "一年";
                daterange = "凭证日期和记账日期";
                daterange1 = "同时";
            }

            // At least one from-date, voucher date or posting date, is required. In the default
            // case the message arguments are empty strings.
            if (DTACTUAL_DT_FROM.Text.Trim() == "" && DTBVOUCHER_DT_FROM.Text.Trim() == "")
            {
                DramenixApplication.ShowMessage("CM02810", daterange, daterange1);
                return false;
            }

            TimeSpan t1;          // 时间差

            // 凭证日期
            if (DTACTUAL_DT_FROM.Text.Trim() != "")
            {
                // With no to-date, the span runs to the current time. For example, a from-date 70
                // days back gives 70, which is over 62 and shows CM02811 with the two-month text,
                // but passes with an advanced filter.
                if (DTACTUAL_DT_TO.Text.Trim() == "")
                {
                    t1 = System.DateTime.Now - Convert.ToDateTime(DTACTUAL_DT_FROM.Text);
                }
                else
                {
                    t1 = Convert.ToDateTime(DTACTUAL_DT_TO.Text) - Convert.ToDateTime(DTACTUAL_DT_FROM.Text);
                }
                // TimeSpan.Days counts whole days only, so a span of 62 days and some hours still
                // passes the 62-day limit.
                if (t1.Days > queryday)
                {
                    DramenixApplication.ShowMessage("CM02811", maxDayShow);
                    return false;
                }
            }
            // 记账日期
            if (DTBVOUCHER_DT_FROM.Text.Trim() != "")
            {
                if (DTBVOUCHER_DT_TO.Text.Trim() == "")
                {
                    t1 = System.DateTime.Now - Convert.ToDateTime(DTBVOUCHER_DT_FROM.Text);
                }
                else
                {
                    t1 = Convert.ToDateTime(DTBVOUCHER_DT_TO.Text) - Convert.ToDateTime(DTBVOUCHER_DT_FROM.Text);
                }
                if (t1.Days > queryday)
                {
                    DramenixApplication.ShowMessage("CM02811", maxDayShow);
                    return false;
                }
            }
            return true;

        }
        //只有三个条件
        private bool onlyCondition()
        {
            // Any one of bill number, voucher number or payer text is enough to lift the date
            // limit.
            if (txtBL_NO.Text.Trim() != "" || txtVOUCHER_NO.Text.Trim() != "" || this.lookupBox1.Text.Trim() != "")
                return true;
            return false;
        }
        //高级查询条件
        private bool otherCondition()
        {
            // Only the amount-from box, the four combos away from index 0 and the subject code
            // count as advanced. Amount-to and maker do not widen the window.
            if (txtAMOUNT_FROM.Text.Trim() != "" || this.comboBox1.SelectedIndex != 0 || this.cmbVOUCHER_TYPE.SelectedIndex != 0
                || this.cmbCURRENCY_CD.SelectedIndex != 0 || this.lkbSUBJECT_CD.Text.Trim() != "" || this.cmbPRINT_TAG.SelectedIndex != 0)
            {
                return true;
            }
            return false;
        }

        private void bntCreate_Click(object sender, System.EventArgs e)
        {
            // Opens the voucher generation function with an empty argument.
            SendCommand("cm.rm.VoucherManage", "", ActionMode.Process);
        }
        //新建
        private void bntNew_Click(object sender, System.EventArgs e)
        {
            // New voucher. It sends an empty detail dataset, flag 0 and the grid dataset to the
            // entry form, three elements in all.
            dsMakeCreateVoucherList voucherNewDs = new dsMakeCreateVoucherList();
            //新建标志位
            a = 0;
            object[] obj = new object[3] { voucherNewDs,a,dsMakeCreateVoucher1 };
            SendCommand("cm.cw.frmMakeCreateVoucher", obj, ActionMode.Process);
        }
        //维护修改
        private void bntUpdate_Click(object sender, System.EventArgs e)
        {
            // Edit. Exactly one row of the current page must be ticked, and it must have
            // VOUCHER_MARK "9". The voucher's lines are fetched and sent with twelve header values
            // to the entry form.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            a = 1;
            // Unlike the print and view actions, this reads ticks from dsMakeCreateVoucher1, so
            // only the shown page is searched.
            DataRow[] dr = dsMakeCreateVoucher1.T_CM_VOUCHER.Select("ISELECT = true");

            //判断其中的是否超过指定的数
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            else if (dr.Length != 1)
            {
                DramenixApplication.ShowMessage("PB00009");
                return;
            }
            dsMakeCreateVoucher.T_CM_VOUCHERRow row = null;
            row = dr[0] as dsMakeCreateVoucher.T_CM_VOUCHERRow;
            // A null mark or any mark other than "9" shows CM02802 and stops the edit.
            if (row["VOUCHER_MARK"] == DBNull.Value || row.VOUCHER_MARK != "9")
            {
                DramenixApplication.ShowMessage("CM02802");
                return;
            }
            // DoGetData copies AMOUNT into CREDIT_AMT, so both amount fields carry the row's
            // listed amount.
            if (row.CREDIT_AMT.ToString().Trim() == "" || row["CREDIT_AMT"] == DBNull.Value)
            {
                amount = 0.0f;
                Amount = 0.0f;
            }
            else
            {
                amount = Convert.ToSingle(row.CREDIT_AMT);
                Amount = Convert.ToSingle(row.CREDIT_AMT);
            }
            // The detail request needs only the voucher number.
            dsMakeCreateVoucher findDsVoucher = new dsMakeCreateVoucher();
            dsMakeCreateVoucher.T_CM_VOUCHERRow findDsRow = (dsMakeCreateVoucher.T_CM_VOUCHERRow)findDsVoucher.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
            findDsRow.VOUCHER_NO = row.VOUCHER_NO;
            findDsVoucher.T_CM_VOUCHER.AddT_CM_VOUCHERRow(findDsRow);
            VOUCHER_NO = row.VOUCHER_NO;

            WORKYYYYMM = row.WORKYYYYMM;

            if (row["ACTUAL_DT"] != DBNull.Value)
            {
                DT = row.ACTUAL_DT;
            }
            else
            {
               DT = DateTime.Today;
            }
            ACCOUNT_TYPE = row["ACCOUNT_TYPE"].ToString();
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.cw.ManualVoucherCmd";
            header.FuncCode = "cm.cw.mcvq.upt";
            header.Operation = "querydetail";

            try
            {

                dsMakeCreateVoucherList dsDetil = new dsMakeCreateVoucherList();
                // The server returns the voucher's lines in dsDetil, which is later sent on to the
                // entry form.
                HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsDetil, header, findDsVoucher);
                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        // A line whose credit is empty, null or converts to zero is treated as a
                        // debit: AMOUNT and FAMOUNT come from the debit columns and CHECK becomes
                        // "Y". Other lines use the credit columns and CHECK "N".
                        foreach (dsMakeCreateVoucherList.T_CM_VOUCHERRow dr1 in dsDetil.T_CM_VOUCHER.Rows)
                        {
                            if (dr1["CREDIT_AMT"].ToString().Trim() == "" || dr1["CREDIT_AMT"] == DBNull.Value || Convert.ToInt32(dr1["CREDIT_AMT"]) == 0)
                            {
                                dr1.AMOUNT = dr1.DEBIT_AMT;
                                dr1.CHECK = "Y";
                                CURRENCYCD = dr1.CURRENCY_CD;
                                VOUCHER_NO = dr1.VOUCHER_NO;
                                WORKYYYYMM = dr1.WORKYYYYMM;
                                // A missing foreign-currency debit becomes 0 in FAMOUNT.
                                if (dr1["FDEBIT_AMT"] == DBNull.Value)
                                {
                                    dr1.FAMOUNT = 0;
                                }
                                else
                                {
                                    dr1.FAMOUNT = dr1.FDEBIT_AMT;
                                }
                                VOUCHER_MARK = dr1["VOUCHER_MARK"].ToString();
                                VOUCHER_DESC = dr1["VOUCHER_DESC"].ToString();
                            }
                            else
                            {
                                dr1.AMOUNT = dr1.CREDIT_AMT;
                                dr1.CHECK = "N";
                                // The same zero default is applied to a missing foreign-currency
                                // credit.
                                if (dr1["FCREDIT_AMT"] == DBNull.Value)
                                {
                                    dr1.FAMOUNT = 0;
                                }
                                else
                                {
                                    dr1.FAMOUNT = dr1.FCREDIT_AMT;
                                }
                                CURRENCYCD = dr1.CURRENCY_CD;
                                VOUCHER_NO = dr1.VOUCHER_NO;
                                WORKYYYYMM = dr1.WORKYYYYMM;
                                VOUCHER_MARK = dr1["VOUCHER_MARK"].ToString();
                                VOUCHER_DESC = dr1["VOUCHER_DESC"].ToString();
                            }
                        }
                        // The entry form reads these twelve values by position, so their order
                        // must not change.
                        object[] obj = new object[12] { dsDetil, a, dsMakeCreateVoucher1, amount, Amount,
                                                   CURRENCYCD,VOUCHER_NO,WORKYYYYMM,VOUCHER_MARK,VOUCHER_DESC,DT,ACCOUNT_TYPE};

                        SendCommand("cm.cw.frmMakeCreateVoucher", obj, ActionMode.Process);

                        break;
                    ///类型的异常
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(hresult.Message);

                        break;
                }
            }
            catch (Exception e1)
            {
                DramenixApplication.ShowCustError(e1.Message);
            }
        }
        //删除
        private void bntDelect_Click(object sender, System.EventArgs e)
        {
            // Delete. It acts on the grid's current row, not on ticked rows. Only VOUCHER_MARK "9"
            // rows may be deleted, and the user must confirm PB00003.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            CurrencyManager crMan =
                this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember]
                as CurrencyManager;
            // A negative position means the grid has no current row.
            if (crMan.Position < 0)
            {
                return;
            }
            DataRowView drV = crMan.Current as DataRowView;
            if (drV == null)
            {
                return;
            }
            dsMakeCreateVoucher.T_CM_VOUCHERRow row = drV.Row as dsMakeCreateVoucher.T_CM_VOUCHERRow;

            if (row["VOUCHER_MARK"] == DBNull.Value || row.VOUCHER_MARK != "9")
            {
                DramenixApplication.ShowMessage("CM02802");
                return;
            }
            DialogResult resultb = DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo);
            if (resultb == DialogResult.Yes)
            {
                dsMakeCreateVoucher findDrV = new dsMakeCreateVoucher();
                dsMakeCreateVoucher.T_CM_VOUCHERRow findRow = (dsMakeCreateVoucher.T_CM_VOUCHERRow)findDrV.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                findRow["VOUCHER_NO"] = row.VOUCHER_NO;
                // The number is kept so that every local row with it can be removed after the
                // server confirms.
                string str = row.VOUCHER_NO;
                findDrV.T_CM_VOUCHER.AddT_CM_VOUCHERRow(findRow);
                COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
                header.ActionId = "cm.cw.ManualVoucherCmd";
                header.FuncCode = "cm.cw.mcvq.dlt";
                header.Operation = "delete";

                try
                {
                    COSCOCFW.Utils.HTTP.HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(new DataSet(), header, findDrV);
                    switch (hresult.Code)
                    {
                        case Constants.RETURN_CODE_SUCCESS:
                            // Delete only marks rows, so the indexes stay valid during the loop.
                            // Rows already deleted are skipped because reading their fields would
                            // throw.
                            for (int i = 0; i < dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count; i++)
                            {
                                if (dsMakeCreateVoucher1.T_CM_VOUCHER[i].RowState != DataRowState.Deleted)
                                {
                                    if (dsMakeCreateVoucher1.T_CM_VOUCHER[i].VOUCHER_NO == str)
                                    {
                                        dsMakeCreateVoucher1.T_CM_VOUCHER[i].Delete();
                                    }
                                }
                            }
                            // AcceptChanges removes the marked rows for good. It also commits any
                            // other pending change in the grid dataset.
                            dsMakeCreateVoucher1.AcceptChanges();
                            
                            
                            break;
                        ///类型的异常
                        case Constants.RETURN_CODE_REJECTION:
                            DramenixApplication.ShowCustError(hresult.Error_Message);
                            break;

                        default:
                            DramenixApplication.ShowCustError(hresult.Message);
                            
                            break;
                    }
                }
                catch (Exception e1)
                {
                    
                    DramenixApplication.ShowCustError(e1.Message);
                    

                }
            }
        }
        //查看凭证明细
        private void bntLook_Click(object sender, System.EventArgs e)
        {
            // Detail view. Exactly one ticked row from the pager cache is sent on a copy.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            DataRow[] dr = pagedDataTable1.CacheTable.Select("ISELECT = true");
            //判断其中的是否超过指定的数
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            else if (dr.Length != 1)
            {
                DramenixApplication.ShowMessage("PB00009");
                return;
            }


            dsFinanceInterfaceFile dsData = new dsFinanceInterfaceFile();
            dsData.T_CM_VOUCHER.ImportRow(dr[0]);
            object[] obj = new object[1] { dsData };
            // The finance setting picks the detail form. "N" opens
            // cm.cw.frmFinanceInterfaceFileList, "Y" opens cm.u8.frmU8FinanceInterfaceFileList,
            // and any other value opens cm.sap08.frmSAP08FinanceInterfaceFileList.
            if (CommonCode.str_Finance() == "N")
            {
                 SendCommand("cm.cw.frmFinanceInterfaceFileList", obj, ActionMode.Process);
                return;
            }
            if (CommonCode.str_Finance() == "Y")
            {
                SendCommand("cm.u8.frmU8FinanceInterfaceFileList", obj, ActionMode.Process);
                return;
            }
            SendCommand("cm.sap08.frmSAP08FinanceInterfaceFileList", obj, ActionMode.Process);

        }
        //打印
        private void bntPrint_Click(object sender, System.EventArgs e)
        {
            // Ending the edit commits a checkbox click still in progress, so the print routines
            // see the latest ISELECT values.
            this.BindingContext[this.dsMakeCreateVoucher1.T_CM_VOUCHER].EndCurrentEdit();
            // Opens the menu just under the button, two pixels above its bottom edge.
            cMenu.Show(this.bntPrint, new Point(0, this.bntPrint.Size.Height - 2));
        }
        //冲销
        private void bntPunch_Click(object sender, System.EventArgs e)
        {
            // Reversal. No ticked row may already be reversed (CHECK "Y") or have VOUCHER_MARK
            // "0"; the first such row stops the whole action with a message. The user must then
            // confirm CM02806.
            if (this.dsMakeCreateVoucher1.T_CM_VOUCHER.Rows.Count == 0)
            {
                return;
            }
            dsMakeCreateVoucher dsVoucher = new dsMakeCreateVoucher();


            DataRow[] dr = pagedDataTable1.CacheTable.Select("ISELECT = true");
            if (dr.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["CHECK"].ToString() == "Y")
                {
                    DramenixApplication.ShowMessage("CM02808");
                    return;
                }
                if (dr[i]["VOUCHER_MARK"].ToString() == "0")
                {
                    DramenixApplication.ShowMessage("CM02803");
                    return;
                }
                dsVoucher.T_CM_VOUCHER.ImportRow(dr[i]);

            }

            //提示
            DialogResult result = DramenixApplication.ShowMessage("CM02806", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
            {
                return;
            }

            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.cw.CreateKickVoucherCmd";		//Action ID
            header.Operation = "createBackVoucher";				//Operation Name
            header.FuncCode = "cm.cw.mcv.rmv";			//FUNC Code

            try
            {
                dramenix.client.cm.dataschema.dsVoucher dsBack = new dramenix.client.cm.dataschema.dsVoucher();

                // The server returns the reversed vouchers with their new BACK_VOUCHER_NO, plus
                // any per-voucher failures in ERROR_INFO.
                COSCOCFW.Utils.HTTP.HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsBack, header, dsVoucher);
                DataRow[] drN = null;
                int i;
                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        drN = null;
                        foreach (dramenix.client.cm.dataschema.dsVoucher.T_CM_VOUCHERRow row in dsBack.T_CM_VOUCHER.Rows)
                        {
                            // Each reversed voucher's local rows get the reversal number, CHECK
                            // "Y", which colours them through GetBrush, and a cleared tick.
                            drN = this.dsMakeCreateVoucher1.T_CM_VOUCHER.Select("VOUCHER_NO='" + row.VOUCHER_NO + "'");
                            if (drN.Length != 0)
                            {
                                for (i = 0; i < drN.Length; i++)
                                {
                                    drN[i]["BACK_VOUCHER_NO"] = row["BACK_VOUCHER_NO"];
                                    drN[i]["CHECK"] = "Y";
                                    drN[i]["ISELECT"] = false;
                                }
                            }
                        }
                        // Errors are shown in a separate form in UnLock mode; otherwise a success
                        // message appears. Rows reversed before the errors are still updated.
                        if (dsBack.ERROR_INFO.Rows.Count != 0)
                        {
                            SendCommand("cm.cw.frmCreateHandError", new object[] { dsBack }, ActionMode.UnLock);
                        }
                        else
                        {
                            DramenixApplication.ShowMessage("CM02601");
                        }
                        // Pushes the edited grid rows back into the pager cache, so cached ticks
                        // and CHECK values match the grid.
                        pagedDataTable1.SyncCache();
                        break;
                    ///类型的异常
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;

                    default:
                        DramenixApplication.ShowCustError(hresult.Error_Message);

                        break;
                }
            }
            catch (Exception e1)
            {
                DramenixApplication.ShowCustError(e1.Message);
                LogUtil.Log("生成冲销登帐凭证错误：" + e1.Message);
            }
        }

        /// <summary>
        /// The pager raises this whenever it needs a page, for example from MoveToFirstPage in
        /// bntQuery_Click.
        /// </summary>
        private void pagedDataTable1_GetData(GetDataEventArgs e)
        {
            DoGetData(e);
        }

        ///读取数据的服务器通信处
        private void DoGetData(GetDataEventArgs e)
        {
            //分页参数
            COSCOCFW.Utils.HTTP.HTTPRequestParameter para = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            // The pager's requested page and page size travel as request parameters next to the
            // QUERYCON dataset.
            para.Add("next_page", e.NextPage);
            para.Add("page_count", e.PageCount);

            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.cw.VoucherManagerCmd";
            header.Operation = "query";
            header.FuncCode = "cm.cw.vm.slt";
            //清空DS
            dsMakeCreateVoucher1.Clear();

            //返回ds
            dsMakeCreateVoucher dsVoucher = new dsMakeCreateVoucher();
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsVoucher, header, dsQueryCon1, para);         //对服务器提出请求

                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        // An empty result shows PB00008 but still carries on, so the pager
                        // receives the empty table.
                        if (dsVoucher.T_CM_VOUCHER.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        DataTable dt = dsVoucher.T_CM_VOUCHER;
                        dsMakeCreateVoucher.parameterDataTable parameter = dsVoucher.parameter;

                        if (dt != null)
                        {
                            // The pager is given the reply table itself. The second loop below
                            // therefore edits the rows the pager holds.
                            e.DataTable = dt;
                            // Without a parameter table the page is taken as 1 and the record
                            // count as the rows received. Otherwise the server's current page and
                            // record count are used.
                            if (parameter == null || parameter.Count == 0)
                            {
                                e.CurrentPage = 1;
                                e.RecordCount = dt.Rows.Count;
                            }
                            else
                            {
                                dsMakeCreateVoucher.parameterRow parameterRow = parameter.Rows[0] as dsMakeCreateVoucher.parameterRow;
                                if (parameterRow != null)
                                {
                                    e.CurrentPage = parameterRow.current_page;
                                    e.RecordCount = parameterRow.record_count;
                                }
                            }
                        }
                        else
                        {
                            e.DataTable = null;
                            e.CurrentPage = 1;
                            e.RecordCount = 0;
                        }

                        dsMakeCreateVoucher1.Merge(dsVoucher);
                        // In the grid copy, both CREDIT_AMT and DEBIT_AMT become AMOUNT (for
                        // example, 125.5 becomes 125.5 in each), or 0 when AMOUNT is null. CHECK
                        // is "Y" exactly when a reversal number exists.
                        foreach (dsMakeCreateVoucher.T_CM_VOUCHERRow row in dsMakeCreateVoucher1.T_CM_VOUCHER.Rows)
                        {
                            if (row["AMOUNT"] != DBNull.Value)
                            {
                                row.CREDIT_AMT = Convert.ToDouble(row.AMOUNT);
                                row.DEBIT_AMT = Convert.ToDouble(row.AMOUNT);
                            }
                            else
                            {
                                row.CREDIT_AMT = 0.0;
                                row.DEBIT_AMT = 0.0;
                            }
                            if (row["BACK_VOUCHER_NO"] == DBNull.Value)
                            {
                                row.CHECK = "N";
                            }
                            else
                            {
                                row.CHECK = "Y";
                            }
                        }
                        // The pager's copy gets the same amounts and CHECK, plus PRINT_TIMES "0"
                        // when it is null. That default is not applied to the grid copy.
                        foreach (dsMakeCreateVoucher.T_CM_VOUCHERRow row in dsVoucher.T_CM_VOUCHER.Rows)
                        {
                            if (row["AMOUNT"] != DBNull.Value)
                            {
                                row.CREDIT_AMT = Convert.ToDouble(row.AMOUNT);
                                row.DEBIT_AMT = Convert.ToDouble(row.AMOUNT);
                            }
                            else
                            {
                                row.CREDIT_AMT = 0.0;
                                row.DEBIT_AMT = 0.0;
                            }
                            if (row["PRINT_TIMES"] == DBNull.Value)
                            {
                                row["PRINT_TIMES"] = "0";
                            }
                            if (row["BACK_VOUCHER_NO"] == DBNull.Value)
                            {
                                row.CHECK = "N";
                            }
                            else
                            {
                                row.CHECK = "Y";
                            }
                        }
                        // Accepting makes these derived values the rows' baseline, so they are not
                        // left as pending edits.
                        dsMakeCreateVoucher1.AcceptChanges();
                        break;
                    ///类型的异常
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hresult.Message);
                        break;
                }
            }
            catch (Exception e1)
            {
                DramenixApplication.ShowCustError(e1.Message);
            }

            return;
        }

        private void frmVoucherManage_Load(object sender, System.EventArgs e)
        {
            
            // The menu is created here, so bntPrint_Click relies on Load having run.
            cMenu = new ContextMenu();
            NUEM();
        }


        /// <summary>
        /// 统计选中的行数
        /// </summary>
        /// <param name="Table"></param>
        /// <returns></returns>
        private int Select_Note(DataTable Table)
        {
            // Counts ticked rows, giving 0 for an empty table. Each row's ISELECT must be non-null
            // for Convert.ToBoolean.
            int num = 0;
            if (Table.Rows.Count > 0)
            {
                foreach (DataRow row in Table.Rows)
                {
                    if (Convert.ToBoolean(row["ISELECT"]))
                    {
                        num = num + 1;
                    }
                }
            }
            return num;
        }
        /// <summary>
        /// 分级付费人TEXT赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lookupBox1_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            // Copies the PATN_ALIAS of the first row the lookup returns into the condition row. If
            // nothing is returned, the previous alias stays.
            if (this.lookupBox1.LookupReturnDataSet.Tables[0].Rows.Count != 0)
            {
                this.dsQueryCon1.QUERYCON[0]["PAYER_ALIAS"] = this.lookupBox1.LookupReturnDataSet.Tables[0].Rows[0]["PATN_ALIAS"];
            }
        }

        private void Print_Voucher_Tag()
        {
            // Records print counts after a confirmed voucher print. The ticked cache rows are
            // sent, and the updated PRINT_TIMES is copied back into both the cache and the grid
            // dataset.
            dsMakeCreateVoucher ds = new dsMakeCreateVoucher();
            dsMakeCreateVoucher printDs = new dsMakeCreateVoucher();
            DataRow[] dr = pagedDataTable1.CacheTable.Select("ISELECT = true");
            // When nothing is ticked, an empty table is still sent.
            if (dr.Length > 0)
            {
                foreach (dsMakeCreateVoucher.T_CM_VOUCHERRow row in dr)
                {
                    ds.T_CM_VOUCHER.ImportRow(row);
                }
            }
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = "cm.cw.CreateVoucherInterfaceCmd";
            header.Operation = "setPrintTimes";
            header.FuncCode = "cm.cw.vm.pr";
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult hresult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(printDs, header, ds);
                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
                        //赋值几次打印
                        DataRow[] selectVoche = null;//粘贴显示表中的数据
                        DataRow[] ImportVoche = null;//粘贴dataSet中的数据
                        foreach (dsMakeCreateVoucher.T_CM_VOUCHERRow row in printDs.T_CM_VOUCHER.Rows)
                        {
                            // Only the first matching row in each table is updated, and its tick
                            // is cleared so the same voucher is not printed again by accident.
                            selectVoche = pagedDataTable1.CacheTable.Select("VOUCHER_NO = '" + row.VOUCHER_NO + "'");
                            if (selectVoche.Length > 0)
                            {

                                selectVoche[0]["PRINT_TIMES"] = row["PRINT_TIMES"];
                                selectVoche[0]["ISELECT"] = false;
                            }
                            ImportVoche = dsMakeCreateVoucher1.T_CM_VOUCHER.Select("VOUCHER_NO = '" + row.VOUCHER_NO + "'");
                            if (ImportVoche.Length > 0)
                            {

                                ImportVoche[0]["PRINT_TIMES"] = row["PRINT_TIMES"];
                                ImportVoche[0]["ISELECT"] = false;
                            }
                           
                        }
                        break;
                    // Both rejection and any other code show Error_Message. Exceptions are also
                    // logged with a fixed prefix.
                    case Constants.RETURN_CODE_REJECTION:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hresult.Error_Message);
                        break;
                }

            }
            catch (Exception e)
            {
                DramenixApplication.ShowCustError(e.Message);
                LogUtil.Log("付款通知书打印标志赋值错误：" + e.Message);
            }
        }
        /// <summary>
        /// 解析xls文件
        /// </summary>
        /// <param name="ImportFile"></param>
        /// <returns></returns>
        private bool ParseImportFile(string ImportFile)
        {
			// Reads Sheet1 of the chosen workbook through the Jet OLE DB provider and renames its
			// first three columns. The rows become T_CM_VOUCHER_COLLATE in a new dsInputList. It
			// returns false when the file is missing, the sheet is empty or any exception occurs.
			try
			{
         		if (!System.IO.File.Exists(ImportFile))
					return false;
				dsSAPInput dsTemp = new dsSAPInput();
				// The file path is placed directly into the connection string, and the Excel 8.0
				// extended property selects the workbook format.
				string connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+ImportFile+";Extended Properties=Excel 8.0;";
				string sqlString="";
				DataSet tempDS = new DataSet();
				sqlString="select * from [Sheet1$]";
				OleDbDataAdapter tempAdapter = new OleDbDataAdapter(sqlString, connectionString);
				tempAdapter.Fill(tempDS,"table1");
				if(tempDS.Tables.Count>0)
				{
                    // A sheet with no data rows shows CM03406 and stops the import.
                    if (tempDS.Tables[0] == null || tempDS.Tables[0].Rows.Count == 0)
					{
                        DramenixApplication.ShowMessage("CM03406");
						return false;
					}
					// The clone copies only the sheet's column layout. The second Fill reads the
					// same sheet again into that empty copy.
					DataTable dtTemp=tempDS.Tables[0].Clone();
					dtTemp.TableName="T_CM_VOUCHER_COLLATE";
					tempDS.Tables.Add(dtTemp);
					// Index 1 is the clone just added, because the first fill created table1 at
					// index 0.
					DataTable dt=tempDS.Tables[1];
					tempAdapter.Fill(tempDS,"T_CM_VOUCHER_COLLATE");
                    // Renaming is by position: the first three sheet columns must hold the collate
                    // number, voucher number and package number in that order. With fewer than
                    // three columns, the names are kept and the merge below drops the unmatched
                    // columns.
                    if (dt.Columns.Count >= 3)
					{
						dt.Columns[0].ColumnName="COLLATE_NO";
						dt.Columns[1].ColumnName="VOUCHER_NO";
                        dt.Columns[2].ColumnName = "PACKAGE_NO";
					}
					// Merging with MissingSchemaAction.Ignore keeps only the columns the typed
					// table defines.
					dsTemp.T_CM_VOUCHER_COLLATE.Merge(dt, false, MissingSchemaAction.Ignore);

					// A new dataset replaces any earlier import, so rows from a previous file are
					// not sent again.
					this.dsInputList = new dsSAPInput();
					this.dsInputList.T_CM_VOUCHER_COLLATE.Merge(dsTemp.T_CM_VOUCHER_COLLATE);
				}
				return true;
			}
			catch(System.Exception)
			{
                DramenixApplication.ShowMessage("CE1063");
				return false;
			}
        }

        /// <summary>
        /// 导入
        /// </summary>
        private void InputSAPLoad()
        {
            // Import flow: pick a file, parse it, then send it. Cancelling the dialog or a failed
            // parse ends it without a server call.
            System.Windows.Forms.OpenFileDialog fd = new OpenFileDialog();
            if (fd.ShowDialog() == DialogResult.OK)
            {
                string filePath = fd.FileName;
                if (ParseImportFile(filePath))
                {
                    ImportDataAll(dsInputList);
                }
            }
        }

		/// <summary>
		/// Returns true only when the server reported no already-existing and no invalid rows. In
		/// every other case it returns false, whether or not the error file is saved, so the caller
		/// then skips the success message.
		/// </summary>
		private bool ImportErrorExport(dsSAPInputERROR dsError)
		{
			if (dsError == null)
				return true;
            if (dsError.T_CM_VOUCHER_COLLATE_ADDED.Rows.Count == 0 && dsError.T_CM_VOUCHER_COLLATE_INVALID.Rows.Count == 0)
				return true;
            // Saving the rejected rows is optional; answering No to CM03405 ends the import
            // quietly.
            if (DramenixApplication.ShowMessage("CM03405", MessageBoxButtons.YesNo) == DialogResult.No)
				return false;
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Title = "异常数据导出...";
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				System.Text.StringBuilder buffer = new System.Text.StringBuilder();
                System.Text.StringBuilder buffer1 = new System.Text.StringBuilder();
                // Each rejected row is written as "COLLATE_NO, VOUCHER_NO, PACKAGE_NO".
                // Already-existing rows come first, each block under its own heading line.
                if (dsError.T_CM_VOUCHER_COLLATE_ADDED.Rows.Count > 0)
                {
                    buffer.Append("下列凭证号系统中已有.....\n");
					foreach (DataRow row in dsError.T_CM_VOUCHER_COLLATE_ADDED.Rows)
					{
                        buffer.Append(row["COLLATE_NO"].ToString() + ", " + row["VOUCHER_NO"].ToString()
						               + ", " + row["PACKAGE_NO"]  + "\n");
                    }
                
                }
				if (dsError.T_CM_VOUCHER_COLLATE_INVALID.Rows.Count > 0)
				{
                    buffer1.Append("下列数据非法.....\n");
                    foreach (DataRow row in dsError.T_CM_VOUCHER_COLLATE_INVALID.Rows)
                    {
                        buffer1.Append(row["COLLATE_NO"].ToString() + ", " + row["VOUCHER_NO"].ToString()
                                       + ", " + row["PACKAGE_NO"] + "\n");
                    }
                    
                }
                buffer.Append(buffer1.ToString());
                string Path = saveFileDialog.FileName;
                // An existing file is deleted and rewritten, so the saved file always holds only
                // this run's report.
                if (!File.Exists(Path))
                {
                    using (StreamWriter sw = File.CreateText(Path))
                    {
                        sw.Write(buffer.ToString());
                    }
                }
                else
                {
                    File.Delete(Path);
                    using (StreamWriter sw = new StreamWriter(Path))
                    {
                        sw.Write(buffer.ToString());
                    }
                }              
				
				return false;

			}
			return false;
		}

        private void ImportDataAll(dsSAPInput dsImport)
        {
            // Sends the parsed rows to the import operation. The server's reply lists rejected
            // rows in dsSAPInputERROR.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "cm.cw.VoucherManagerCmd";
            header.Operation = "Import";
            header.FuncCode = "cm.cw.mcv.sapimport";
            try
            {
                dsSAPInputERROR dsError = new dsSAPInputERROR();
                HTTPRequestResult hresult = ServiceHandler.Request(dsError, header, dsImport);         //对服务器提出请求          			
                switch (hresult.Code)
                {
                    case Constants.RETURN_CODE_SUCCESS:
						// CM03404 is shown only when ImportErrorExport finds nothing to report.
						if (!ImportErrorExport(dsError))
							return;
                        DramenixApplication.ShowMessage("CM03404");
						break;
                    case Constants.RETURN_CODE_REJECTION:
                        // Unlike the other handlers, a rejection here is shown through the
                        // server's Error_Code as a message code.
                        DramenixApplication.ShowMessage(hresult.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hresult.Message);
                        break;
                }
            }

            catch (System.Exception e1)
            {
                DramenixApplication.ShowCustError(e1.Message);
            }
        }
        private void btnInput_Click(object sender, System.EventArgs e)
        {
            // Import button; the whole flow runs in InputSAPLoad.
            InputSAPLoad();
        }

        #region 窗体设计器代码
        /// <summary>
        /// Releases the designer components when disposing, then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //填写UI界面
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnInput = new COSCOCFW.Windows.Controls.Button();
            this.bntPunch = new COSCOCFW.Windows.Controls.Button();
            this.bntCreate = new COSCOCFW.Windows.Controls.Button();
            this.bntView = new COSCOCFW.Windows.Controls.Button();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.ucPartyLookupBox1 = new dramenix.client.common.LookupBox.UcPartyLookupBox();
            this.dsQueryCon1 = new dramenix.client.cm.dataschema.dsQueryCon();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.txtRECORDER_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.bntLook = new COSCOCFW.Windows.Controls.Button();
            this.bntUpdate = new COSCOCFW.Windows.Controls.Button();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbPRINT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
            this.lkbSUBJECT_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.DTACTUAL_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.DTACTUAL_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.txtMAKER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.txtAMOUNT_TO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.txtAMOUNT_FROM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.DTBVOUCHER_DT_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtVOUCHER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbVOUCHER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.DTBVOUCHER_DT_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsMakeCreateVoucher1 = new dramenix.client.cm.dataschema.dsMakeCreateVoucher();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRINR_TIMES = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.pagedDataTable1 = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.dataGridTextBoxColumn16 = new System.Windows.Forms.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnInput);
            this.panelControl1.Controls.Add(this.bntPunch);
            this.panelControl1.Controls.Add(this.bntCreate);
            this.panelControl1.Controls.Add(this.bntView);
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.ucPartyLookupBox1);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.txtRECORDER_CD);
            this.panelControl1.Controls.Add(this.label10);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Controls.Add(this.bntLook);
            this.panelControl1.Controls.Add(this.bntUpdate);
            this.panelControl1.Controls.Add(this.bntPrint);
            this.panelControl1.Controls.Add(this.label6);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 29);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnInput
            // 
            this.btnInput.Location = new System.Drawing.Point(355, 3);
            this.btnInput.Name = "btnInput";
            this.btnInput.RightEnabled = true;
            this.btnInput.Size = new System.Drawing.Size(78, 23);
            this.btnInput.TabIndex = 28;
            this.btnInput.Text = "导入凭证(&I)";
            this.btnInput.Click += new System.EventHandler(this.btnInput_Click);
            // 
            // bntPunch
            // 
            this.bntPunch.Location = new System.Drawing.Point(80, 3);
            this.bntPunch.Name = "bntPunch";
            this.bntPunch.RightEnabled = true;
            this.bntPunch.Size = new System.Drawing.Size(75, 23);
            this.bntPunch.TabIndex = 11;
            this.bntPunch.Text = "冲销(&B)";
            this.bntPunch.Click += new System.EventHandler(this.bntPunch_Click);
            // 
            // bntCreate
            // 
            this.bntCreate.Location = new System.Drawing.Point(5, 3);
            this.bntCreate.Name = "bntCreate";
            this.bntCreate.RightEnabled = true;
            this.bntCreate.Size = new System.Drawing.Size(75, 23);
            this.bntCreate.TabIndex = 10;
            this.bntCreate.Text = "生成(&A)";
            this.bntCreate.Click += new System.EventHandler(this.bntCreate_Click);
            // 
            // bntView
            // 
            this.bntView.Location = new System.Drawing.Point(355, 3);
            this.bntView.Name = "bntView";
            this.bntView.RightEnabled = true;
            this.bntView.Size = new System.Drawing.Size(125, 23);
            this.bntView.TabIndex = 9;
            this.bntView.Text = "输出凭证附件(&V)";
            this.bntView.Visible = false;
            // 
            // bntDelect
            // 
            this.bntDelect.Location = new System.Drawing.Point(632, 3);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 6;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Visible = false;
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // ucPartyLookupBox1
            // 
            this.ucPartyLookupBox1.Action = "COMMON_PARTY_HELP_FORM";
            this.ucPartyLookupBox1.AllowNull = true;
            this.ucPartyLookupBox1.Argument = null;
            this.ucPartyLookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucPartyLookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.PAYER_CD", true));
            this.ucPartyLookupBox1.IsToAll = false;
            this.ucPartyLookupBox1.Location = new System.Drawing.Point(715, 6);
            this.ucPartyLookupBox1.LookupReturnDataSet = null;
            this.ucPartyLookupBox1.LookupTextColumnName = "CONTENT";
            this.ucPartyLookupBox1.LookupValueColumnName = "PARTY_CD";
            this.ucPartyLookupBox1.Name = "ucPartyLookupBox1";
            this.ucPartyLookupBox1.ReadOnly = false;
            this.ucPartyLookupBox1.Size = new System.Drawing.Size(107, 21);
            this.ucPartyLookupBox1.TabIndex = 9;
            this.ucPartyLookupBox1.Value = null;
            this.ucPartyLookupBox1.Visible = false;
            // 
            // dsQueryCon1
            // 
            this.dsQueryCon1.DataSetName = "dsQueryCon";
            this.dsQueryCon1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bntClear
            // 
            this.bntClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntClear.Location = new System.Drawing.Point(913, 3);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // txtRECORDER_CD
            // 
            this.txtRECORDER_CD.AllowNull = true;
            this.txtRECORDER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRECORDER_CD.CheckRegular = "";
            this.txtRECORDER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.RECORDER_CD", true));
            this.txtRECORDER_CD.Format = null;
            this.txtRECORDER_CD.FormatInfo = null;
            this.txtRECORDER_CD.IsAllowChineseChar = true;
            this.txtRECORDER_CD.IsTextTrim = true;
            this.txtRECORDER_CD.Location = new System.Drawing.Point(766, 3);
            this.txtRECORDER_CD.MaxByte = 65534;
            this.txtRECORDER_CD.Name = "txtRECORDER_CD";
            this.txtRECORDER_CD.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRECORDER_CD.Size = new System.Drawing.Size(45, 21);
            this.txtRECORDER_CD.TabIndex = 27;
            this.txtRECORDER_CD.Value = null;
            this.txtRECORDER_CD.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(719, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 26;
            this.label10.Text = "制单人";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Visible = false;
            // 
            // bntQuery
            // 
            this.bntQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bntQuery.Location = new System.Drawing.Point(838, 3);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 1;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // bntLook
            // 
            this.bntLook.Location = new System.Drawing.Point(155, 3);
            this.bntLook.Name = "bntLook";
            this.bntLook.RightEnabled = true;
            this.bntLook.Size = new System.Drawing.Size(125, 23);
            this.bntLook.TabIndex = 7;
            this.bntLook.Text = "查看凭证明细(&L)";
            this.bntLook.Click += new System.EventHandler(this.bntLook_Click);
            // 
            // bntUpdate
            // 
            this.bntUpdate.Location = new System.Drawing.Point(567, 3);
            this.bntUpdate.Name = "bntUpdate";
            this.bntUpdate.RightEnabled = true;
            this.bntUpdate.Size = new System.Drawing.Size(75, 23);
            this.bntUpdate.TabIndex = 5;
            this.bntUpdate.Text = "修改(&M)";
            this.bntUpdate.Visible = false;
            this.bntUpdate.Click += new System.EventHandler(this.bntUpdate_Click);
            // 
            // bntPrint
            // 
            this.bntPrint.Location = new System.Drawing.Point(280, 3);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 8;
            this.bntPrint.Text = "输出▼";
            this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(648, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "收/付费人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Visible = false;
            // 
            // bntNew
            // 
            this.bntNew.Location = new System.Drawing.Point(492, 3);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 4;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Visible = false;
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cmbPRINT_TAG);
            this.panelControl2.Controls.Add(this.label17);
            this.panelControl2.Controls.Add(this.lookupBox1);
            this.panelControl2.Controls.Add(this.lkbSUBJECT_CD);
            this.panelControl2.Controls.Add(this.label16);
            this.panelControl2.Controls.Add(this.label15);
            this.panelControl2.Controls.Add(this.DTACTUAL_DT_TO);
            this.panelControl2.Controls.Add(this.label13);
            this.panelControl2.Controls.Add(this.DTACTUAL_DT_FROM);
            this.panelControl2.Controls.Add(this.label14);
            this.panelControl2.Controls.Add(this.txtMAKER);
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Controls.Add(this.comboBox1);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.txtBL_NO);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.cmbCURRENCY_CD);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.txtAMOUNT_TO);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.txtAMOUNT_FROM);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.DTBVOUCHER_DT_TO);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.txtVOUCHER_NO);
            this.panelControl2.Controls.Add(this.cmbVOUCHER_TYPE);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.DTBVOUCHER_DT_FROM);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 29);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 84);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // cmbPRINT_TAG
            // 
            this.cmbPRINT_TAG.AddBlankItem = false;
            this.cmbPRINT_TAG.AllowNull = true;
            this.cmbPRINT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbPRINT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.PRINT_TAG", true));
            this.cmbPRINT_TAG.Display2ndColumn = null;
            this.cmbPRINT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPRINT_TAG.FormattingEnabled = true;
            this.cmbPRINT_TAG.Location = new System.Drawing.Point(818, 57);
            this.cmbPRINT_TAG.Mnemonic = null;
            this.cmbPRINT_TAG.Name = "cmbPRINT_TAG";
            this.cmbPRINT_TAG.ReadOnly = false;
            this.cmbPRINT_TAG.Size = new System.Drawing.Size(108, 22);
            this.cmbPRINT_TAG.TabIndex = 43;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(758, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 42;
            this.label17.Text = "打印标志";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lookupBox1
            // 
            this.lookupBox1.Action = "COMMON_CODEHELP_PARTNER";
            this.lookupBox1.AllowNull = true;
            this.lookupBox1.Argument = null;
            this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lookupBox1.Location = new System.Drawing.Point(632, 58);
            this.lookupBox1.LookupReturnDataSet = null;
            this.lookupBox1.LookupTextColumnName = "PATNLC_NMF";
            this.lookupBox1.LookupValueColumnName = "PATN_CD";
            this.lookupBox1.Name = "lookupBox1";
            this.lookupBox1.ReadOnly = false;
            this.lookupBox1.Size = new System.Drawing.Size(107, 21);
            this.lookupBox1.TabIndex = 41;
            this.lookupBox1.Value = null;
            this.lookupBox1.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lookupBox1_DRowSelected);
            // 
            // lkbSUBJECT_CD
            // 
            this.lkbSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
            this.lkbSUBJECT_CD.AllowNull = true;
            this.lkbSUBJECT_CD.Argument = null;
            this.lkbSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.SUBJECT_CD", true));
            this.lkbSUBJECT_CD.Location = new System.Drawing.Point(460, 57);
            this.lkbSUBJECT_CD.LookupReturnDataSet = null;
            this.lkbSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
            this.lkbSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
            this.lkbSUBJECT_CD.Name = "lkbSUBJECT_CD";
            this.lkbSUBJECT_CD.ReadOnly = false;
            this.lkbSUBJECT_CD.Size = new System.Drawing.Size(107, 21);
            this.lkbSUBJECT_CD.TabIndex = 39;
            this.lkbSUBJECT_CD.Value = null;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(571, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 40;
            this.label16.Text = "收付费人";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(401, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 38;
            this.label15.Text = "科目代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTACTUAL_DT_TO
            // 
            this.DTACTUAL_DT_TO.AllowNull = true;
            this.DTACTUAL_DT_TO.CheckRegular = "";
            this.DTACTUAL_DT_TO.CtrlWidth = 110;
            this.DTACTUAL_DT_TO.CustomerDTFormat = null;
            this.DTACTUAL_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_TO", true));
            this.DTACTUAL_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.DTACTUAL_DT_TO.Location = new System.Drawing.Point(285, 56);
            this.DTACTUAL_DT_TO.MaxByte = 65534;
            this.DTACTUAL_DT_TO.Name = "DTACTUAL_DT_TO";
            this.DTACTUAL_DT_TO.RegErrMsg = "RegularExpressionVerifyError";
            this.DTACTUAL_DT_TO.Size = new System.Drawing.Size(90, 21);
            this.DTACTUAL_DT_TO.TabIndex = 36;
            this.DTACTUAL_DT_TO.Value = null;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(262, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "至";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTACTUAL_DT_FROM
            // 
            this.DTACTUAL_DT_FROM.AllowNull = true;
            this.DTACTUAL_DT_FROM.CheckRegular = "";
            this.DTACTUAL_DT_FROM.CtrlWidth = 111;
            this.DTACTUAL_DT_FROM.CustomerDTFormat = null;
            this.DTACTUAL_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.ACTUAL_DT_FROM", true));
            this.DTACTUAL_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.DTACTUAL_DT_FROM.Location = new System.Drawing.Point(113, 56);
            this.DTACTUAL_DT_FROM.MaxByte = 65534;
            this.DTACTUAL_DT_FROM.Name = "DTACTUAL_DT_FROM";
            this.DTACTUAL_DT_FROM.RegErrMsg = "RegularExpressionVerifyError";
            this.DTACTUAL_DT_FROM.Size = new System.Drawing.Size(91, 21);
            this.DTACTUAL_DT_FROM.TabIndex = 35;
            this.DTACTUAL_DT_FROM.Value = null;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(54, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 34;
            this.label14.Text = "凭证日期";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMAKER
            // 
            this.txtMAKER.Action = "COMMON_CODEHELP_USERS";
            this.txtMAKER.AllowNull = true;
            this.txtMAKER.Argument = null;
            this.txtMAKER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMAKER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.MAKER", true));
            this.txtMAKER.Location = new System.Drawing.Point(818, 33);
            this.txtMAKER.LookupReturnDataSet = null;
            this.txtMAKER.LookupTextColumnName = "USER_NAME_CN";
            this.txtMAKER.LookupValueColumnName = "USER_CD";
            this.txtMAKER.Name = "txtMAKER";
            this.txtMAKER.ReadOnly = false;
            this.txtMAKER.Size = new System.Drawing.Size(107, 21);
            this.txtMAKER.TabIndex = 33;
            this.txtMAKER.Value = null;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(772, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 31;
            this.label12.Text = "制单人";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.AddBlankItem = false;
            this.comboBox1.AllowNull = true;
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.ACCOUNT_TYPE", true));
            this.comboBox1.Display2ndColumn = null;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(460, 6);
            this.comboBox1.Mnemonic = null;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ReadOnly = false;
            this.comboBox1.Size = new System.Drawing.Size(107, 22);
            this.comboBox1.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(401, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "凭证类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBL_NO
            // 
            this.txtBL_NO.AllowNull = true;
            this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBL_NO.CheckRegular = "";
            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.BL_NO", true));
            this.txtBL_NO.Format = null;
            this.txtBL_NO.FormatInfo = null;
            this.txtBL_NO.IsAllowChineseChar = true;
            this.txtBL_NO.IsTextTrim = true;
            this.txtBL_NO.Location = new System.Drawing.Point(113, 6);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBL_NO.Size = new System.Drawing.Size(111, 21);
            this.txtBL_NO.TabIndex = 0;
            this.txtBL_NO.Value = null;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(66, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 28;
            this.label11.Text = "提单号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCURRENCY_CD
            // 
            this.cmbCURRENCY_CD.AddBlankItem = false;
            this.cmbCURRENCY_CD.AllowNull = true;
            this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cmbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.CURRENCY_CD", true));
            this.cmbCURRENCY_CD.Display2ndColumn = null;
            this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCURRENCY_CD.FormattingEnabled = true;
            this.cmbCURRENCY_CD.Location = new System.Drawing.Point(819, 6);
            this.cmbCURRENCY_CD.Mnemonic = null;
            this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
            this.cmbCURRENCY_CD.ReadOnly = false;
            this.cmbCURRENCY_CD.Size = new System.Drawing.Size(107, 22);
            this.cmbCURRENCY_CD.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(782, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 24;
            this.label9.Text = "币制";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAMOUNT_TO
            // 
            this.txtAMOUNT_TO.AllowNull = true;
            this.txtAMOUNT_TO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAMOUNT_TO.CheckRegular = "";
            this.txtAMOUNT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.AMOUNT_TO", true));
            this.txtAMOUNT_TO.Format = null;
            this.txtAMOUNT_TO.FormatInfo = null;
            this.txtAMOUNT_TO.IsAllowChineseChar = true;
            this.txtAMOUNT_TO.IsTextTrim = true;
            this.txtAMOUNT_TO.Location = new System.Drawing.Point(284, 33);
            this.txtAMOUNT_TO.MaxByte = 65534;
            this.txtAMOUNT_TO.Name = "txtAMOUNT_TO";
            this.txtAMOUNT_TO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAMOUNT_TO.Size = new System.Drawing.Size(111, 21);
            this.txtAMOUNT_TO.TabIndex = 6;
            this.txtAMOUNT_TO.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(261, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 22;
            this.label8.Text = "至";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAMOUNT_FROM
            // 
            this.txtAMOUNT_FROM.AllowNull = true;
            this.txtAMOUNT_FROM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAMOUNT_FROM.CheckRegular = "";
            this.txtAMOUNT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.AMOUNT_FROM", true));
            this.txtAMOUNT_FROM.Format = null;
            this.txtAMOUNT_FROM.FormatInfo = null;
            this.txtAMOUNT_FROM.IsAllowChineseChar = true;
            this.txtAMOUNT_FROM.IsTextTrim = true;
            this.txtAMOUNT_FROM.Location = new System.Drawing.Point(113, 33);
            this.txtAMOUNT_FROM.MaxByte = 65534;
            this.txtAMOUNT_FROM.Name = "txtAMOUNT_FROM";
            this.txtAMOUNT_FROM.RegErrMsg = "RegularExpressionVerifyError";
            this.txtAMOUNT_FROM.Size = new System.Drawing.Size(111, 21);
            this.txtAMOUNT_FROM.TabIndex = 5;
            this.txtAMOUNT_FROM.Value = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(66, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "金额从";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTBVOUCHER_DT_TO
            // 
            this.DTBVOUCHER_DT_TO.AllowNull = true;
            this.DTBVOUCHER_DT_TO.CheckRegular = "";
            this.DTBVOUCHER_DT_TO.CtrlWidth = 106;
            this.DTBVOUCHER_DT_TO.CustomerDTFormat = null;
            this.DTBVOUCHER_DT_TO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_TO", true));
            this.DTBVOUCHER_DT_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.DTBVOUCHER_DT_TO.Location = new System.Drawing.Point(632, 33);
            this.DTBVOUCHER_DT_TO.MaxByte = 65534;
            this.DTBVOUCHER_DT_TO.Name = "DTBVOUCHER_DT_TO";
            this.DTBVOUCHER_DT_TO.RegErrMsg = "RegularExpressionVerifyError";
            this.DTBVOUCHER_DT_TO.Size = new System.Drawing.Size(86, 21);
            this.DTBVOUCHER_DT_TO.TabIndex = 8;
            this.DTBVOUCHER_DT_TO.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(609, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "至";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVOUCHER_NO
            // 
            this.txtVOUCHER_NO.AllowNull = true;
            this.txtVOUCHER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOUCHER_NO.CheckRegular = "";
            this.txtVOUCHER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsQueryCon1, "QUERYCON.VOUCHER_NO", true));
            this.txtVOUCHER_NO.Format = null;
            this.txtVOUCHER_NO.FormatInfo = null;
            this.txtVOUCHER_NO.IsAllowChineseChar = true;
            this.txtVOUCHER_NO.IsTextTrim = true;
            this.txtVOUCHER_NO.Location = new System.Drawing.Point(284, 6);
            this.txtVOUCHER_NO.MaxByte = 65534;
            this.txtVOUCHER_NO.Name = "txtVOUCHER_NO";
            this.txtVOUCHER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtVOUCHER_NO.Size = new System.Drawing.Size(111, 21);
            this.txtVOUCHER_NO.TabIndex = 1;
            this.txtVOUCHER_NO.Value = null;
            // 
            // cmbVOUCHER_TYPE
            // 
            this.cmbVOUCHER_TYPE.AddBlankItem = false;
            this.cmbVOUCHER_TYPE.AllowNull = true;
            this.cmbVOUCHER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbVOUCHER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsQueryCon1, "QUERYCON.VOUCHER_MARK", true));
            this.cmbVOUCHER_TYPE.Display2ndColumn = null;
            this.cmbVOUCHER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVOUCHER_TYPE.FormattingEnabled = true;
            this.cmbVOUCHER_TYPE.Location = new System.Drawing.Point(632, 6);
            this.cmbVOUCHER_TYPE.Mnemonic = null;
            this.cmbVOUCHER_TYPE.Name = "cmbVOUCHER_TYPE";
            this.cmbVOUCHER_TYPE.ReadOnly = false;
            this.cmbVOUCHER_TYPE.Size = new System.Drawing.Size(107, 22);
            this.cmbVOUCHER_TYPE.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(237, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "凭证号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTBVOUCHER_DT_FROM
            // 
            this.DTBVOUCHER_DT_FROM.AllowNull = true;
            this.DTBVOUCHER_DT_FROM.CheckRegular = "";
            this.DTBVOUCHER_DT_FROM.CtrlWidth = 106;
            this.DTBVOUCHER_DT_FROM.CustomerDTFormat = null;
            this.DTBVOUCHER_DT_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsQueryCon1, "QUERYCON.VOUCHER_DT_FROM", true));
            this.DTBVOUCHER_DT_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateFormat;
            this.DTBVOUCHER_DT_FROM.Location = new System.Drawing.Point(460, 33);
            this.DTBVOUCHER_DT_FROM.MaxByte = 65534;
            this.DTBVOUCHER_DT_FROM.Name = "DTBVOUCHER_DT_FROM";
            this.DTBVOUCHER_DT_FROM.RegErrMsg = "RegularExpressionVerifyError";
            this.DTBVOUCHER_DT_FROM.Size = new System.Drawing.Size(86, 21);
            this.DTBVOUCHER_DT_FROM.TabIndex = 7;
            this.DTBVOUCHER_DT_FROM.Value = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(401, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "记帐日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(573, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "凭证来源";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataGrid1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 113);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 474);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dataPilot1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 587);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 36);
            this.panelControl4.TabIndex = 3;
            this.panelControl4.Text = "panelControl4";
            // 
            // dataPilot1
            // 
            this.dataPilot1.DataTable = this.pagedDataTable1;
            this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPilot1.Location = new System.Drawing.Point(3, 3);
            this.dataPilot1.Name = "dataPilot1";
            this.dataPilot1.Size = new System.Drawing.Size(986, 30);
            this.dataPilot1.TabIndex = 0;
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CM_VOUCHER";
            this.dataGrid1.DataSource = this.dsMakeCreateVoucher1;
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
            this.dataGrid1.Size = new System.Drawing.Size(986, 468);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
            // 
            // dsMakeCreateVoucher1
            // 
            this.dsMakeCreateVoucher1.DataSetName = "dsMakeCreateVoucher";
            this.dsMakeCreateVoucher1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsMakeCreateVoucher1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn8,
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn14,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn16,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn11,
            this.dataGridTextBoxColumn12,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn13,
            this.dataGridTextBoxColumn10,
            this.dgcPRINR_TIMES});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.AllowNull = true;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.MappingName = "CHECK";
            this.dataGridTextBoxColumn8.MaxByte = 65534;
            this.dataGridTextBoxColumn8.MaxLength = 32767;
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 0;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.AllowCheckAll = true;
            this.dataGridBoolColumn1.AllowNull = false;
            this.dataGridBoolColumn1.MappingName = "ISELECT";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 30;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "记帐日期";
            this.dataGridTextBoxColumn4.MappingName = "VOUCHER_DT";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn14
            // 
            this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn14.AllowNull = true;
            this.dataGridTextBoxColumn14.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn14.FormatInfo = null;
            this.dataGridTextBoxColumn14.HeaderText = "凭证日期";
            this.dataGridTextBoxColumn14.MappingName = "ACTUAL_DT";
            this.dataGridTextBoxColumn14.MaxByte = 65534;
            this.dataGridTextBoxColumn14.MaxLength = 32767;
            this.dataGridTextBoxColumn14.NullText = "";
            this.dataGridTextBoxColumn14.ReadOnly = true;
            this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn14.Value = null;
            this.dataGridTextBoxColumn14.ValueColumnName = null;
            this.dataGridTextBoxColumn14.Width = 75;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "凭证号";
            this.dataGridTextBoxColumn3.MappingName = "VOUCHER_NO";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 105;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.AddBlankItem = false;
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.Display2ndColumnName = null;
            this.dataGridTextBoxColumn6.DisplayMember = null;
            this.dataGridTextBoxColumn6.HeaderText = "类型";
            this.dataGridTextBoxColumn6.MappingName = "ACCOUNT_TYPE";
            this.dataGridTextBoxColumn6.MnemonicColumnName = null;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.ValueMember = null;
            this.dataGridTextBoxColumn6.Width = 35;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.AddBlankItem = false;
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.Display2ndColumnName = null;
            this.dataGridTextBoxColumn5.DisplayMember = null;
            this.dataGridTextBoxColumn5.HeaderText = "来源";
            this.dataGridTextBoxColumn5.MappingName = "VOUCHER_MARK";
            this.dataGridTextBoxColumn5.MnemonicColumnName = null;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.ValueMember = null;
            this.dataGridTextBoxColumn5.Width = 65;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.AddBlankItem = false;
            this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.Display2ndColumnName = null;
            this.dataGridTextBoxColumn9.DisplayMember = null;
            this.dataGridTextBoxColumn9.HeaderText = "币制";
            this.dataGridTextBoxColumn9.MappingName = "CURRENCY_CD";
            this.dataGridTextBoxColumn9.MnemonicColumnName = null;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.ReadOnly = true;
            this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.ValueMember = null;
            this.dataGridTextBoxColumn9.Width = 45;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.AllowNull = true;
            this.dataGridTextBoxColumn7.Format = "0.00";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "金额";
            this.dataGridTextBoxColumn7.MappingName = "DEBIT_AMT";
            this.dataGridTextBoxColumn7.MaxByte = 65534;
            this.dataGridTextBoxColumn7.MaxLength = 32767;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.ReadOnly = true;
            this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn11.AllowNull = true;
            this.dataGridTextBoxColumn11.Format = "";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "核销批号";
            this.dataGridTextBoxColumn11.MappingName = "BATCH_NO";
            this.dataGridTextBoxColumn11.MaxByte = 65534;
            this.dataGridTextBoxColumn11.MaxLength = 32767;
            this.dataGridTextBoxColumn11.NullText = "";
            this.dataGridTextBoxColumn11.ReadOnly = true;
            this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn11.Value = null;
            this.dataGridTextBoxColumn11.ValueColumnName = null;
            this.dataGridTextBoxColumn11.Width = 110;
            // 
            // dataGridTextBoxColumn12
            // 
            this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn12.AllowNull = true;
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "付款通知书";
            this.dataGridTextBoxColumn12.MappingName = "PAY_NOTIFY_NO";
            this.dataGridTextBoxColumn12.MaxByte = 65534;
            this.dataGridTextBoxColumn12.MaxLength = 32767;
            this.dataGridTextBoxColumn12.NullText = "";
            this.dataGridTextBoxColumn12.ReadOnly = true;
            this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn12.Value = null;
            this.dataGridTextBoxColumn12.ValueColumnName = null;
            this.dataGridTextBoxColumn12.Width = 110;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "反冲凭证号";
            this.dataGridTextBoxColumn1.MappingName = "BACK_VOUCHER_NO";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 105;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "帐期";
            this.dataGridTextBoxColumn2.MappingName = "WORKYYYYMM";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 55;
            // 
            // dataGridTextBoxColumn13
            // 
            this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn13.AllowNull = true;
            this.dataGridTextBoxColumn13.Format = "";
            this.dataGridTextBoxColumn13.FormatInfo = null;
            this.dataGridTextBoxColumn13.HeaderText = "制单人";
            this.dataGridTextBoxColumn13.MappingName = "MAKER";
            this.dataGridTextBoxColumn13.MaxByte = 65534;
            this.dataGridTextBoxColumn13.MaxLength = 32767;
            this.dataGridTextBoxColumn13.NullText = "";
            this.dataGridTextBoxColumn13.ReadOnly = true;
            this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn13.Value = null;
            this.dataGridTextBoxColumn13.ValueColumnName = null;
            this.dataGridTextBoxColumn13.Width = 50;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.AllowNull = true;
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.MappingName = "VOUCHER_DESC";
            this.dataGridTextBoxColumn10.MaxByte = 65534;
            this.dataGridTextBoxColumn10.MaxLength = 32767;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.ReadOnly = true;
            this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 0;
            // 
            // dgcPRINR_TIMES
            // 
            this.dgcPRINR_TIMES.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRINR_TIMES.AllowNull = true;
            this.dgcPRINR_TIMES.Format = "";
            this.dgcPRINR_TIMES.FormatInfo = null;
            this.dgcPRINR_TIMES.HeaderText = "打印";
            this.dgcPRINR_TIMES.MappingName = "PRINT_TIMES";
            this.dgcPRINR_TIMES.MaxByte = 65534;
            this.dgcPRINR_TIMES.MaxLength = 32767;
            this.dgcPRINR_TIMES.NullText = "";
            this.dgcPRINR_TIMES.ReadOnly = true;
            this.dgcPRINR_TIMES.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPRINR_TIMES.Value = null;
            this.dgcPRINR_TIMES.ValueColumnName = null;
            this.dgcPRINR_TIMES.Width = 40;
            // 
            // pagedDataTable1
            // 
            this.pagedDataTable1.CurrentPage = 1;
            this.pagedDataTable1.DataTable = this.dsMakeCreateVoucher1.T_CM_VOUCHER;
            this.pagedDataTable1.PageSize = 20;
            this.pagedDataTable1.SynchronizeCache = true;
            this.pagedDataTable1.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pagedDataTable1_GetData);
            // 
            // dataGridTextBoxColumn16
            // 
            this.dataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn16.Format = "";
            this.dataGridTextBoxColumn16.FormatInfo = null;
            this.dataGridTextBoxColumn16.HeaderText = "SAP凭证号";
            this.dataGridTextBoxColumn16.MappingName = "COLLATE_NO";
            this.dataGridTextBoxColumn16.NullText = "";
            this.dataGridTextBoxColumn16.Width = 75;
            // 
            // frmVoucherManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmVoucherManage";
            this.Text = "凭证管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmVoucherManage_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsQueryCon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMakeCreateVoucher1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
