/*
 * Edits one row of a code-mapping table that links an outer code and name to an inner code and
 * name under one of four mapping types. A caller hands in its query dataset through Execute, and
 * optionally a CODE_MAPPING_ID; without an id a blank row is created, with one the row is fetched
 * from the server into dsParEdit. The controls are bound to that single row, and the mapping type
 * decides whether a combo box or a lookup box supplies the inner code. Save and delete go to the
 * server through ServiceHandler, and each success is copied back into the caller's dataset. New,
 * delete and closing the form first offer to save pending edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.cw
{
    /// <summary>
    /// 功能描述:NC代码查询与维护--编辑(共用于新建及编辑)
    /// </summary>
    public class frmNCCodeCompareEdit : COSCOCFW.Windows.Controls.Form
    {
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnNew;
        private COSCOCFW.Windows.Controls.Button btnSave;
        private COSCOCFW.Windows.Controls.Button btnDelete;
        /// <summary>
        /// The caller's result set. Execute replaces it with the dataset passed in, and
        /// ReturnQueryDataSet adds, overwrites or deletes rows in it after a server save or delete.
        /// </summary>
        private dramenix.client.cm.dataschema.dsNcCompare dsOrders = new dramenix.client.cm.dataschema.dsNcCompare();	//查询数据集
        /// <summary>
        /// Holds the single row being edited and is the source of every control binding; it is
        /// created in InitializeComponent, so it is null until that has run.
        /// </summary>
        private dramenix.client.cm.dataschema.dsNcCompare dsParEdit;											//编辑页面数据集

        /// <summary>
        /// CODE_MAPPING_ID sent to the server when loading (getCode) or deleting (deleteCode) a
        /// row.
        /// </summary>
        private string StrOrderId = "";							//查询主键ID
        /// <summary>
        /// Starts as CANCEL and is set to NEW or EDIT by Execute and the buttons; it decides
        /// whether delete calls the server and how ReturnQueryDataSet merges a row into dsOrders.
        /// </summary>
        private SaveState State = SaveState.CANCEL;				//保存状态
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.TextBox txtOutPatNm;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.TextBox txtOutPatCode;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.ComboBox cmbType;
        private PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.ComboBox cmbIntCd;
        private LookupBox lkpIntCd;
        /// <summary>
        /// Four lookup tables (users, business types, order types, fee codes), all filled once at
        /// startup by GetIntCode; cmbType_SelectedValueChanged points cmbIntCd at one of them.
        /// </summary>
        dramenix.client.cm.dataschema.dsComboBox dslookup1 = new dramenix.client.cm.dataschema.dsComboBox();			//下拉数据集
        /// <summary>
        /// InitializeComponent must run first because Init uses dsParEdit and the controls it
        /// creates.
        /// </summary>
        public frmNCCodeCompareEdit()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 对象绑定
        /// </summary>
        private BindingManagerBase PartnerBinding
        {
            // Currency manager for the T_CD_CODE_MAPPING table of dsParEdit in the form's binding
            // context; its Current item is the row the form edits.
            get { return this.BindingContext[dsParEdit, dsParEdit.T_CD_CODE_MAPPING.TableName]; }
        }

        /// <summary>
        /// 获取当前的行
        /// </summary>
        private DataRow PartnerCurrentRow
        {
            get
            {
                try
                {
                    // When there is no current item, or it is not a DataRowView, the exception is
                    // swallowed and null is returned; every button handler tests for null and does
                    // nothing in that case.
                    return (PartnerBinding.Current as DataRowView).Row;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The lookup tables are loaded before cmbType receives its data source, so the type-change
        /// handler finds them already filled if it runs then; bindings are added next and the
        /// ColumnChanged handler is hooked last.
        /// </summary>
        private void Init()
        {
            InitFuncCode();
            InitPartner();
            InitIntCdCbx() ;
            InitComboBox();
            BindingControls();
            this.dsParEdit.T_CD_CODE_MAPPING.ColumnChanged += new DataColumnChangeEventHandler(T_CD_CODE_MAPPING_ColumnChanged);
        }

        /// <summary>
        /// Keeps INNER_FEE_NM in step with the combo box. The combo is bound only to INNER_FEE_CD,
        /// so its display text is copied into the name column here; the lookup box binds
        /// INNER_FEE_NM itself and needs no copy.
        /// </summary>
        void T_CD_CODE_MAPPING_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            switch (e.Column.ColumnName)
            {
                case "INNER_FEE_CD":
                    if (cmbIntCd.Visible)
                    {
                        this.PartnerCurrentRow["INNER_FEE_NM"] = this.cmbIntCd.Text.ToString();
                    } 
                    break;
            }
        }

        private void InitPartner()
        {
        }

        /// <summary>
        /// 初始化功能权限
        /// </summary>
        private void InitFuncCode()
        {
            // Each button is tagged with a function code, which ties it to the user's rights for
            // that action.
            RightTagProperty.SetRightTag(btnNew, "cm.cw.NC.add");		//新建
            RightTagProperty.SetRightTag(btnDelete, "cm.cw.NC.delete");	//删除
            RightTagProperty.SetRightTag(btnSave, "cm.cw.NC.save");		//保存
        }

        /// <summary>
        /// 控件绑定
        /// </summary>
        private void BindingControls()
        {
            // CODE_TYPE holds one of the values N1 to N4 from GetCodeType.
            this.cmbType.DataBindings.Add("SelectedValue", this.dsParEdit.T_CD_CODE_MAPPING, "CODE_TYPE");
            // Both inner-code controls are created hidden, so at construction the else branch
            // binds the lookup box; NcCd_isvisible repeats the same binding whenever the mapping
            // type changes.
            if (cmbIntCd.Visible)
            {
                // Clearing first means Add never meets an existing binding on the same property,
                // and it also leaves the hidden control unbound so that it cannot write
                // INNER_FEE_CD.
                this.lkpIntCd.DataBindings.Clear();
                this.cmbIntCd.DataBindings.Clear();
                this.cmbIntCd.DataBindings.Add("SelectedValue", this.dsParEdit.T_CD_CODE_MAPPING, "INNER_FEE_CD");  
            }
            else
            {
                this.cmbIntCd.DataBindings.Clear();
                this.lkpIntCd.DataBindings.Clear();
                this.lkpIntCd.DataBindings.Add("Value", this.dsParEdit.T_CD_CODE_MAPPING, "INNER_FEE_CD");
                this.lkpIntCd.DataBindings.Add("Text", this.dsParEdit.T_CD_CODE_MAPPING, "INNER_FEE_NM");               
            }
            this.txtOutPatNm.DataBindings.Add("Text", this.dsParEdit.T_CD_CODE_MAPPING, "OUTER_FEE_NM");  
            this.txtOutPatCode.DataBindings.Add("Text", this.dsParEdit.T_CD_CODE_MAPPING, "OUTER_FEE_CD");
        }

        /// <summary>
        /// 初始化下拉菜单参数
        /// </summary>
        private void InitComboBox()
        {
            // The value column (N1 to N4) is what CheckImportData and cmbType_SelectedValueChanged
            // switch on; the text column is what the user sees.
            this.cmbType.DisplayMember = "text";
            this.cmbType.ValueMember = "value";
            this.cmbType.DataSource = GetCodeType();
        }
        /// <summary>
        /// Builds the four mapping types in memory; no database query is involved.
        /// </summary>
        private DataTable GetCodeType()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("value");
            dt.Columns.Add("text");
            dt.Rows.Add(new object[] { "N1","财务结算员代码映射" });
            dt.Rows.Add(new object[] { "N2", "业务类型映射" });
            dt.Rows.Add(new object[] { "N3", "委托类型映射" });
            dt.Rows.Add(new object[] { "N4", "费用代码映射" });
            return dt;
        }

        /// <summary>
        /// 初始化运营方代码下拉菜单参数
        /// </summary>
        private void InitIntCdCbx()
        {
           // All four lookup tables are filled before any data source is assigned; the order-type
           // table is only the starting source, and a type change replaces it.
           this.cmbIntCd.DisplayMember = "text";
           this.cmbIntCd.ValueMember = "value";
           GetIntCode();

            this.cmbIntCd.DataSource =this.dslookup1.t_ordertype ;
        }

        /// <summary>
        /// 获取各下拉菜单对应的数据
        /// </summary>
        private void GetIntCode()
        {
            // Every table is loaded here whatever the mapping type, so later switches between
            // types need no further queries.
            GetUserCode();
            GetcolligateCode();
            GetOrderType();
            GetFeeCode();
        }
        /// <summary>
        /// 获取对应的数据
        /// </summary>
        private void GetUserCode()
        {
            string buCd=DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
            // Limits the users to the logged-in user's BU_CD; a null BU_CD becomes an empty
            // string, and single quotes are doubled before the value goes into the SQL text.
            string strSQL = "SELECT DISTINCT USER_CD, USER_NAME_CN  FROM T_SM_USERS  WHERE oper_bu_cd = '" + (buCd ?? string.Empty).Replace("'", "''") + "'";
            DataSet dsTemp = dramenix.client.clientdb.ClientDB.GetItemBySql(strSQL);

            DataTable dt2 = dsTemp.Tables[0];
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                DataRow row = dt2.Rows[i];
                // The loop stops at the first row whose USER_CD is null or empty, so rows after it
                // are not added; a null name alone only gives an empty text.
                if (row["USER_CD"] == DBNull.Value)
                {
                    break;
                }
                string strCode = row["USER_CD"].ToString();
                if (strCode == string.Empty)
                {
                    break;
                }
                string strName = string.Empty;
                if (row["USER_NAME_CN"] != DBNull.Value)
                {
                    strName = row["USER_NAME_CN"].ToString();
                }
                // Each typed row carries the code in value and the display name in text, the
                // members set on cmbIntCd.
                dsComboBox.t_sm_usersRow rowAdd = dslookup1.t_sm_users.Newt_sm_usersRow();
                rowAdd.value = strCode;
                rowAdd.text = strName;
                dslookup1.t_sm_users.Addt_sm_usersRow(rowAdd);
            }
        }
        private void GetcolligateCode()
        {
            // Only business-type rows (qualifier BIZTYPE) are read; the loop below follows the
            // same stop rule as GetUserCode.
            string strSQL = "SELECT DISTINCT colliagte_cd, colliagte_cn_nm  FROM t_cd_colligate  WHERE qualifier = 'BIZTYPE'";
            DataSet dsTemp = dramenix.client.clientdb.ClientDB.GetItemBySql(strSQL);

            DataTable dt2 = dsTemp.Tables[0];
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                DataRow row = dt2.Rows[i];
                if (row["colliagte_cd"] == DBNull.Value)
                {
                    break;
                }
                string strCode = row["colliagte_cd"].ToString();
                if (strCode == string.Empty)
                {
                    break;
                }
                string strName = string.Empty;
                if (row["colliagte_cn_nm"] != DBNull.Value)
                {
                    strName = row["colliagte_cn_nm"].ToString();
                }
                dsComboBox.t_cd_colligateRow rowAdd = dslookup1.t_cd_colligate.Newt_cd_colligateRow();
                rowAdd.value = strCode;
                rowAdd.text = strName;
                dslookup1.t_cd_colligate.Addt_cd_colligateRow(rowAdd);
            }
        }
        private void GetOrderType()
        {
            // Fixed order types built in memory; Merge matches the value and text columns by name
            // into t_ordertype.
            DataTable ss = new DataTable();
            ss.Columns.Add("value");
            ss.Columns.Add("text");
            ss.Rows.Add(new object[] { "1","整箱" });
            ss.Rows.Add(new object[] { "2", "自拼" });
            ss.Rows.Add(new object[] { "4", "客户自拼" });
            ss.Rows.Add(new object[] { "5", "空箱" });
            ss.Rows.Add(new object[] { "6", "分拨" });
            ss.Rows.Add(new object[] { "7", "分拨分单" });
            ss.Rows.Add(new object[] { "8", "换单" });
            this.dslookup1.t_ordertype.Merge(ss);
        }
        private void GetFeeCode()
        {
            // Only fee codes with IS_USED = 'Y' are offered.
            string strSQL = "SELECT DISTINCT FEE_CD, FEE_LC_NM  FROM T_CD_FEE  WHERE IS_USED='Y'";
            DataSet dsTemp = dramenix.client.clientdb.ClientDB.GetItemBySql(strSQL);

            DataTable dt2 = dsTemp.Tables[0];
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                DataRow row = dt2.Rows[i];
                if (row["FEE_CD"] == DBNull.Value)
                {
                    break;
                }
                string strCode = row["FEE_CD"].ToString();
                if (strCode == string.Empty)
                {
                    break;
                }
                string strName = string.Empty;
                if (row["FEE_LC_NM"] != DBNull.Value)
                {
                    strName = row["FEE_LC_NM"].ToString();
                }
                dsComboBox.T_CD_FEERow rowAdd = dslookup1.T_CD_FEE.NewT_CD_FEERow();
                rowAdd.value = strCode;
                rowAdd.text = strName;
                dslookup1.T_CD_FEE.AddT_CD_FEERow(rowAdd);
            }
        }
        #region 按钮事件

        /// <summary>
        /// A fresh blank row is made only when IsSave returns true, that is, when nothing needed
        /// saving, the user declined, or the save succeeded; Cancel or a failed save leaves the
        /// current row in place.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (this.PartnerCurrentRow == null)
            {
                return;
            }

            //如果当前界面的数据未保存，则先保存
            if (IsSave())
            {
                State = SaveState.NEW;
                InitData();
            }
        }

        /// <summary>
        /// After any pending save and a confirmation, a row loaded in EDIT mode is deleted on the
        /// server by its CODE_MAPPING_ID; a row that was never saved is simply discarded by
        /// starting a new blank one.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.PartnerCurrentRow == null)
            {
                return;
            }

            //如果当前界面的数据未保存，则先保存
            if (IsSave())
            {
                DialogResult result = DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    if (State == SaveState.EDIT)
                    {
                        StrOrderId = PartnerCurrentRow["CODE_MAPPING_ID"].ToString();
                        DeleteDataQuery();
                    }
                    else
                    {
                        State = SaveState.NEW;
                        InitData();
                    }
                }
            }
        }

        /// <summary>
        /// EndCurrentEdit pushes the control values into the row first, so that IsNeedSaveData sees
        /// the latest edits; SaveData runs only when there is something to save, and after success
        /// the form switches to a new blank row.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.PartnerCurrentRow == null)
            {
                return;
            }

            EndCurrentEdit();
            if (IsNeedSaveData() && SaveData())
            {
                State = SaveState.NEW;
                InitData();

            }
        }

        /// <summary>
        /// When IsSave reports the data was handled, the remaining changes are accepted and the
        /// form closes; otherwise closing is cancelled so the user keeps the edits.
        /// </summary>
        void frmPartnerEdit_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (IsSave())
            {
                e.Cancel = false;
                dsParEdit.AcceptChanges();

            }
            else
            {
                e.Cancel = true;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Entry point used by the caller. For "cm.cw.NCedit", parameters[0] is the query dataset;
        /// with one parameter the form starts a new row, and with two or more parameters[1] is the
        /// id of the row to load. Other actions are ignored, and the method always returns null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                case "cm.cw.NCedit":
                    if (parameters.Length >= 1)
                    {
                        this.dsOrders = parameters[0] as dsNcCompare;
                        if (parameters.Length == 1)
                        {
                            State = SaveState.NEW;
                            InitData();
                        }
                        if (parameters.Length > 1)
                        {
                            State = SaveState.EDIT;
                            StrOrderId = parameters[1].ToString();
                            GetQueryEditData();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
       
        /// <summary>
        /// 初始化数据(新建操作)
        /// </summary>
        private void InitData()
        {
            // Clearing leaves exactly one row in the table. The new row gets CODE_MAPPING_ID 0 and
            // the session's BU and OU codes; for example, a user whose BU_CD is "X" produces a row
            // with OPER_BU_CD "X" and every other column empty.
            dsParEdit.T_CD_CODE_MAPPING.Clear();
            dsNcCompare.T_CD_CODE_MAPPINGRow row = dsParEdit.T_CD_CODE_MAPPING.NewT_CD_CODE_MAPPINGRow();
            row.CODE_MAPPING_ID = 0;
            row.OPER_BU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD;
            row.OPER_OU_CD = DramenixApplication.AppInstance.SessionContext.UserInfo.OU_CD;
            dsParEdit.T_CD_CODE_MAPPING.AddT_CD_CODE_MAPPINGRow(row);
        }
        

        /// <summary>
        /// 获取查询编辑数据(编辑操作)
        /// </summary>
        private void GetQueryEditData()
        {
            // Requests the row with id StrOrderId. Code "00" is success, "40" shows the message
            // for the returned error code, any other code shows the server's message text, and
            // exceptions are shown rather than thrown.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "bm.ce.cmd.AccidentalOrderCommand";
            header.Operation = "getCode";
            header.FuncCode = "cm.cw.NC.update";

            HTTPRequestParameter parameters = new HTTPRequestParameter();
            parameters.Add("CODE_MAPPING_ID", StrOrderId);
            try
            {
                dsNcCompare ds = new dsNcCompare();
                HTTPRequestResult result = ServiceHandler.Request(ds, header, parameters);
                switch (result.Code)
                {
                    case "00":
                        // Clear then Merge replaces the old contents with the fetched row;
                        // AcceptChanges marks it unchanged, so IsNeedSaveData reports nothing to
                        // save until the user edits something.
                        dsParEdit.Clear();
                        dsParEdit.Merge(ds);
                        dsParEdit.AcceptChanges();
                        break;
                    case "40":
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 提交数据（提交未持久化的修改）
        /// </summary>
        private void EndCurrentEdit()
        { 
            // Commits any pending edit on the current row so that GetChanges and validation see
            // it.
            if (PartnerCurrentRow != null)
            {
                PartnerCurrentRow.EndEdit(); 
            }   
        }

        /// <summary>
        /// 判断是否需要保存
        /// </summary>
        /// <returns></returns>
        private bool IsNeedSaveData()
        {
            // Returns false when the visible inner-code control and both outer-code text boxes are
            // all blank, so an untouched blank row never prompts a save; otherwise it returns true
            // only when dsParEdit has added, modified or deleted rows.
            if (this.lkpIntCd.Visible && this.lkpIntCd.Text.Trim() == string.Empty  && this.lkpIntCd.Text.Trim() == ""
                && this.txtOutPatNm.Text.Trim() == string.Empty && this.txtOutPatCode.Text.Trim() == string.Empty
                && this.txtOutPatNm.Text.Trim() == "" && this.txtOutPatCode.Text.Trim() == "") 
            {
                return false;
            }
            if (this.cmbIntCd.Visible && this.cmbIntCd.Text.Trim() == string.Empty && this.cmbIntCd.Text == ""
                && this.txtOutPatNm.Text.Trim() == string.Empty && this.txtOutPatCode.Text.Trim() == string.Empty
                && this.txtOutPatNm.Text.Trim() == "" && this.txtOutPatCode.Text.Trim() == "")
            {
                return false;
            }
            // GetChanges returns null when there is nothing pending, which is the usual case right
            // after AcceptChanges.
            DataSet changes = dsParEdit.GetChanges();
            if (changes == null || changes.Tables.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 合并数据
        /// </summary>
        private void ReturnQueryDataSet()
        {
            // Copies the result of a server operation into the caller's dsOrders according to
            // State; without a current row it does nothing.
            if (this.PartnerCurrentRow != null)
            {
                String PartnerId=PartnerCurrentRow["CODE_MAPPING_ID"].ToString();
                switch (State)
                {
                    case SaveState.NEW:
                        // NEW adds a copy of the current row; EDIT overwrites every column of the
                        // first row with the same id; DELETE marks that row deleted. For example,
                        // with id 12, EDIT selects the rows matching CODE_MAPPING_ID = '12' and
                        // assigns the edited ItemArray to the first one found.
                        dsOrders.T_CD_CODE_MAPPING.ImportRow(PartnerCurrentRow);
                        break;
                    case SaveState.EDIT:
                        DataRow[] rows = dsOrders.T_CD_CODE_MAPPING.Select("CODE_MAPPING_ID = '" + PartnerId.ToString() + "'");
                        if (rows != null && rows.Length > 0)
                        {
                            rows[0].ItemArray = PartnerCurrentRow.ItemArray;
                        }
                        break;
                    case SaveState.DELETE:
                        DataRow[] rowsDeleted = dsOrders.T_CD_CODE_MAPPING.Select("CODE_MAPPING_ID = '" + PartnerId.ToString() + "'");
                        if (rowsDeleted != null && rowsDeleted.Length > 0)
                        {
                            rowsDeleted[0].Delete();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Validation runs first and shows its own message on failure. The whole of dsParEdit
            // is then sent to the EditCode operation, and the server's reply is read into ret.
            if (!CheckImportData())
            {
                return false;
            }
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "bm.ce.cmd.AccidentalOrderCommand";
            header.Operation = "EditCode";
            header.FuncCode = "cm.cw.NC.save";
            try
            {
                dsNcCompare ret = new dsNcCompare();
                HTTPRequestResult result = ServiceHandler.Request(ret, header, this.dsParEdit);
                switch (result.Code)
                {
                    case "00":
                        DramenixApplication.ShowMessage("PB00001");
                        // The returned rows replace the edited ones, so the current row now
                        // carries the server's values (such as its id) when ReturnQueryDataSet
                        // copies it; AcceptChanges comes last.
                        dsParEdit.Clear();
                        dsParEdit.Merge(ret);
                        ReturnQueryDataSet();
                        dsParEdit.AcceptChanges();
                        return true;
                    case "40":
                        // Within code "40", only error CM03504 shows a message; any other error
                        // code returns false without one.
                        if (result.Error_Code == "CM03504")
                        {
                            DramenixApplication.ShowMessage(result.Error_Code);
                        }
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
            // Every path other than "00", including exceptions, ends here with false, so callers
            // keep the form on the unsaved row.
            return false;
        }

        /// <summary>
        /// 删除数据(删除操作)
        /// </summary>
        private void DeleteDataQuery()
        {
            // Asks the server to delete the row with id StrOrderId.
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = "bm.ce.cmd.AccidentalOrderCommand";
            header.Operation = "deleteCode";
            header.FuncCode = "cm.cw.NC.delete";

            HTTPRequestParameter parameters = new HTTPRequestParameter();
            parameters.Add("CODE_MAPPING_ID", StrOrderId);
            try
            {
                DataSet ds = new DataSet();
                HTTPRequestResult result = ServiceHandler.Request(ds, header, parameters);
                switch (result.Code)
                {   
                    case "00":
                        DramenixApplication.ShowMessage("PB00004");
                        // State becomes DELETE before ReturnQueryDataSet so the row is removed
                        // from dsOrders; AcceptChanges before Close leaves no pending changes, so
                        // the closing handler's IsSave finds nothing to save and lets the form
                        // close.
                        State = SaveState.DELETE;
                        ReturnQueryDataSet();
                        dsParEdit.AcceptChanges();
                        this.Close();
                        break;
                    case "40":
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// 检查是否保存
        /// </summary>
        /// <returns></returns>
        private bool CheckImportData()
        {
            // The checks run in a fixed order and the first failure shows its message and returns
            // false. Each one tests both the bound column and the control text, so a value that
            // has not reached the row is still caught.
            if (this.PartnerCurrentRow["CODE_TYPE"] == System.DBNull.Value || this.cmbType.Text.Trim()=="")
            {
                DramenixApplication.ShowMessage("CM03501");
                return false;
            }
            if (this.PartnerCurrentRow["OUTER_FEE_CD"] == System.DBNull.Value || this.txtOutPatCode.Text.Trim() == "")
            {
                DramenixApplication.ShowMessage("CM03502");
                return false;
            }
            // The code may have at most 17 characters (matching the text box's MaxLength), and the
            // name must pass Content_isvalid's 100-unit limit.
            if (this.txtOutPatCode.Text.ToString().Length > 17 || !Content_isvalid())
            {
                DramenixApplication.ShowMessage("CM03505");
                return false;
            }
            if (this.PartnerCurrentRow["OUTER_FEE_NM"] == System.DBNull.Value || this.txtOutPatNm.Text.Trim() == "")
            {
                DramenixApplication.ShowMessage("CM03502");
                return false;
            }
            // CODE_TYPE was checked above. N1 and N4 read the inner code from the lookup box and
            // N2 and N3 from the combo box, the same split cmbType_SelectedValueChanged uses to
            // choose which control is visible.
            string strType = this.cmbType.SelectedValue.ToString();
            switch (strType)
            {
                case "N1":    
                   if (this.PartnerCurrentRow["INNER_FEE_CD"] == System.DBNull.Value || this.lkpIntCd.Value == null)
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    if (this.PartnerCurrentRow["INNER_FEE_NM"] == System.DBNull.Value || this.lkpIntCd.Text.Trim() =="")
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    break;
                case "N2":
                    if (this.PartnerCurrentRow["INNER_FEE_CD"] == System.DBNull.Value || this.cmbIntCd.SelectedValue == null)
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    if (this.PartnerCurrentRow["INNER_FEE_NM"] == System.DBNull.Value || this.cmbIntCd.Text.Trim() == "")
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    break;
                case "N4":
                    if (this.PartnerCurrentRow["INNER_FEE_CD"] == System.DBNull.Value || this.lkpIntCd.Value == null)
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    if (this.PartnerCurrentRow["INNER_FEE_NM"] == System.DBNull.Value || this.lkpIntCd.Text.Trim() == "")
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    break;
                case "N3":
                    if (this.PartnerCurrentRow["INNER_FEE_CD"] == System.DBNull.Value || this.cmbIntCd.SelectedValue == null)
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    if (this.PartnerCurrentRow["INNER_FEE_NM"] == System.DBNull.Value || this.cmbIntCd.Text.Trim() == "")
                    {
                        DramenixApplication.ShowMessage("CM03503");
                        return false;
                    }
                    break;
            }
           
            return true;
        }

        /// <summary>
        /// 判断是否保存
        /// </summary>
        /// <returns></returns>
        private bool IsSave()
        {
            // Returns true when there is nothing to save, when the user answers No, or when Yes
            // leads to a successful save; Cancel, or a failed save, returns false and stops the
            // caller's action.
            bool isSave = true;

            //判断是否要保存当前的编辑修改
            EndCurrentEdit();
            if (IsNeedSaveData())
            {
                DialogResult result = DramenixApplication.ShowMessage("PB00002", MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    case DialogResult.Yes:
                        isSave = SaveData();
                        break;
                    case DialogResult.No:
                        isSave = true;
                        break;
                    case DialogResult.Cancel:
                        isSave = false;
                        break;
                }
            }

            return isSave;
        }


        #endregion
        #region 事件

        /// <summary>
        /// 初始化运营方下拉菜单参数值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbType_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null while cmbType's data source is being set, so the handler
            // returns early then.
            if (this.cmbType.SelectedValue == null)
            {
                return;
            }
            string strSql = this.cmbType.SelectedValue.ToString();
            switch (strSql)
            {
                case "N1":
                    // The source is reset to null before DisplayMember and ValueMember are set, so
                    // the members are not applied to the previous table; the new table is assigned
                    // afterwards.
                    this.cmbIntCd.DataSource = null;
                    this.cmbIntCd.DisplayMember = "text";
                    this.cmbIntCd.ValueMember = "value";
                    this.cmbIntCd.DataSource = this.dslookup1.t_sm_users;
                    // N1 and N4 hide the combo and use the lookup box, although the combo is still
                    // given the matching table; N2 and N3 show the combo.
                    NcCd_isvisible(false, "N1");
                    break;
                case "N2":
                    this.cmbIntCd.DataSource = null;
                    this.cmbIntCd.DisplayMember = "text";
                    this.cmbIntCd.ValueMember = "value";
                    this.cmbIntCd.DataSource = this.dslookup1.t_cd_colligate;
                    NcCd_isvisible(true, "N2");
                    break;
                case "N3":
                    this.cmbIntCd.DataSource = null;
                    this.cmbIntCd.DisplayMember = "text";
                    this.cmbIntCd.ValueMember = "value";
                    this.cmbIntCd.DataSource = this.dslookup1.t_ordertype;
                    NcCd_isvisible(true, "N3");
                    break;
                case "N4":
                    this.cmbIntCd.DataSource = null;
                    this.cmbIntCd.DisplayMember = "text";
                    this.cmbIntCd.ValueMember = "value";
                    this.cmbIntCd.DataSource = this.dslookup1.T_CD_FEE;
                    NcCd_isvisible(false, "N4");
                    break;
            }
        }

        /// <summary>
        /// Counts each character with a code above 255 as 3 and every other character as 1. For
        /// example, "AB" plus one Chinese character has charLen 3 and gains 2, giving 5; null or
        /// empty gives 0.
        /// </summary>
        public int StrLength(string str)//计算字符串长度
        {
            if (str == null || str == "")
            {
                return 0;
            }
            int charLen = str.Length;
            int byteLen = charLen;
            for (int i = 0; i < charLen; i++)
            {
                int ascW = Convert.ToChar(str.Substring(i, 1));
                if (ascW < 0)
                    ascW += 65535;
                if (ascW > 255)
                    byteLen += 2;
            }
            return byteLen;
        }
        /// <summary>
        /// Applies StrLength to the NC name; the name is invalid above 100. For example, 33 Chinese
        /// characters give 33 + 66 = 99 and pass, while 34 give 102 and fail.
        /// </summary>
        public bool Content_isvalid() //验证NC名称长度
        {
            bool isValid = true;
            string sContent = this.txtOutPatNm.Text;
            int len = StrLength(sContent);
            if (len > 100)//不能超过100字符
                isValid = false;
            return isValid;
        }
        /// <summary>
        /// Shows one inner-code control, hides the other, and moves the INNER_FEE_CD binding to the
        /// visible one. The lookup box also binds INNER_FEE_NM, while the combo relies on the
        /// ColumnChanged handler for the name. For N1 and N4 the lookup box's action and its value
        /// and text column names are set as well.
        /// </summary>
        public void NcCd_isvisible(bool fb_visi, string fs_type)
        {
            if (fb_visi)
            {
                this.cmbIntCd.Visible = true;
                this.lkpIntCd.Visible = false;
                this.cmbIntCd.DataBindings.Clear();
                this.lkpIntCd.DataBindings.Clear();
                this.cmbIntCd.DataBindings.Add("SelectedValue", this.dsParEdit.T_CD_CODE_MAPPING, "INNER_FEE_CD");  
            }
            else
            {
                this.cmbIntCd.Visible = false;
                this.lkpIntCd.Visible = true;
                this.cmbIntCd.DataBindings.Clear();
                this.lkpIntCd.DataBindings.Clear();
                this.lkpIntCd.DataBindings.Add("Value", this.dsParEdit.T_CD_CODE_MAPPING, "INNER_FEE_CD");
                this.lkpIntCd.DataBindings.Add("Text", this.dsParEdit.T_CD_CODE_MAPPING, "INNER_FEE_NM");

                if (fs_type == "N1")
                {
                    this.lkpIntCd.Action = "COMMON_CODEHELP_USERS_BU";
                    lkpIntCd.LookupValueColumnName = "USER_CD";
                    lkpIntCd.LookupTextColumnName = "USER_NAME_EN";
                }
                if (fs_type == "N4")
                {
                    this.lkpIntCd.Action = "COMMON_FEE_HELP_FORM";
                    this.lkpIntCd.LookupValueColumnName = "FEE_CD";
                    this.lkpIntCd.LookupTextColumnName = "FEE_LC_NM";
                }
            }
        }
        #endregion

        #region 枚举
        /// <summary>
        /// CANCEL is only the starting value of State; no other code sets it.
        /// </summary>
        private enum SaveState
        {
            NEW,		//新建
            EDIT,		//编辑
            DELETE,		//删除
            CANCEL		//取消
        }
        #endregion
       
        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container created in InitializeComponent only on an explicit
            // dispose, then lets the base form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.btnDelete = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.dsParEdit = new dramenix.client.cm.dataschema.dsNcCompare();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.txtOutPatNm = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.txtOutPatCode = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.cmbType = new COSCOCFW.Windows.Controls.ComboBox();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lkpIntCd = new COSCOCFW.Windows.Controls.LookupBox();
            this.cmbIntCd = new COSCOCFW.Windows.Controls.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsParEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(566, 34);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            //
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(153, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Appearance.Options.UseFont = true;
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
            this.btnNew.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(5, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新建(&A)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // dsParEdit
            // 
            this.dsParEdit.DataSetName = "dsNcCompare";
            this.dsParEdit.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema; 
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "映射类型";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOutPatNm
            //
            this.txtOutPatNm.AllowNull = false;
            this.txtOutPatNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutPatNm.CheckRegular = "";
            this.txtOutPatNm.Format = null;
            this.txtOutPatNm.FormatInfo = null;
            this.txtOutPatNm.IsAllowChineseChar = true;
            this.txtOutPatNm.IsTextTrim = true;
            this.txtOutPatNm.Location = new System.Drawing.Point(343, 54);
            this.txtOutPatNm.MaxByte = ((long)(65534));
            this.txtOutPatNm.Name = "txtOutPatNm";
            this.txtOutPatNm.RegErrMsg = "RegularExpressionVerifyError";
            this.txtOutPatNm.Size = new System.Drawing.Size(188, 21);
            this.txtOutPatNm.TabIndex = 4;
            this.txtOutPatNm.Value = null;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(284, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "本地代码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(296, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 98;
            this.label5.Text = "NC名称";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtOutPatCode
            //
            this.txtOutPatCode.AllowNull = false;
            this.txtOutPatCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutPatCode.CheckRegular = "";
            this.txtOutPatCode.Format = null;
            this.txtOutPatCode.FormatInfo = null;
            this.txtOutPatCode.IsAllowChineseChar = false;
            this.txtOutPatCode.IsTextTrim = true;
            this.txtOutPatCode.Location = new System.Drawing.Point(70, 54);
            this.txtOutPatCode.MaxByte = ((long)(65534));
            this.txtOutPatCode.MaxLength = 17;
            this.txtOutPatCode.Name = "txtOutPatCode";
            this.txtOutPatCode.RegErrMsg = "RegularExpressionVerifyError";
            this.txtOutPatCode.Size = new System.Drawing.Size(171, 21);
            this.txtOutPatCode.TabIndex = 99;
            this.txtOutPatCode.Value = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 100;
            this.label4.Text = "NC代码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbType 
            // 
            this.cmbType.AddBlankItem = false;
            this.cmbType.AllowNull = false;
            this.cmbType.BackColor = System.Drawing.Color.White;
            this.cmbType.Display2ndColumn = null;
            this.cmbType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.Location = new System.Drawing.Point(70, 11);
            this.cmbType.Mnemonic = null;
            this.cmbType.Name = "cmbType";
            this.cmbType.ReadOnly = false;
            this.cmbType.Size = new System.Drawing.Size(171, 22);
            this.cmbType.TabIndex = 101;
            this.cmbType.SelectedValueChanged += new System.EventHandler(this.cmbType_SelectedValueChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lkpIntCd);
            this.panelControl2.Controls.Add(this.cmbIntCd);
            this.panelControl2.Controls.Add(this.cmbType);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.txtOutPatCode);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.txtOutPatNm);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(566, 120);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // lkpIntCd
            // 
            this.lkpIntCd.Action = "";
            this.lkpIntCd.Argument = null;
            this.lkpIntCd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpIntCd.Location = new System.Drawing.Point(343, 14);
            this.lkpIntCd.LookupReturnDataSet = null;
            this.lkpIntCd.LookupTextColumnName = null;
            this.lkpIntCd.LookupValueColumnName = null;
            this.lkpIntCd.Name = "lkpIntCd";
            this.lkpIntCd.ReadOnly = false;
            this.lkpIntCd.Size = new System.Drawing.Size(188, 21);
            this.lkpIntCd.TabIndex = 111;
            this.lkpIntCd.Value = null;
            this.lkpIntCd.Visible = false;
            // 
            // cmbIntCd
            // 
            this.cmbIntCd.AddBlankItem = false;
            this.cmbIntCd.AllowNull = false;
            this.cmbIntCd.BackColor = System.Drawing.Color.White;
            this.cmbIntCd.Display2ndColumn = null;
            this.cmbIntCd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIntCd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntCd.Location = new System.Drawing.Point(343, 13);
            this.cmbIntCd.Mnemonic = null;
            this.cmbIntCd.Name = "cmbIntCd";
            this.cmbIntCd.ReadOnly = false;
            this.cmbIntCd.Size = new System.Drawing.Size(188, 22);
            this.cmbIntCd.TabIndex = 106;
            this.cmbIntCd.Visible = false;
            // 
            // frmNCCodeCompareEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 154);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.Name = "frmNCCodeCompareEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NC代码映射-编辑";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPartnerEdit_FormClosing);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsParEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
