/*
 * Builds a subject balance summary: the user picks a subject through a lookup box, an
 * accounting-period date, a currency and, for some subjects, a temporary receipt/payment tag.
 * Bound controls write these into the single QUERYCON row, and that row is sent to the server. The
 * rows that come back are merged, sorted by amount and totalled. The subject name and balance
 * direction are not part of the server result. They are captured in fields when a lookup row is
 * selected and stamped onto every result row, so a lookup selection should precede a query. Print
 * hands the result dataset to the shared printer helper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using COSCOCFW.Utils;
using COSCOCFW.Utils.Print;

namespace dramenix.client.cm.cw
{
    //科目余额表
    public class frmBalanceSheet : COSCOCFW.Windows.Controls.Form 
    {
        /// <summary>
        /// Container for designer-created components that need disposal; it is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
      
        public frmBalanceSheet()
        {
            // Must run first, since every later setup step touches controls created here.
            InitializeComponent();
            //初始化Combox控件
            Query_ComBox();
            //设置控件绑定
            Bindings();
            // Leaves exactly one QUERYCON row for the bindings to edit; the query later reads
            // QUERYCON[0] directly.
            NewNote_Query();
            // Ties the query button to the same function code the query request sends.
            InitFuncCode();
        }

        //初始化ComboBox控件
        private void Query_ComBox()
        {
            //币制代码
            Currency_cd_QueryComBox();
            //科目名称代码
            Subject_cd_QueryComBox();
            //暂收/暂付标志
            Temp_Pay_Tag_QueryComBox();
        }

        //币制代码
        private void Currency_cd_QueryComBox()
        {
            DataTable dt = CommonCode.CurrencyList_Query();
            // Display and value members are set before DataSource so the combo binds to the Name
            // and Code columns from the start.
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dt;
        }
        //科目名称代码
        private void Subject_cd_QueryComBox()
        {
            //查询条件是科目代码（CM0008）tcse_cw_subj 
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            // These two values become the lookup's Argument, sent along with its subject code help
            // action.
            array.Add("cm.cw.tcse.slt");
            array.Add("0");
            lkbSUBJECT_CD.Argument = array;
        }
        //暂收/暂付标志
        private void Temp_Pay_Tag_QueryComBox()
        {
            //（tcda_status status_tp=’02’or  status_tp=’03’）
            CommonCode.BindComboBox(cmbTEMP_PAY_TAG, CommonCode.Query_Temp_Pay_Tag_List());
        }

        //清空查询条件控件信息
        private void NewNote_Query()
        {
            // Empties both tables, then adds one fresh row. The enabled state of the tag combo and
            // the captured subject name and direction are not reset, so they carry over from the
            // last lookup selection.
            dsBalanceSheetQuery1.Clear();
            cmbTEMP_PAY_TAG.SelectedIndex = 0;
            dsBalanceSheetQuery.QUERYCONRow QueryCon = dsBalanceSheetQuery1.QUERYCON.NewQUERYCONRow();
            dsBalanceSheetQuery1.QUERYCON.AddQUERYCONRow(QueryCon);
        }

        //将控件数据集中表状态置为Update
        private void Edited_DataSet(DataSet ds)
        {
            // EndCurrentEdit commits any value still pending in a bound control into its row, so
            // the dataset sent to the server holds what the screen shows.
            foreach (DataTable subTable in ds.Tables)
            {
                this.BindingContext[subTable].EndCurrentEdit();
            }
        }

        //调用服务器端
        private DataSet Server_Alternation(string ActionId, string Option, string FunCode, DataSet ds)
        {
            // Passed to the request call and returned only on code 00; every other path returns
            // null after telling the user, so callers just check for null.
            DataSet m_DataSet = new DataSet();
            HttpRequestHeader pRequest = new HttpRequestHeader();
            pRequest.ActionId = ActionId;
            pRequest.FuncCode = FunCode;
            pRequest.Operation = Option;          
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(m_DataSet, pRequest, ds);
                // 00 means success. 40 shows a custom error by code and 30 a message by code. Any
                // other code shows the error message text. An exception is shown and also logged.
                switch (result.Code)
                {
                    case "00":
                        return m_DataSet;
                    case "40":                      
                        DramenixApplication.ShowCustError(result.Error_Code);
                        return null;
                    case "30":                      
                        DramenixApplication.ShowMessage(result.Error_Code);
                        return null;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        return null;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowMessage(ex.Message);
                LogUtil.Log("余额表查询报错：" + ex.Message);
                return null;
            }
        }

        //审批过程中科目名称控件设置，解决自动匹配的BUG

        string Str_Sbject_nm = string.Empty;
        //审批过程中余额方向
        string Tag_D_C = string.Empty;
        //审批过程中金额控件Title
        string Column_Caption = "余额";

        //科目帮助选择后
        private void lkbSUBJECT_CD_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            // Ignores a selection that returned no rows; only the first returned row is used.
            if (lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows.Count != 0)
            {
                Str_Sbject_nm = lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["BASUBJET_NM"].ToString();
                // When the subject type is null, Tag_D_C keeps its value from any earlier
                // selection.
                if (lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["BASUBJECT_TYPE"] !=DBNull.Value )
                {
                    Tag_D_C = CommonCode.Debit_And_Credit_Tag(lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["BASUBJECT_TYPE"].ToString());

                }
                // The tag combo's enabled state changes only when the subject carries a non-empty
                // tag; otherwise the previous state stays.
                if (lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["TEMP_PAY_TAG"] != DBNull.Value && lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["TEMP_PAY_TAG"].ToString() != string.Empty)
                {
                    Str_TEMP_PAY_TAG = lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["TEMP_PAY_TAG"].ToString();
                    cmbTEMP_PAY_TAG.Enabled = CommonCode.Return_TEMP_PAY_TAG(Str_TEMP_PAY_TAG);
                    cmbTEMP_PAY_TAG.SelectedIndex = 0;                
                }
            }
        }

        //注册条件查询权限控制
        private void InitFuncCode()
        {
            // Binds the query button to the right tag cm.cw.bs.slt.
            this.RightTagProperty.SetRightTag(this.bntQuery, "cm.cw.bs.slt");
        }

        // 查询结果排序规则（降序）
        private void QueryResultTaxis(dsBalanceSheet ds)
        {
            // Sorting a view does not reorder the table, so the sorted copy replaces the table's
            // rows. Amounts 5, 20 and -3 end up stored as 20, 5, -3, and both the grid and
            // printing see that order.
            DataView dataView1 = ds.CUSTBALANCE_MAIN.DefaultView;
            dataView1.Sort = "AMOUNT DESC";
            DataTable dt = dataView1.ToTable();
            ds.CUSTBALANCE_MAIN.Clear();
            ds.CUSTBALANCE_MAIN.Merge(dt);
        }
     

        //清空按钮事件
        private void bntClear_Click(object sender, EventArgs e)
        {
            NewNote_Query();
            //科目代码控件获得输入焦点
            this.lkbSUBJECT_CD.Focus();
        }

        //查询按钮事件
        private void bntQuery_Click(object sender, EventArgs e)
        {
            //数据集清空
            dsBalanceSheet1.Clear();
            // Running total of non-null amounts, built in the loop below.
            decimal AMOUNT = 0.00m;
            lblTotal.Text = string.Empty;
            // A disabled tag combo sends no tag in the condition row; an enabled one sends its
            // selected value, which then must exist.
            if (!cmbTEMP_PAY_TAG.Enabled)
            {
                //非暂收/暂付科目查询控件的值设置
                dsBalanceSheetQuery1.QUERYCON[0]["TEMP_PAY_TAG"] = null;

            }
            else
            {
                //暂收/暂付科目查询控件的值设置
                dsBalanceSheetQuery1.QUERYCON[0]["TEMP_PAY_TAG"] = cmbTEMP_PAY_TAG.SelectedValue.ToString();
               

            }
            //将查询界面数据信息置为Update状态，以免前端界面可以改变查询条件
            Edited_DataSet(dsBalanceSheetQuery1);
            //客户端先进行校验（科目代码、工作日期、币制为空判断）
            if (Check_Query_Empty())
            {
                
            }
            else
            {
                // Validation has already shown the message for the first empty field, so the
                // server is not called.
                return;
            }
          
            //调用服务器端进行查询
            DataSet result = Server_Alternation("cm.hx.AccountPeriodCmd", "queryCustBalance", "cm.cw.bs.slt", dsBalanceSheetQuery1);
            if (result == null) return;
            // MissingSchemaAction.Ignore drops any table or column in the response that
            // dsBalanceSheet does not define.
            this.dsBalanceSheet1.Merge(result,false,MissingSchemaAction.Ignore);
            //查询结果排序方式(降序)
            this.QueryResultTaxis(dsBalanceSheet1);
            // With no rows, only the message is shown; the total label stays blank from the reset
            // above and the header keeps its last text.
            if (dsBalanceSheet1 == null || dsBalanceSheet1.CUSTBALANCE_MAIN.Rows.Count == 0)
            {
                DramenixApplication.ShowMessage("PB00008");
                return;
            }

           

            //查询结果赋值
            foreach (dsBalanceSheet.CUSTBALANCE_MAINRow r in dsBalanceSheet1.CUSTBALANCE_MAIN.Rows)
            {
                //科目名称（非查询结果，需要拼起来）
                r.SUBJECT_NM = Str_Sbject_nm;
                //余额方向（非查询结果，也需要拼起来）
                r.Debit_And_Credit_Tag = Tag_D_C;
                //计算合计金额
                if (r["AMOUNT"] != DBNull.Value)
                {
                    // Null amounts are skipped. For example, 100.50, null and 20 give a total of
                    // 120.50.
                    AMOUNT += r.AMOUNT;
                }
            }
            //设置Title欄位显示
            dgcAMOUNT.HeaderText = Tag_D_C + Column_Caption;
            // The total is shown after the same direction text.
            lblTotal.Text = Tag_D_C + " :    " + AMOUNT;
        }

        //查询环境校验（科目代码、工作日期、币制为空判断）
        private bool Check_Query_Empty()
        {
            // Fields are checked in screen order: subject, date, then currency. The first empty
            // one shows CM00014 with its label text.
            if (lkbSUBJECT_CD.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM00014", new object[] { this.label1.Text.ToString() });
                return false;
            }
            if (DTBWORK.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM00014", new object[] { this.label2.Text.ToString() });
                return false;
            }
            // The currency entry 全部 counts as empty, so one specific currency is required.
            if (this.cmbCurrency.Text == string.Empty || this.cmbCurrency.Text == "全部")
            {
                DramenixApplication.ShowMessage("CM00014", new object[] { this.label3.Text.ToString() });
                return false;
            }
            return true;
        }

        //打印功能实现(调用函数封装)
        private void bntPrint_Click(object sender, EventArgs e)
        {
            // Printing is skipped when there is no result to print.
            if (dsBalanceSheet1.CUSTBALANCE_MAIN.Rows.Count == 0) return;
            // Passes the form, the report category, the result dataset, the template name and four
            // function codes for view, print, Excel and mail.
            Printer.DoCommonPrint(this, PS(), dsBalanceSheet1, "打印模板", null, "cm.cw.bs.view", "cm.cw.bs.print", "cm.cw.bs.execl", "cm.cw.bs.mail");
        }
        /* 因为报表明细打印需要设置站点，而目前国内与其他站点并没有区分国内客户账龄报表与其他客户账龄报表，所以此处不需要判断 */
        public static CategoryItem PS()
        {
            // Static, so the category can be built without a form instance; it carries a fixed
            // code and name.
            CategoryItem ci = new CategoryItem();
            ci.Code = "BALANCECOLLECT";
            ci.Name = "暂收暂付汇总清单";
            return ci;
        }
        #region Window Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on explicit disposal, then defers to the base
            // form.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbTEMP_PAY_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.DTBWORK = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.lkbSUBJECT_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrCUSTBALANCE_MAIN = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcPATN_ALIAS = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPARTNER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dsBalanceSheet1 = new dramenix.client.cm.dataschema.dsBalanceSheet();
            this.dsBalanceSheetQuery1 = new dramenix.client.cm.dataschema.dsBalanceSheetQuery();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblTotal = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrCUSTBALANCE_MAIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Controls.Add(this.bntPrint);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 34);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntClear
            // 
            this.bntClear.Location = new System.Drawing.Point(914, 5);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "清空(&C)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Location = new System.Drawing.Point(839, 5);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 1;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // bntPrint
            // 
            this.bntPrint.Location = new System.Drawing.Point(3, 5);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 0;
            this.bntPrint.Text = "输出(&P)";
            this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cmbTEMP_PAY_TAG);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.DTBWORK);
            this.panelControl2.Controls.Add(this.cmbCurrency);
            this.panelControl2.Controls.Add(this.lkbSUBJECT_CD);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 34);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // cmbTEMP_PAY_TAG
            // 
            this.cmbTEMP_PAY_TAG.AddBlankItem = false;
            this.cmbTEMP_PAY_TAG.AllowNull = true;
            this.cmbTEMP_PAY_TAG.BackColor = System.Drawing.Color.White;
            this.cmbTEMP_PAY_TAG.Display2ndColumn = null;
            this.cmbTEMP_PAY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTEMP_PAY_TAG.FormattingEnabled = true;
            this.cmbTEMP_PAY_TAG.Location = new System.Drawing.Point(356, 7);
            this.cmbTEMP_PAY_TAG.Mnemonic = null;
            this.cmbTEMP_PAY_TAG.Name = "cmbTEMP_PAY_TAG";
            this.cmbTEMP_PAY_TAG.ReadOnly = false;
            this.cmbTEMP_PAY_TAG.Size = new System.Drawing.Size(100, 22);
            this.cmbTEMP_PAY_TAG.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(263, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "暂收/暂付标志";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DTBWORK
            // 
            this.DTBWORK.AllowNull = false;
            this.DTBWORK.CheckRegular = "";
            this.DTBWORK.CtrlWidth = 157;
            this.DTBWORK.CustomerDTFormat = null;
            this.DTBWORK.Format = COSCOCFW.Windows.Controls.DTFormatEnum.yyyy_MM_dd;
            this.errorProvider.SetIconPadding(this.DTBWORK, 20);
            this.DTBWORK.Location = new System.Drawing.Point(524, 7);
            this.DTBWORK.MaxByte = ((ushort)(65534));
            this.DTBWORK.Name = "DTBWORK";
            this.DTBWORK.RegErrMsg = "RegularExpressionVerifyError";
            this.DTBWORK.Size = new System.Drawing.Size(137, 21);
            this.DTBWORK.TabIndex = 6;
            this.DTBWORK.Value = null;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = false;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(814, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(156, 22);
            this.cmbCurrency.TabIndex = 9;
            // 
            // lkbSUBJECT_CD
            // 
            this.lkbSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
            this.lkbSUBJECT_CD.Argument = null;
            this.lkbSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbSUBJECT_CD.Location = new System.Drawing.Point(84, 7);
            this.lkbSUBJECT_CD.LookupReturnDataSet = null;
            this.lkbSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
            this.lkbSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
            this.lkbSUBJECT_CD.Name = "lkbSUBJECT_CD";
            this.lkbSUBJECT_CD.ReadOnly = false;
            this.lkbSUBJECT_CD.Size = new System.Drawing.Size(156, 21);
            this.lkbSUBJECT_CD.TabIndex = 0;
            this.lkbSUBJECT_CD.Value = null;
            this.lkbSUBJECT_CD.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkbSUBJECT_CD_DRowSelected);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(767, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "币制";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(489, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "帐期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "科目名称";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgrCUSTBALANCE_MAIN);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 68);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 524);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // dgrCUSTBALANCE_MAIN
            // 
            this.dgrCUSTBALANCE_MAIN.AllowContextMenu = false;
            this.dgrCUSTBALANCE_MAIN.AllowExportExcel = false;
            this.dgrCUSTBALANCE_MAIN.AllowHiddenColumn = false;
            this.dgrCUSTBALANCE_MAIN.AllowPaste = false;
            this.dgrCUSTBALANCE_MAIN.AllowSaveLayout = false;
            this.dgrCUSTBALANCE_MAIN.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrCUSTBALANCE_MAIN.CaptionVisible = false;
            this.dgrCUSTBALANCE_MAIN.DataMember = "";
            this.dgrCUSTBALANCE_MAIN.DisplayRowNumber = true;
            this.dgrCUSTBALANCE_MAIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrCUSTBALANCE_MAIN.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrCUSTBALANCE_MAIN.Location = new System.Drawing.Point(3, 3);
            this.dgrCUSTBALANCE_MAIN.Name = "dgrCUSTBALANCE_MAIN";
            this.dgrCUSTBALANCE_MAIN.PageNo = 0;
            this.dgrCUSTBALANCE_MAIN.PageSize = 0;
            this.dgrCUSTBALANCE_MAIN.ReadOnly = true;
            this.dgrCUSTBALANCE_MAIN.RequestURL = null;
            this.dgrCUSTBALANCE_MAIN.ShowConditionRowColor = false;
            this.dgrCUSTBALANCE_MAIN.ShowToolTip = true;
            this.dgrCUSTBALANCE_MAIN.Size = new System.Drawing.Size(986, 518);
            this.dgrCUSTBALANCE_MAIN.TabIndex = 0;
            this.dgrCUSTBALANCE_MAIN.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrCUSTBALANCE_MAIN;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcPATN_ALIAS,
            this.dgcPARTNER_NM,
            this.dgcAMOUNT});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "CUSTBALANCE_MAIN";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcPATN_ALIAS
            // 
            this.dgcPATN_ALIAS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPATN_ALIAS.AllowNull = true;
            this.dgcPATN_ALIAS.Format = "";
            this.dgcPATN_ALIAS.FormatInfo = null;
            this.dgcPATN_ALIAS.HeaderText = "助记码";
            this.dgcPATN_ALIAS.MappingName = "PATN_ALIAS";
            this.dgcPATN_ALIAS.MaxByte = ((ushort)(65534));
            this.dgcPATN_ALIAS.MaxLength = 32767;
            this.dgcPATN_ALIAS.NullText = "";
            this.dgcPATN_ALIAS.ReadOnly = true;
            this.dgcPATN_ALIAS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPATN_ALIAS.Value = null;
            this.dgcPATN_ALIAS.ValueColumnName = null;
            this.dgcPATN_ALIAS.Width = 75;
            // 
            // dgcPARTNER_NM
            // 
            this.dgcPARTNER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPARTNER_NM.AllowNull = true;
            this.dgcPARTNER_NM.Format = "";
            this.dgcPARTNER_NM.FormatInfo = null;
            this.dgcPARTNER_NM.HeaderText = "核算对象";
            this.dgcPARTNER_NM.MappingName = "PARTNER_NM";
            this.dgcPARTNER_NM.MaxByte = ((ushort)(65534));
            this.dgcPARTNER_NM.MaxLength = 32767;
            this.dgcPARTNER_NM.NullText = "";
            this.dgcPARTNER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPARTNER_NM.Value = null;
            this.dgcPARTNER_NM.ValueColumnName = null;
            this.dgcPARTNER_NM.Width = 300;
            // 
            // dgcAMOUNT
            // 
            this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAMOUNT.AllowNull = true;
            this.dgcAMOUNT.Format = "0.00";
            this.dgcAMOUNT.FormatInfo = null;
            this.dgcAMOUNT.HeaderText = "余额";
            this.dgcAMOUNT.MappingName = "AMOUNT";
            this.dgcAMOUNT.MaxByte = ((ushort)(65534));
            this.dgcAMOUNT.MaxLength = 32767;
            this.dgcAMOUNT.NullText = "";
            this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAMOUNT.Value = null;
            this.dgcAMOUNT.ValueColumnName = null;
            this.dgcAMOUNT.Width = 200;
            // 
            // dsBalanceSheet1
            // 
            this.dsBalanceSheet1.DataSetName = "dsBalanceSheet";
            this.dsBalanceSheet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsBalanceSheetQuery1
            // 
            this.dsBalanceSheetQuery1.DataSetName = "dsBalanceSheetQuery";
            this.dsBalanceSheetQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblTotal);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 592);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 31);
            this.panelControl4.TabIndex = 3;
            this.panelControl4.Text = "panelControl4";
            // 
            // lblTotal
            // 
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTotal.Location = new System.Drawing.Point(3, -3);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(986, 31);
            this.lblTotal.TabIndex = 2;
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmBalanceSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmBalanceSheet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "科目余额汇总清单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgrCUSTBALANCE_MAIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        //Bindding
        private void Bindings()
        {
            // Binds to QUERYCON, whose row is added by NewNote_Query after this call; the date
            // maps to TO_DATE.
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBalanceSheetQuery1, "QUERYCON.CURRENCY_CD", true));
            this.DTBWORK.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBalanceSheetQuery1, "QUERYCON.TO_DATE", true));
            // The lookup's Text goes to SUBJECT_NM and its Value to SUBJECT_CD, and
            // Check_Query_Empty checks the Text.
            this.lkbSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBalanceSheetQuery1, "QUERYCON.SUBJECT_NM", true));
            this.lkbSUBJECT_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBalanceSheetQuery1, "QUERYCON.SUBJECT_CD", true));
            // DataMember is set before DataSource so the grid binds straight to CUSTBALANCE_MAIN.
            this.dgrCUSTBALANCE_MAIN.DataMember = "CUSTBALANCE_MAIN";
            this.dgrCUSTBALANCE_MAIN.DataSource = this.dsBalanceSheet1;
        }

        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.DataGrid dgrCUSTBALANCE_MAIN;
        private dsBalanceSheetQuery dsBalanceSheetQuery1;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Button bntQuery;
        private COSCOCFW.Windows.Controls.Button bntPrint;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.LookupBox lkbSUBJECT_CD;
        private COSCOCFW.Windows.Controls.DateTimeBox DTBWORK;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPATN_ALIAS;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.ComboBox cmbTEMP_PAY_TAG;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPARTNER_NM;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.Label lblTotal;
        private dsBalanceSheet dsBalanceSheet1;
        /// <summary>
        /// Set by the lookup selection handler and passed to CommonCode to decide whether the tag
        /// combo is enabled.
        /// </summary>
        string Str_TEMP_PAY_TAG = string.Empty;//暂收/暂付标志
    }
}
