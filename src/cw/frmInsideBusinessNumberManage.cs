/*
 * A query-and-edit form for voucher rows. The criteria controls are bound to a single QUERYCON row
 * in dsQueryCon1. The Query button commits pending edits and resets pagedDataTable1, whose GetData
 * handler sends that row to the server action "cm.cw.InnerDelNoCmd" with operation "query" and
 * merges the returned page into dsInsideBusinessNumberManage1, the grid's data source. Save checks
 * the first grid column of every row, pads it with zeros to 23 characters, and sends the whole
 * dataset with operation "modify". The constructor must add the QUERYCON row before the criteria
 * bindings or PayFeer touch QUERYCON[0].
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows.Controls.Interface;
using System.Collections;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 内部交易号管理窗体。
	/// </summary>
	public partial class frmInsideBusinessNumberManage :COSCOCFW.Windows.Controls.Form
	{
        public int a = 0;
        public  float Amount;
        public float amount;
        public string CURRENCYCD;
        public string VOUCHER_NO;
        public string WORKYYYYMM;
        public string VOUCHER_MARK;
        public string VOUCHER_DESC;
        public DateTime DT;
        public  string ACCOUNT_TYPE="";
        /// <summary>
        /// Holds the first-column value of the row checkData examined last. When the check fails,
        /// bntSave_Click shows this value in its message.
        /// </summary>
        private string insideNumber = string.Empty;

        #region 变量定义
        private ContextMenu cMenu;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.Button bntQuery;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox txtVOUCHER_NO;
        private COSCOCFW.Windows.Controls.ComboBox cmbVOUCHER_TYPE;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_FROM;
        private COSCOCFW.Windows.Controls.DateTimeBox DTBVOUCHER_DT_TO;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.TextBox txtAMOUNT_TO;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.TextBox txtAMOUNT_FROM;
        private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        /// <summary>
        /// Criteria dataset. Every criteria control binds to QUERYCON row 0, and DoGetData sends
        /// the dataset as the request body.
        /// </summary>
        private dsQueryCon dsQueryCon1;
        private DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_DT;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVOUCHER_MARK;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcACCOUNT_TYPE;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVOUCHER_TYPE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDEBIT_AMT;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.ComboBox comboBox1;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMAKER;
        private COSCOCFW.Windows.Controls.LookupBox txtMAKER;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcACTUAL_DT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBillNumber;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOperationNumber;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcInnerBusinessNumber;
        private COSCOCFW.Windows.Controls.DateTimeBox DTACTUAL_DT_TO;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.DateTimeBox DTACTUAL_DT_FROM;
        private COSCOCFW.Windows.Controls.Label label14;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.LookupBox lkbSUBJECT_CD;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.LookupBox lookupBox1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRINT_TAG;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.ComboBox cmbPRINT_TAG;
        /// <summary>
        /// Pages DT_VOUCHER_OCEANORDER with a page size of 20, set in the designer. Its GetData
        /// event is where each page is fetched from the server.
        /// </summary>
        private PagedDataTable pagedDataTable1;
        private dsInsideBusinessNumberManage dsInsideBusinessNumberManage1;
        #endregion
        #region 函数定义
		/// <summary>
		/// 构造函数
		/// </summary>
		public frmInsideBusinessNumberManage()
		{       
            //
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            //初始化权限
            this.InitFuncCode();
            //在combox中绑定数据
            this.BindCurrencyList();
            // ComBoxVoucherType fills comboBox1, which is bound to QUERYCON.ACCOUNT_TYPE.
            // ComBoxVoucherMARK fills cmbVOUCHER_TYPE, which is bound to QUERYCON.VOUCHER_MARK, so
            // the method names do not match the controls.
            this.ComBoxVoucherType();
            this.ComBoxVoucherMARK();
            this.Print_Tag_Combox();
            //首先初始化参数表
            dsQueryCon.QUERYCONRow dr =this.dsQueryCon1.QUERYCON.NewQUERYCONRow();
            // Adds the single row that all designer bindings on QUERYCON read from and write to.
            // PayFeer and bntClear_Click also rely on index 0 existing.
            this.dsQueryCon1.QUERYCON.AddQUERYCONRow(dr);
            this.DataGridComBox();

            //显示行颜色
            this.dataGrid1.ShowConditionRowColor = true;

            // Looks up the grid's currency manager so its DataView can be reached.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember]; 
            DataView dataView = cm.List as DataView;
            // Turning off AllowNew stops the grid from offering a blank append row, so every grid
            // row comes from the server.
            dataView.AllowNew = false;

            ArrayList arglist = new ArrayList();
            arglist.Add("cm.cw.tcse.slt");
            arglist.Add("0");
            // The subject-code lookup receives a two-item argument list. The first item is a key
            // string and the second is "0".
            this.lkbSUBJECT_CD.Argument = arglist;

            ArrayList arg = new ArrayList();
            // The maker lookup is scoped by the current session user's BU_CD. Its second argument
            // is left null.
            arg.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            arg.Add(null);
            this.txtMAKER.Argument = arg;
            //分行代码显示
            this.lookupBox1.Argument = DataHelper.SetPartnerParam(null, "13", "1");

        }

        /// <summary>
        /// 绑定币制
        /// </summary>
        private void BindCurrencyList()
        {
            // The currency combo shows the table's "Name" column and stores "Code" in
            // QUERYCON.CURRENCY_CD through its binding.
            DataTable dt = CommonCode.CurrencyList_Query();
            cmbCURRENCY_CD.DisplayMember = "Name";
            cmbCURRENCY_CD.ValueMember = "Code";
            cmbCURRENCY_CD.DataSource = dt;
        }
        /// <summary>
        /// 凭证类型
        /// </summary>
        private void ComBoxVoucherMARK()
        {
            //combox 的数据绑定
            cmbVOUCHER_TYPE.DisplayMember = "Name";
            cmbVOUCHER_TYPE.ValueMember = "Value";
            // Shows "Name" and binds "Value". Note that the filter combo uses VOUCHER_MARK_Query,
            // while the grid column uses CommonCode.VOUCHER_MARK().
            cmbVOUCHER_TYPE.DataSource = CommonCode.VOUCHER_MARK_Query();
        } 
        /// <summary>
        /// 凭证来源
        /// </summary>
        private void ComBoxVoucherType()
        {
            //combox 的数据绑定
            comboBox1.DisplayMember = "Name";
            comboBox1.ValueMember = "Value";
            comboBox1.DataSource = CommonCode.ACCOUNT_TYPE();
        }
        /// <summary>
        /// 打印标志
        /// </summary>
        private void Print_Tag_Combox()
        {
            //combox 的数据绑定
            this.cmbPRINT_TAG.DisplayMember = "Name";
            // Unlike the mark and account-type combos, the print-tag combo uses "Code" as its
            // value member.
            this.cmbPRINT_TAG.ValueMember = "Code";
            cmbPRINT_TAG.DataSource =  CommonCode.Tag_Print();
          
        }


        /// <summary>
        /// Atfer leaving edit it.
        /// 表格数据检查确认
        /// </summary>
        /// <param name="table">table name</param>
        private void TableCheck(DataTable table)
        {
            // Ends the current edit on the table's currency manager. This pushes text still
            // sitting in a focused control into the QUERYCON row, so the query sends the latest
            // criteria.
            this.BindingContext[table].EndCurrentEdit();
        }
        private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        { 
            System.Windows.Forms.DataGrid.HitTestInfo hitInfo = this.dataGrid1.HitTest( e.X , e.Y );
            if( hitInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell )
            {
                int cl = hitInfo.Column;

            }
        }
        /// <summary>
        /// 定义DataGrid上的combo内容
        /// </summary>   
        private void DataGridComBox()
        {
            //凭证来源
            this.dgcVOUCHER_MARK.DisplayMember = "Name";
            this.dgcVOUCHER_MARK.ValueMember = "Value";
            // Grid combo columns translate stored codes into display names. Their lists are bound
            // through the inner Combox, with display and value members set on the column.
            this.dgcVOUCHER_MARK.Combox.DataSource = CommonCode.VOUCHER_MARK();
            //凭证类型
            //combox 的数据绑定
            this.dgcACCOUNT_TYPE.DisplayMember = "Name";
            // Account type is keyed by "Code" here, while the criteria combo for the same field is
            // keyed by "Value".
            this.dgcACCOUNT_TYPE.ValueMember ="Code";
            this.dgcACCOUNT_TYPE.Combox.DataSource = CommonCode.GetAccountTypeList();
            //收付转记类型
            this.dgcVOUCHER_TYPE.DisplayMember = "Name";
            this.dgcVOUCHER_TYPE.ValueMember ="Value";
            this.dgcVOUCHER_TYPE.Combox.DataSource = CommonCode.VOUCHER_TYPE();
            //币制
            DataTable dt = ClientDB.GetAll("t_cd_currency").Tables[0];
            this.dgcCURRENCY_CD.DisplayMember = "CURRENCY_LC_NM";
            this.dgcCURRENCY_CD.ValueMember = "CURRENCY_CD";
            this.dgcCURRENCY_CD.Combox.DataSource = dt;
        }

        public bool IsNumAndEnCh(string input)
        {
            // Empty input counts as valid. checkData then pads an empty value to 23 zeros.
            if (input.Equals(string.Empty))
            {
                return true;
            }
            // Matches only ASCII letters and digits, at least one character. For example, "AB12"
            // passes, while "AB-1" and "AB 1" fail.
            string pattern = @"^[A-Za-z0-9]+$";
            Regex rgx = new Regex(pattern);  
            return rgx.IsMatch(input);
        }

  
        #endregion
        #region 方法定义
        /// <summary>
        /// 初始化功能权限
        /// </summary>
        private void InitFuncCode()
        {
            //保存按钮权限
            RightTagProperty.SetRightTag(this.bntSave, "cm.cw.ibnm.save");
            //查询/清空按钮权限
            RightTagProperty.SetRightTag(this.bntQuery, "cm.cw.ibnm.qry");


        }

        #endregion

        #region 业务
        /// <summary>
        /// 第一列值为Y的行改变前景色
        /// </summary>
        private void dataGrid1_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            // Reads the cell in the grid's first column, which is the INNERDELNO column in the
            // table style. Rows whose value is exactly "Y" are drawn in Sienna, and all other rows
            // keep the default colour.
            string strValue = dataGrid1[e.Row, 0].ToString();

            switch(strValue)
            {
                case "Y":
                    e.ForeColor = Color.Sienna;
                    break;
                default:
                    break; 
            }
            
        }
        /// <summary>
        /// 清空支付人
        /// </summary>
        private void PayFeer()
        {
            // Clears the PAYER_ALIAS criterion when the payer lookup is blank. lookupBox1 has no
            // designer binding to QUERYCON.
            if(this.lookupBox1.Text==string.Empty)
            {
                dsQueryCon1.QUERYCON[0]["PAYER_ALIAS"]=DBNull.Value;
            }
        }

        /// <summary>
        /// 对服务器操作
        /// </summary>
        /// <param name="ActionId">要请求的Action</param>
        /// <param name="Option">要请求此Action的具体请求</param>
        /// <param name="Funcode">权限控制码</param>
        /// <param name="dsRequest">存储请求数据</param>
        /// <param name="dsResponse">存储返回数据 </param>
        /// <returns></returns>
        private DataSet Server_XML(string ActionId, string Option, string Funcode, DataSet dsRequest, DataSet dsResponse)
        {
            HttpRequestHeader MyReqHeader = new HttpRequestHeader();
            MyReqHeader.ActionId = ActionId;
            MyReqHeader.Operation = Option;
            MyReqHeader.FuncCode = Funcode;
            try
            {
                // The response is filled into dsResponse and the same object is returned whatever
                // the result code.
                HTTPRequestResult MyResult = ServiceHandler.Request(dsResponse, MyReqHeader, dsRequest);
                switch (MyResult.Code)
                {
                    case "00"://成功返回
                        // Only code "00" accepts the response's changes. Every other code,
                        // including ones not listed, shows Error_Message.
                        dsResponse.AcceptChanges();
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(MyResult.Error_Message);
                        break;
                    case "10":
                        DramenixApplication.ShowCustError(MyResult.Error_Message);
                        break;
                    case "20":
                        DramenixApplication.ShowCustError(MyResult.Error_Message);
                        break;
                    case "30":
                        DramenixApplication.ShowCustError(MyResult.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(MyResult.Error_Message);
                        break;

                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
                // Exceptions are shown to the user and logged with a fixed prefix, and the method
                // still returns dsResponse.
                LogUtil.Log("凭证查询：" + ex.Message);
            }
            return dsResponse;
        }


        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntClear_Click(object sender, System.EventArgs e)
        {  
            // Clear removes the QUERYCON row too, so a fresh blank row has to be added back or the
            // bound controls would have no row to edit.
            dsQueryCon1.Clear();
            //清空时，初始化
            dsQueryCon.QUERYCONRow dr =this.dsQueryCon1.QUERYCON.NewQUERYCONRow();
            this.dsQueryCon1.QUERYCON.AddQUERYCONRow(dr);
            this.txtBL_NO.Focus();
            // The payer lookup is not bound to QUERYCON, so clearing the dataset does not reset it
            // and it is blanked by hand.
            this.lookupBox1.Text=string.Empty;

        }

        /// <summary>
        /// 查询数据
        ///  </summary>
        private void bntQuery_Click(object sender, System.EventArgs e)
        {
            // Order matters here. Edits are committed first, then PayFeer can read the payer text,
            // and then the paged table is emptied and sent to page one to start a new fetch.
            TableCheck(dsQueryCon1.QUERYCON);
            this.PayFeer();
            this.pagedDataTable1.ClearData();
            this.pagedDataTable1.MoveToFirstPage();         
        }

        private void pagedDataTable1_GetData(GetDataEventArgs e)
        {
            // Handler wired in the designer to pagedDataTable1.GetData. All paging requests go
            // through DoGetData.
            this.DoGetData(e);
        }


        /// <summary>
        /// 如果分页控件的查询按钮被点击，则发送查询请求
        /// </summary>
        /// <param name="e">包含查询条件和排序条件</param>
        private void DoGetData(GetDataEventArgs e)
        {
            HTTPRequestParameter requestParameter = new HTTPRequestParameter();
            // The paging control's requested page and page size travel as extra request parameters
            // alongside the criteria dataset.
            requestParameter.Add("next_page", e.NextPage);
            requestParameter.Add("page_count",e.PageCount);


            HttpRequestHeader MyReqHeader = new HttpRequestHeader();
            MyReqHeader.ActionId = "cm.cw.InnerDelNoCmd";
            MyReqHeader.Operation = "query";
            MyReqHeader.FuncCode = "cm.cw.ibnm.qry";


            // Empties the bound dataset before the request. If the request fails, the grid is left
            // empty.
            this.dsInsideBusinessNumberManage1.Clear();
            // The response goes into a new dataset, so the bound one changes only through the
            // Merge below.
            dsInsideBusinessNumberManage  ds = new dsInsideBusinessNumberManage();

              try
            {
            // The QUERYCON criteria dataset is the request body, and the response fills ds.
            HTTPRequestResult MyResult = ServiceHandler.Request(ds, MyReqHeader,(DataSet)this.dsQueryCon1, requestParameter);

               switch (MyResult.Code)
               {
                   case "00":
                    if (ds.DT_VOUCHER_OCEANORDER.Rows.Count == 0)
                    {

                        // An empty result shows message PB00008 but continues, so the paging state
                        // is still reset to page 1 with 0 records.
                        DramenixApplication.ShowMessage("PB00008");
                    }

                    DataTable _dt = ds.DT_VOUCHER_OCEANORDER;
                    dsInsideBusinessNumberManage.parameterDataTable p = ds.parameter;
                    if (_dt != null)
                    {
                       e.DataTable = _dt;
                       if (p == null || p.Count == 0)
                       {
                           // Without a parameter row from the server, paging is taken from this
                           // response alone. For example, 7 returned rows give page 1 and a record
                           // count of 7.
                           e.CurrentPage = 1;
                           e.RecordCount = _dt.Rows.Count;
                       }
                       else
                       {
                         dsInsideBusinessNumberManage.parameterRow pr = p.Rows[0] as dsInsideBusinessNumberManage.parameterRow;
                         if (pr != null)
                         {
                           // With a parameter row, the server's current_page and record_count
                           // drive the paging control.
                           e.CurrentPage = pr.current_page;
                           e.RecordCount = pr.record_count;
                         }
                      }
                   }
                   else
                   {
                       e.DataTable = null;
                       e.CurrentPage = 1;
                       e.RecordCount = 0;
                    }
                    this.dsInsideBusinessNumberManage1.Merge(ds);
                    // Accepting changes after the merge marks the loaded rows as unchanged, so
                    // later grid edits show up as modifications of these rows.
                    this.dsInsideBusinessNumberManage1.AcceptChanges();

                       break;
                   case "40":
                       DramenixApplication.ShowCustError(MyResult.Error_Message);
                       break;
                   default:
                       // Codes other than "00" and "40" show MyResult.Message, not Error_Message.
                       DramenixApplication.ShowCustError(MyResult.Message);
                       break;
               }
            }
            catch (Exception ex)
            {
                // After an exception, e is left unfilled, and the bound dataset stays empty from
                // the Clear above.
                DramenixApplication.ShowCustError(ex.Message);
            }
       
        
            
           

         }

        #endregion



        private void bntSave_Click(object sender, EventArgs e)
        {
            // With nothing loaded, Save does nothing and shows no message.
            if (dsInsideBusinessNumberManage1.DT_VOUCHER_OCEANORDER.Rows.Count == 0)
                return;
            if (!checkData())
            {
                // insideNumber holds the value that failed the check, because checkData stops at
                // the first failing row.
                System.Windows.Forms.MessageBox.Show("内部交易号  " + insideNumber + "  只能是半角的数字和字母的组合,无法保存，请修改后保存","提示");
                return;
            }
            
            // By this point checkData has padded every checked value to 23 characters in the grid.
            SaveData();
 
        }

        private void SaveData()
        {
            COSCOCFW.Utils.HTTP.HttpRequestHeader request = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            //接口ActionID前缀+方法名称（函数名）
            request.ActionId = "cm.cw.InnerDelNoCmd";
            //权限控制码
            request.FuncCode = "cm.cw.ibnm.save";
            // Sends the whole bound dataset under the save function code, with operation "modify".
            request.Operation = "modify";
            try
            {
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = ServiceHandler.Request(request,(DataSet)this.dsInsideBusinessNumberManage1); 
                switch (result.Code)
                {
                    case "00":
                         DramenixApplication.ShowMessage("PB00001");
                        // Only a "00" result accepts changes. On failure the edits stay pending so
                        // that Save can be retried.
                        this.dsInsideBusinessNumberManage1.AcceptChanges();
                        break;
                    case "40":
                        // For code "40", the Error_Code is shown as a message key. Other codes
                        // show Error_Message as text.
                        DramenixApplication.ShowMessage(result.Error_Code);
                        break;
                    default:
                          DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }

            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
             
        }

        private bool checkData()
        {
            // Walks every row the grid's currency manager exposes and checks column 0, which is
            // INNERDELNO in the table style.
            for (int i = 0; i < this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember].Count; i++)
            {
                // A null cell becomes an empty string here. It passes IsNumAndEnCh and is later
                // padded to 23 zeros.
                insideNumber = this.dataGrid1[i, 0].ToString();
                
                if (IsNumAndEnCh(insideNumber))
                {
                    // Compares the character count with the byte count under the system default
                    // encoding. Any character taking more than one byte makes the two differ and
                    // fails the row.
                    if (!(insideNumber.Length == System.Text.Encoding.Default.GetByteCount(insideNumber)))
                    {
                        return false;   //表示存在中文
                    }
                }
                else
                {
                    return false;
                }

                // Pads the cell value with trailing zeros up to 23 characters, the column's
                // MaxLength. For example, "AB12" (4 characters) gets 19 zeros appended. Values of
                // 23 or more characters are left unchanged, because 23 minus the length is then
                // zero or negative.
                int length = insideNumber.Length;
                if (insideNumber.Length != 23)
                {
                    for (int num = 0; num < 23-length; num++)
                    {
                        // The cell's object value is concatenated with "0" and written back on
                        // each pass. Rows before a failing row keep this padding even when the
                        // method returns false.
                        this.dataGrid1[i, 0] += "0";
                    }
                }
            }
             return true; 
        }
    }

}
