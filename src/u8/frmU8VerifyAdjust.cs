/*
 * Edits a list of amount-adjustment lines in the ADJUST table of a dsVerifyData dataset and hands
 * the edited dataset back to the caller. Execute merges in the caller's dataset, fixes the
 * currency column when the bank account's DIFFER_CANCEL_TAG is not "Y", and builds the command
 * name used on save. Execute has to run before the first New click, because Add seeds the first
 * line from T_CM_BANKACCT[0]. While the user edits, ADJUST_ColumnChanged and
 * SetCollecterColumnEnable keep the customer empty and locked for cash or bank subjects. Save runs
 * ValidateDataGrid and only then sends the dataset and form out through SendCommand.
 */
namespace dramenix.client.cm.u8
{
	using System;
	using System.Drawing;
	using dramenix.client.cm.common;
	using dramenix.client.cm.dataschema;
	using dramenix.client.common.Utils;
	using System.Windows.Forms;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;
    using System.Data;
    using System.Collections;

	/// <summary>
    /// Summary description for frmU8VerifyAdjust.
	/// </summary>
    public class frmU8VerifyAdjust : COSCOCFW.Windows.Controls.Form
	{
        #region 成员变量
		/// <summary>
		/// Command name used by Save. It stays empty until Execute sets it to the incoming action
		/// name plus "Return".
		/// </summary>
		private string strReturn = "";
        /// <summary>
        /// Function code passed as the second Execute parameter. It becomes the first argument of
        /// the subject lookup.
        /// </summary>
        private string m_save_funccode = "";
        /// <summary>
        /// Grid column positions. They hold only while InitDataGridColumns adds the columns in its
        /// current order: DC mark at 0, subject at 1, customer at 2.
        /// </summary>
        private int SubjectCode_ColumnNo = 1;
        private int Collecter_ColumnNo = 2;
        /// <summary>
        /// Text of the not-null warning, fetched once when the form is built. ValidateDataGrid and
        /// ADJUST_ColumnChanging attach it to empty cells.
        /// </summary>
        private string strNotnullWarn = DramenixApplication.GetMessage("CM00005");
        private string currency_cdValue = string.Empty;
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl9;
        private COSCOCFW.Windows.Controls.Button btnDelete;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.Button btnConfirm;
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        private COSCOCFW.Windows.Controls.DataGrid dgrList;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDCMark;
        private COSCOCFW.Windows.Controls.DataGridLookupColumn dgcSubjectCode;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRemark;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBizType;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcOrderType;
        private dramenix.client.cm.common.EnableDataGridLookupColumn dgcCollecter;

        /// <summary>
        /// Frees the designer component container, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// Do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnDelete);
            this.panelControl9.Controls.Add(this.btnNew);
            this.panelControl9.Controls.Add(this.btnCancel);
            this.panelControl9.Controls.Add(this.btnConfirm);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(792, 34);
            this.panelControl9.TabIndex = 7;
            this.panelControl9.Text = "panelControl9";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(79, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.RightEnabled = true;
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(4, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(229, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(154, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 2;
            this.btnConfirm.Text = "保存(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgrList
            // 
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
            this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrList.CaptionVisible = false;
            this.dgrList.DataMember = "ADJUST";
            this.dgrList.DataSource = this.dsVerifyData1;
            this.dgrList.DisplayRowNumber = true;
            this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrList.Location = new System.Drawing.Point(0, 34);
            this.dgrList.Name = "dgrList";
            this.dgrList.PageNo = 0;
            this.dgrList.PageSize = 0;
            this.dgrList.RequestURL = null;
            this.dgrList.ShowConditionRowColor = false;
            this.dgrList.ShowToolTip = true;
            this.dgrList.Size = new System.Drawing.Size(792, 279);
            this.dgrList.TabIndex = 8;
            this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // frmU8VerifyAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 313);
            this.Controls.Add(this.dgrList);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmU8VerifyAdjust";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "金额调整_U8";
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl9, 0);
            this.Controls.SetChildIndex(this.dgrList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 属性
        /// <summary>
        /// Currency of the subject picked most recently in the subject lookup. Only
        /// LookupBox_DRowSelected writes it.
        /// </summary>
        protected string Currency_cdValue
        {
            get { return currency_cdValue; }
            set { currency_cdValue = value; }
        }
        #endregion

        #region 构造函数

        public frmU8VerifyAdjust()
		{
			InitializeComponent();
			// InitDataGridColumns creates the column objects, so it must run before their combo
			// lists are bound below. It must also run after InitializeComponent, which creates the
			// grid and its table style.
			InitDataGridColumns();
            //币种
            this.dgcCurrency.Combox.DataSource = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
            // The DisplayMember/ValueMember pairs use the column names of each list as returned,
            // "Name"/"Code" here and "NAME"/"CODE" for the others.
            dgcCurrency.DisplayMember = "Name";
            dgcCurrency.ValueMember = "Code";

            //借贷
            this.dgcDCMark.Combox.DataSource = CommonCode.GetDCMarkList();
            dgcDCMark.DisplayMember = "NAME";
            dgcDCMark.ValueMember = "CODE";

            //对应业务
            this.dgcBizType.Combox.DataSource = CommonCode.GetBizTypeList();
            dgcBizType.DisplayMember = "NAME";
            dgcBizType.ValueMember = "CODE";

            //发货单/入库单专用
            this.dgcOrderType.Combox.DataSource = CommonCode.GetOrderTypeList();
            dgcOrderType.DisplayMember = "NAME";
            dgcOrderType.ValueMember = "CODE";

            //取消表格的新行
            CurrencyManager bm = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
            ((DataView)bm.List).AllowNew = false;

            //列改变释发事件
            this.dsVerifyData1.ADJUST.ColumnChanged += new DataColumnChangeEventHandler(ADJUST_ColumnChanged);
            // Besides the ColumnChanged hook above, each customer cell is enabled or disabled per
            // row by the subject in column 1. The grid's own append row is switched off above, so
            // new lines come only through Add.
            this.dgcCollecter.CheckCellEnabled += new EnableCellEventHandler(SetCollecterColumnEnable);

            //加载客户Lookup
            dgcCollecter.LookupBox.Argument = DataHelper.SetPartnerParam("", "", "1");
        }

        #endregion

        #region 窗体事件
        //新建
        private void btnNew_Click(object sender, System.EventArgs e)
        {
			// Add appends to the end of the table, so focus is moved to index Count-1 in the first
			// column. For example, after adding a third line focus goes to row 2, column 0.
			Add();
            //光标移到新增行上
            this.dgrList.CurrentCell = new DataGridCell(this.dsVerifyData1.ADJUST.Rows.Count - 1, 0);
		}

        //删除
        private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Removes the selected lines and the current line.
			Delete();
        }

        //保存
        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // Nothing is sent while any check fails. The cell errors and messages set during
            // validation stay visible for the user to correct.
            if (ValidateDataGrid())
            {
                this.SendCommand(strReturn, new object[] { dsVerifyData1, this }, ActionMode.Return);
            }
        }

        //取消
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        
        #region 加载Lookup返回Datarow事件
        /// <summary>
        /// Subscribed only to the subject column's lookup box. It copies the chosen subject's
        /// currency into SUBJECT_CURRENCY, which ValidateDataGrid compares with the line currency.
        /// </summary>
        private void LookupBox_DRowSelected(object obj, RowSelectedEventArgs e)
        {
            // Column 1 is the subject column in the order set up in InitDataGridColumns. Only the
            // first row of the first returned table is read. The grid row is looked up in the
            // grid's bound view, so a sorted grid still writes to the picked line.
            int rowNo = dgrList.CurrentRowIndex;
            //科目
            if (dgrList.CurrentCell.ColumnNumber == 1)
            {
                //获取科目对应的币种
                Currency_cdValue = ((System.Data.DataSet)e.Data).Tables[0].Rows[0]["CURRENCY_CD"].ToString();
                ((DataView)((CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember]).List)[rowNo].Row["SUBJECT_CURRENCY"] = Currency_cdValue;
            }
        }
        #endregion

        #region dataChanging
        //判空
        private bool ValidateDataGrid()
        {
            // Two passes. The first checks for empty required cells and currency mismatches across
            // all rows and columns. The second, run only if the first finds nothing, checks each
            // customer against its subject.
            bool result = true;
            foreach (dsVerifyData.ADJUSTRow vr in dsVerifyData1.ADJUST.Rows)
            {
                foreach (DataColumn dc in dsVerifyData1.ADJUST.Columns)
                {
                    // DBNull converts to "", so a null cell and an empty string are both treated
                    // as missing here.
                    if (vr[dc.ColumnName].ToString() == "")
                    {
                        // A cash or bank subject needs no customer. In that case an empty
                        // FACT_COLLECTER_CD gets its error cleared instead of flagged.
                        if (dc.ColumnName == "FACT_COLLECTER_CD" && vr["SUBJECT_CD"].ToString() != "" && CommonCode.IsCashOrBank_Subject(vr["SUBJECT_CD"].ToString()))
                        {
                            vr.SetColumnError(dc.ColumnName, "");
                        }
                        else if (dc.ColumnName != "COLLECTER_CD" && dc.ColumnName != "COLLECTER" && dc.ColumnName != "FACT_COLLECTER_NM" && dc.ColumnName != "SUBJECT_CURRENCY" && dc.ColumnName != "SEIZOR" && dc.ColumnName != "COST_SAP" && dc.ColumnName != "CONSIGNER_CD" && dc.ColumnName != "IF_REVERT")
                        {
                            // Only columns outside the optional list reach here. For example, an
                            // empty DESCRIPTION is flagged, but an empty COLLECTER or IF_REVERT is
                            // not. AMOUNT is never empty on lines made by Add, because Add sets it
                            // to 0.
                            vr.SetColumnError(dc.ColumnName, this.strNotnullWarn);
                            result = false; 
                        }
                    }
                    else
                    {
                        vr.SetColumnError(dc.ColumnName, "");
                    }
                    // This runs inside the column loop, so a mismatch shows one message and
                    // returns false at once, even before the remaining cells are marked. It
                    // applies only when subject, line currency and subject currency are all
                    // filled. SUBJECT_CURRENCY is set when a subject is picked through the
                    // lookup or copied from the previous line by Add.
                    if (!vr["SUBJECT_CURRENCY"].ToString().Equals("") && !vr["CURRENCY_CD"].ToString().Equals("") && !vr["SUBJECT_CD"].ToString().Equals("") && !vr["SUBJECT_CURRENCY"].Equals(vr["CURRENCY_CD"].ToString()))
                    {
                        DramenixApplication.ShowMessage("CM00639");
                        return false;
                    }
                }
            }
            // The customer check runs only after every line has all its required cells. Lines with
            // no FACT_COLLECTER_CD, such as cash or bank lines, are skipped.
            if (result)
            {
                foreach (dsVerifyData.ADJUSTRow dr in dsVerifyData1.ADJUST.Rows)
                {
                    if (null != dr["FACT_COLLECTER_CD"] && dr["FACT_COLLECTER_CD"] != DBNull.Value)
                    {
                        if (!CommonCode.IsAccord_GroupOfSubjectAndPatner(dr.SUBJECT_CD, dr.FACT_COLLECTER_CD))
                        {
                            DramenixApplication.ShowCustMessage("科目代码(" + dr.SUBJECT_CD + ")和客户(" +
                                dr.FACT_COLLECTER_NM + ")" + DramenixApplication.GetMessage("CM00022"));
                            result = false;
                            // Only the first mismatching line is reported. The remaining lines are
                            // not checked.
                            break;
                        }
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Flags the cell with the not-null warning when the proposed value is empty, and clears
        /// the flag otherwise. It does this before the new value is stored.
        /// </summary>
        private void ADJUST_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = "ADJUST";
            if (e.ProposedValue.ToString() == "")
            {
                e.Row.SetColumnError(e.Column.ColumnName, strNotnullWarn);
            }
            else
            {
                e.Row.SetColumnError(e.Column.ColumnName, "");
            }
        }

        /// <summary>
        /// The error provider is pointed at ADJUST again on each change, so cell errors set by the
        /// validation code appear in the grid.
        /// </summary>
        private void ADJUST_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = "ADJUST";
            switch (e.Column.ColumnName)
            {
                // Keeps the customer name in step with its code. Clearing the code clears the name
                // to "" rather than DBNull.
                case "FACT_COLLECTER_CD":
                    string name = "";
                    if (e.Row["FACT_COLLECTER_CD"] != DBNull.Value)
                    {
                        name = CommonCode.GetCollecterName(e.Row["FACT_COLLECTER_CD"].ToString());
                    }
                    e.Row["FACT_COLLECTER_NM"] = name;
                    break;
                case "SUBJECT_CD":
                    // A null subject leaves the customer fields as they are.
                    if (e.Row["SUBJECT_CD"] != DBNull.Value)
                    {
                        //当为现金或银行存款科目时，较对方可为空
                        if (CommonCode.IsCashOrBank_Subject(e.Row["SUBJECT_CD"].ToString()))
                        {
                            // Each assignment here raises ColumnChanged again. Setting
                            // FACT_COLLECTER_CD first runs the case above and writes "" into
                            // FACT_COLLECTER_NM. The next line then leaves the name as DBNull.
                            e.Row["FACT_COLLECTER_CD"] = System.DBNull.Value;
                            e.Row["FACT_COLLECTER_NM"] = System.DBNull.Value;
                            e.Row["COLLECTER_CD"] = System.DBNull.Value;
                            e.Row["COLLECTER"] = System.DBNull.Value;
                        }
                    }
                    break;
            }
        }
 
        #endregion

        #region 自定义函数
        /// <summary>
        /// 填写的isc科目不是需要数据对接项目，则客户名称不可修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetCollecterColumnEnable(object sender, DataGridEnableEventArgs e)
        {
            // The result drives the customer cell's enabled state. The cell is enabled unless the
            // row's subject is non-empty and is a cash or bank subject.
            bool subjectCD = false;
            //不需要进行数据对接业务处理时	
            string strSubCode = dgrList[e.Row, SubjectCode_ColumnNo].ToString();
            // The subject is read from the grid cell in column 1 of the row being drawn, not from
            // the data row.
            if (strSubCode != "" && CommonCode.IsCashOrBank_Subject(strSubCode))
            {
                subjectCD = true;
            }
            e.EnableValue = !subjectCD;
        }


        /// <summary>
        /// 添加一行数据
        /// </summary>
        private void Add()
        {
            // The handler is detached while the new line is filled, so the copied subject and
            // customer values are not cleared or renamed by ADJUST_ColumnChanged. It is reattached
            // after the row is added.
            this.dsVerifyData1.ADJUST.ColumnChanged -= new DataColumnChangeEventHandler(ADJUST_ColumnChanged);
            dsVerifyData.ADJUSTRow adr = this.dsVerifyData1.ADJUST.NewADJUSTRow();
            // With existing lines, the new line copies the last row in table order, not the grid's
            // display order. For example, copying a line with subject S and customer C gives a new
            // line with S and C and an amount of 0.
            if (dsVerifyData1.ADJUST.Rows.Count > 0)
            {

                dsVerifyData.ADJUSTRow pr = (dsVerifyData.ADJUSTRow)dsVerifyData1.ADJUST[dsVerifyData1.ADJUST.Rows.Count - 1];
                //借贷
                adr["DCMARK"] = pr["DCMARK"];
                //币制
                adr["CURRENCY_CD"] = pr["CURRENCY_CD"];
                //金额
                adr.AMOUNT = 0;
                //类别
                adr["BIZ_TYPE"] = pr["BIZ_TYPE"];
                //摘要
                adr["DESCRIPTION"] = pr["DESCRIPTION"];
                //货物类型
                adr["ORDER_TYPE"] = pr["ORDER_TYPE"];
                //科目代码
                adr["SUBJECT_CD"] = pr["SUBJECT_CD"];
                // The subject currency is copied along with the subject. This keeps the currency
                // check in ValidateDataGrid working without a new lookup.
                adr["SUBJECT_CURRENCY"] = pr["SUBJECT_CURRENCY"];
                //对方
                adr["COLLECTER_CD"] = pr["COLLECTER_CD"];
                //对方
                adr["COLLECTER"] = pr["COLLECTER"];
                //事实对方
                adr["FACT_COLLECTER_CD"] = pr["FACT_COLLECTER_CD"];
                //事实对方
                adr["FACT_COLLECTER_NM"] = pr["FACT_COLLECTER_NM"];


            }
            else
            {
                // The first line is seeded from the first T_CM_BANKACCT row, which exists only
                // after Execute has merged data in.
                adr.DCMARK = "";
                // Same rule as in Execute. Unless DIFFER_CANCEL_TAG is "Y", the line takes the
                // account's currency, and the currency column is read-only. With "Y", the user
                // picks the currency.
                if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
                {
                    adr.CURRENCY_CD = this.dsVerifyData1.T_CM_BANKACCT[0].CURRENCY_CD;
                }
                else
                {
                    adr.CURRENCY_CD = "";
                }
                adr.ORDER_TYPE = "1";//默认值为“存货”
                adr.BIZ_TYPE = "20";//默认值为“其他”
                adr.AMOUNT = 0;
                adr.DESCRIPTION = "";
                adr.SUBJECT_CD = "";
                // The customer defaults to the bank account's collecter fields.
                adr["COLLECTER_CD"] = this.dsVerifyData1.T_CM_BANKACCT[0]["COLLECTER_CD"];
                adr["COLLECTER"] = this.dsVerifyData1.T_CM_BANKACCT[0]["COLLECTER"];
                adr["FACT_COLLECTER_CD"] = this.dsVerifyData1.T_CM_BANKACCT[0]["FACT_COLLECTER_CD"];
                adr["FACT_COLLECTER_NM"] = this.dsVerifyData1.T_CM_BANKACCT[0]["FACT_COLLECTER_NM"];
            }
            // The row joins the table only here, after every default is set.
            this.dsVerifyData1.ADJUST.AddADJUSTRow(adr);
            this.dsVerifyData1.ADJUST.ColumnChanged += new DataColumnChangeEventHandler(ADJUST_ColumnChanged);

        }

        /// <summary>
        /// 删除选中行
        /// </summary>
        private void Delete()
        {
            // Works on the grid's bound view, so the indexes match what the user sees in the grid,
            // even when it is sorted.
            CurrencyManager bm = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
            DataView dv = (DataView)bm.List;

            ArrayList deleteKey = new ArrayList();
            // A row counts when it is selected or is the current row. With an empty view the loop
            // does nothing.
            for (int i = 0; i <= dv.Count - 1; i++)
            {
                if (dgrList.IsSelected(i) || dgrList.CurrentRowIndex == i)
                {
                    deleteKey.Add(i);
                }
            }
            // Deletes from the highest index down, because each deletion can shift the rows after
            // it. For example, with rows 1 and 3 chosen, 3 goes first, so row 1 still points to
            // the right line.
            for (int i = deleteKey.Count - 1; i >= 0; i--)
            {
                dv.Delete((int)deleteKey[i]);
            }

        }
        #endregion

        #region Datagridview设置

        /// <summary>
        /// 显示DataGrid列结构
        /// </summary>
        private void InitDataGridColumns()
        {
            // The columns are built here rather than in the designer code. Their order in the
            // AddRange call below sets the column numbers that SubjectCode_ColumnNo,
            // Collecter_ColumnNo and LookupBox_DRowSelected depend on.
            this.dgcDCMark = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridLookupColumn();
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcRemark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcBizType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcOrderType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            // Given its own column number, 2, the position it takes in the AddRange below.
            this.dgcCollecter = new dramenix.client.cm.common.EnableDataGridLookupColumn(Collecter_ColumnNo);

            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
                                                                                                                  this.dgcDCMark,
                                                                                                                  this.dgcSubjectCode,
                                                                                                                  this.dgcCollecter,
                                                                                                                  this.dgcCurrency,
                                                                                                                  this.dgcAmount,
                                                                                                                  this.dgcRemark,
                                                                                                                  this.dgcBizType,
                                                                                                                  this.dgcOrderType});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Binds this style to the ADJUST table, the same member the grid shows.
            this.dataGridTableStyle1.MappingName = "ADJUST";
            // 
            // dgcDCMark
            // 
            this.dgcDCMark.AddBlankItem = false;
            this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDCMark.Display2ndColumnName = null;
            this.dgcDCMark.HeaderText = "借/贷";
            this.dgcDCMark.MappingName = "DCMARK";
            this.dgcDCMark.MnemonicColumnName = null;
            this.dgcDCMark.NullText = "";
            this.dgcDCMark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDCMark.Width = 75;
            // 
            // dgcSubjectCode
            // 
            this.dgcSubjectCode.Action = "cm.common.SubjectCodeHelp";
            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.LookupBoxName = "LookupBox";
            this.dgcSubjectCode.LookupTextColumnName = "SUBJECT_CD";
            this.dgcSubjectCode.LookupValueColumnName = "SUBJECT_CD";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Width = 100;
            // Picking a subject here fills SUBJECT_CURRENCY on the current line.
            this.dgcSubjectCode.LookupBox.DRowSelected += new DRowSelectedEventHandler(this.LookupBox_DRowSelected);
            //
            //dgcCollecter
            //
            this.dgcCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.HeaderText = "客户名称";
            this.dgcCollecter.LookupBoxName = "LookupBox";
            this.dgcCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.dgcCollecter.LookupValueColumnName = "PATN_CD";
            // The cell stores the partner code in FACT_COLLECTER_CD and shows the partner name
            // from the lookup. Each change then refreshes FACT_COLLECTER_NM through
            // ADJUST_ColumnChanged.
            this.dgcCollecter.MappingName = "FACT_COLLECTER_CD";
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Width = 130;
            //
            //dgcCurrency
            //
            this.dgcCurrency.AddBlankItem = false;
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Display2ndColumnName = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MnemonicColumnName = null;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Width = 50;
            // 
            //dgcAmount
            //
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // The "N" format displays the amount as a number with group separators.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = ((System.UInt16)(65534));
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            //dgcRemark
            //
            this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRemark.Format = "";
            this.dgcRemark.FormatInfo = null;
            this.dgcRemark.HeaderText = "摘要";
            this.dgcRemark.MappingName = "DESCRIPTION";
            this.dgcRemark.MaxByte = ((System.UInt16)(65534));
            this.dgcRemark.MaxLength = 32767;
            this.dgcRemark.NullText = "";
            this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRemark.Value = null;
            this.dgcRemark.ValueColumnName = null;
            this.dgcRemark.Width = 150;
            //
            //dgcBizType
            //
            this.dgcBizType.AddBlankItem = true;
            this.dgcBizType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBizType.Display2ndColumnName = null;
            this.dgcBizType.HeaderText = "业务类型";
            this.dgcBizType.MappingName = "BIZ_TYPE";
            this.dgcBizType.MnemonicColumnName = null;
            this.dgcBizType.NullText = "";
            this.dgcBizType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBizType.Width = 100;
            //
            //dgcOrderType
            //
            this.dgcOrderType.AddBlankItem = true;
            this.dgcOrderType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderType.Display2ndColumnName = null;
            this.dgcOrderType.HeaderText = "货物类型";
            this.dgcOrderType.MappingName = "ORDER_TYPE";
            this.dgcOrderType.MnemonicColumnName = null;
            this.dgcOrderType.NullText = "";
            this.dgcOrderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderType.Width = 75;
        }

        #endregion

        /// <summary>
        /// Entry point used by the caller. The first parameter must be a dsVerifyData with at least
        /// one T_CM_BANKACCT row; the optional second parameter is a function code. With no
        /// parameters, only the base call runs.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                // Merging keeps the designer-created dataset that the grid is bound to, rather
                // than swapping in a new one.
                this.dsVerifyData1.Merge((dsVerifyData)objParam[0]);
                if (this.dsVerifyData1.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
                {
                    this.dgcCurrency.ReadOnly = true;
                }
                // For example, an action named "X" makes Save send to "XReturn".
                strReturn = strAction + "Return";

                if (objParam.Length > 1)
                {
                    m_save_funccode = objParam[1].ToString();
                }
                // The subject lookup argument is the function code followed by "0". If no second
                // parameter was given, the function code is whatever m_save_funccode already held,
                // "" on first use.
                ArrayList loalAry = new ArrayList();
                loalAry.Add(m_save_funccode);
                loalAry.Add("0");
                this.dgcSubjectCode.LookupBox.Argument = loalAry;
            }
            // The base implementation runs in every case, including when no parameters are given.
            return base.Execute(strAction, objParam);
        }
	}
}
