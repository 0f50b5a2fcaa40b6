/*
 * Builds a customer statement summary screen. The user fills criteria that are bound to one
 * QUERYCON row, and the query button posts that row to a server command. The reply is merged into
 * dsClientReckoning1, whose TO rows fill the left grid and whose QUERYRESULT rows are the full
 * detail. dsClientReckoning3 is the working selection: the right grid shows it, and ticking or
 * unticking a TO row adds or removes that row's detail. Print and export both take the working
 * selection, keep one TO row per PATN_CD, and add row counts, date ranges and per-currency TOTAL
 * and SUM rows. Print then hands the result to the shared printer, and export writes one Excel
 * workbook per object through a template macro.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using COSCOCFW.Windows.Controls;
using Excel = Microsoft.Office.Interop.Excel;
using COSCOCFW.Windows;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using DevExpress.XtraEditors;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;
using System.Collections.Generic;
namespace dramenix.client.cm.bl
{
	/// <summary>
	/// 客户对帐单汇总界面
	/// </summary>
	public class frmClientReckoning : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// 模板文件夹的路径
		/// </summary>
		private readonly string 
			TEMPLET_FOLDER = System.Windows.Forms.Application.StartupPath + DramenixApplication.GetConfig("Print_Templet_Folder", "\\Print_Templet_Folder");
		
		/// <summary>
		/// 临时文件夹的路径
		/// </summary>
		private readonly string TEMPORARY_FOLDER = System.Windows.Forms.Application.StartupPath + "\\Print Temp";

		/// <summary>
		/// Set to false while bntQuery_Click runs and back to true on every exit path, so a second
		/// call made before the first finishes returns at once; the validators below also reset it
		/// when they reject.
		/// </summary>
		private bool check_sgia = true;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private dramenix.client.cm.dataschema.dsClientReckoning dsClientReckoning3;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgrCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
		private COSCOCFW.Windows.Controls.Button button1;
		private IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.ComboBox cmbBizType;
		private COSCOCFW.Windows.Controls.LookupBox lkbSALES;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbPrint_Dt_End;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbPrint_Dt_Begin;
		private COSCOCFW.Windows.Controls.ComboBox cmbInvoice_STS;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.LookupBox lkbTAX_INVOICE_NO;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.ComboBox cmbNSETTLE_TYP;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.ComboBox cmbCANCEL_STS;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.LookupBox lkbCOLLECTER;
		private COSCOCFW.Windows.Controls.ComboBox cmbSETTLE_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox SAILING_DT_END;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.DateTimeBox SAILING_DT_BENGIN;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private dramenix.client.cm.dataschema.dsClientReckoningQuery dsClientReckoningQuery1;
		private dramenix.client.cm.dataschema.dsClientReckoning dsClientReckoning1;

		private COSCOCFW.Windows.Controls.Button bntPrint;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid2;

		/// <summary>
		/// Filled by SaveAs from the workbook it opens and read by ExportToExcel, so ExportToExcel
		/// can only run after SaveAs has looked up both sheets.
		/// </summary>
		private Excel.Worksheet ORIGINAL_DATA_SHEET, CONFIG_DATA_SHEET;
		private const string ORIGINAL_DATA_SHEET_NAME = "原始数据";
		private const string CONFIG_DATA_SHEET_NAME = "配置数据";
		/// <summary>
		/// The EXCEL process that SaveAs started, picked by start time, so it can be killed once
		/// the workbook is closed.
		/// </summary>
		private System.Diagnostics.Process m_CurrentProcess = null;
		/// <summary>
		/// Folder that the export button writes one workbook per accounting object into; it is
		/// created on first use.
		/// </summary>
		private string LocalPath = System.Windows.Forms.Application.StartupPath + "\\导出客户对帐单汇总";
		private COSCOCFW.Windows.Controls.PanelControl panelControl5;
		private COSCOCFW.Windows.Controls.Label labTotal;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIS_DEF_PRINT;
		private COSCOCFW.Windows.Controls.Label label15;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn15;
        COSCOCFW.Windows.Controls.LookupBox lkbCONSIGNER_CD;
        COSCOCFW.Windows.Controls.TextBox textBox;
        COSCOCFW.Windows.Controls.TextBox textBox2;
        COSCOCFW.Windows.Controls.LookupBox lookupBox1;
        COSCOCFW.Windows.Controls.TextBox textBox5;
        COSCOCFW.Windows.Controls.TextBox textBox3;
        COSCOCFW.Windows.Controls.TextBox textBox4;
		COSCOCFW.Windows.Controls.Label label16;
        COSCOCFW.Windows.Controls.Label label17;
			

		#region 构造函数
		public frmClientReckoning()
		{
			
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Controls are bound to QUERYCON before its single row exists; the row added next
			// starts with CANCEL_STS = N, the same default that the clear button restores.
			this.Data_DataBindings();
			dramenix.client.cm.dataschema.dsClientReckoningQuery.QUERYCONRow con = this.dsClientReckoningQuery1.QUERYCON.NewQUERYCONRow();
			con.CANCEL_STS="N";
			dsClientReckoningQuery1.QUERYCON.AddQUERYCONRow(con);
			this.InitFuncCode();		

			//加载业务类型
			this.BindBizTypeList();

			//加载结算方式等
			this.DataGridComBox();

			//查询条件绑定
			this.QueryComBox();

			//核销状态
            this.CANCEL_STS();

			//币制
            this.BindCurrencyList();

            //打印状态
            this.Print_STS();
	

			#region 右上DATAGRID绑定


			// Reaches the DataView behind the left grid (dsClientReckoning1.TO) and turns off
			// AllowNew, so the grid shows no blank row for new entries.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];//定义CurrencyManager
			System.Data.DataView dv =  (System.Data.DataView)cm.List;//取得DATAVEW
			dv.AllowNew = false;
			#endregion

			// The lookup receives a fixed three-item argument list with the signed-in user's BU_CD
			// in the middle position.
			ArrayList par = new ArrayList();
			par.Add("2");
			par.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			par.Add("0");
			this.lkbTAX_INVOICE_NO.Argument = par;



			this.lkbCONSIGNER_CD.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "03", "1");
			
			//绑定全选框复选项事件
			this.dataGridBoolColumn1.ChkSelectAllCheckedChanged += new EventHandler(dataGridBoolColumn1_ChkSelectAllCheckedChanged);
			
		    this.lkbCOLLECTER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null, "13", "1");

		}
		#endregion
		/// <summary>
		/// 清空按键事件
		/// </summary>
		#region 清空按钮事件
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// Clearing the dataset removes the single criteria row, so a new one with CANCEL_STS =
			// N is added, giving the bound controls a row to write into as they had after
			// construction.
			this.dsClientReckoningQuery1.Clear();
			dramenix.client.cm.dataschema.dsClientReckoningQuery.QUERYCONRow con = this.dsClientReckoningQuery1.QUERYCON.NewQUERYCONRow();
			con.CANCEL_STS="N";
			dsClientReckoningQuery1.QUERYCON.AddQUERYCONRow(con);
			SAILING_DT_BENGIN.Focus();
		}
		#endregion 

		/// <summary>
		/// 查询按键事件
		/// </summary>
		#region 查询按钮事件

		private void bntQuery_Click(object sender, System.EventArgs e)
		{	
			// The totals label is blanked before the re-entry check, so it is empty even when the
			// click is ignored.
			this.labTotal.Text=String.Empty;
			if(check_sgia==false){
				return;
			}
			check_sgia=false;

			// Criteria controls are bound through two different managers: some use the QUERYCON
			// table object and others use the dataset with the "QUERYCON" member. Both must commit
			// pending edits into the row before it is checked and sent.
			this.BindingContext[this.dsClientReckoningQuery1.QUERYCON].EndCurrentEdit();
			this.BindingContext[this.dsClientReckoningQuery1, "QUERYCON"].EndCurrentEdit();

			// QueryCheck does not touch the flag, so it is reset here; ValidateQuery and
			// Verify_Query reset it themselves before returning false.
			if(!QueryCheck())
			{
                DramenixApplication.ShowMessage("CM00014", new object[] { this.label2.Text.ToString() });//开航日不可以为空
                check_sgia = true;
				return;
			}
            if (!ValidateQuery())
            {
                return;
            }
            if (!Verify_Query())
            {
                return;
            }

			// Both datasets are emptied before the request, so no rows from an earlier query
			// survive a failed, empty or unknown reply.
			dsClientReckoning3.Clear();
			dsClientReckoning1.Clear();
			try
			{
				System.Data.DataSet ds = new DataSet();
				COSCOCFW.Utils.HTTP.HTTPRequestParameter p = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
				// Sends the criteria dataset to the server command under function code
				// cm.bl.fcr.slt, asking for the QUERYRESULT table; the returned status string
				// picks the branch below.
				string serviceRet = CommonCode.HttpRequest("cm.bl.ClientReckoningCmd","cm.bl.fcr.slt", dsClientReckoningQuery1, ds, "QUERYRESULT", CommonCode.PageNum(), null, "print", p, null);
				// MissingSchemaAction.Ignore drops any table or column in the reply that
				// dsClientReckoning does not define, instead of adding it to the schema.
				this.dsClientReckoning1.Merge(ds, false, System.Data.MissingSchemaAction.Ignore);
				switch (serviceRet)
				{
					case "00":
						// A reply counts as empty when either TO or QUERYRESULT has no rows, even
						// if the other table has data.
						if(dsClientReckoning1.TO.Rows.Count==0 || dsClientReckoning1.QUERYRESULT.Rows.Count == 0) //如果查询的结果集合为空
						{
							dsClientReckoning3.Clear();
							dsClientReckoning1.Clear();
							DramenixApplication.ShowMessage("PB00008");					
						}
						else
						{
                            // Every returned TO row starts ticked, matching the full copy into the
                            // working set further down.
                            foreach (dsClientReckoning.TORow row in dsClientReckoning1.TO.Rows)
							{
								row.SELECT = true;
							}
							// Every FM row gets the signed-in user's USER_NAME_CN as CONTACT
							// before printing or export reads it.
							foreach (dramenix.client.cm.dataschema.dsClientReckoning.FMRow row in dsClientReckoning1.FM.Rows)
							{
								row.CONTACT = COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
							}
							foreach (dsClientReckoning.QUERYRESULTRow row in dsClientReckoning1.QUERYRESULT.Rows)
							{
								// A null FEE_ACCOUNT_TAG becomes N, which the FEE_ACCOUNT_TAG
								// check column (TrueValue Y, FalseValue N) shows as unticked.
								if(row["FEE_ACCOUNT_TAG"]==System.DBNull.Value)
								{
									row.FEE_ACCOUNT_TAG="N";
								}
								// CANCEL_STS is turned into a marker for the 20-pixel column: P
								// becomes "*", and any other value, null included, becomes empty.
								// For example, P → "*", Y → "", DBNull → "".
								if (row["CANCEL_STS"] != System.DBNull.Value && row["CANCEL_STS"].ToString() == "P")
								{
									row["CANCEL_STS"] = "*";
								}
								else
								{
                                    row["CANCEL_STS"] = string.Empty;
								}
							}

                            // The whole normalised result is copied into the working set so the
                            // right grid starts with all detail, and the totals label is built
                            // from that copy.
                            dsClientReckoning3.QUERYRESULT.Clear();
                            dsClientReckoning3.Merge(dsClientReckoning1);
                            AmountTotal(dsClientReckoning3);
						}
						break;
					// Status 100 is handled like an empty result. Any other status falls to
					// default and leaves the merged data only in dsClientReckoning1, with nothing
					// copied into the working set.
					case "100":
						dsClientReckoning3.Clear();
						dsClientReckoning1.Clear();
						DramenixApplication.ShowMessage("PB00008");
						break;
					default:
						break;
				}
				

			}
			catch(Exception ex)
			{
                // Any exception from the request or the row loops is shown as an error; the flag
                // reset that follows still runs.
                DramenixApplication.ShowError(ex.Message);
			}
			check_sgia = true;
		}

		#endregion
		
		/// <summary>
		/// 打印按键事件
		/// </summary>
		#region 打印按钮事件
		private void bntPrint_Click(object sender, System.EventArgs e)
		{
			// Print needs both detail rows and at least one TO row in the working set; otherwise
			// it returns silently.
			if (dsClientReckoning3.QUERYRESULT.Rows.Count == 0)
			{
				return;
			}
			if (dsClientReckoning3.TO.Rows.Count == 0)
			{
				return;
			}

			// FM rows are merged in from the full query result so the printed header data is
			// present whichever way the working set was filled.
			dsClientReckoning3.FM.Merge(dsClientReckoning1.FM);
            // dscopy keeps every table of the working set except TO, which is rebuilt below with
            // one row per PATN_CD.
            dsClientReckoning dscopy = new dsClientReckoning();
            
            dscopy.Merge(dsClientReckoning3);
            dscopy.TO.Clear();

            ArrayList itemarr = new ArrayList();
            bool ItemIsSign = true;
            // Local helper that returns true when itemCd is not yet in itemarr, found by a linear
            // search comparing with Equals.
            bool getItemIsSign(string itemCd)
            {
                for (int i = 0; i < itemarr.Count; ++i)
                {
                    if (itemarr[i].Equals(itemCd))
                    {
                        return false;
                    }
                }

                return true;
            }

            // The first TO row seen for a PATN_CD is kept and later ones are skipped. For example,
            // TO rows (A,USD), (A,CNY), (B,USD) give dscopy.TO rows (A,USD) and (B,USD), while the
            // QUERYRESULT detail for A still holds both currencies.
            foreach (dsClientReckoning.TORow TOrow in dsClientReckoning3.TO.Rows)
            {
                ItemIsSign = getItemIsSign(TOrow.PATN_CD);

                if (ItemIsSign == true)
                {
                    if (itemarr.Count != 0)
                    {
                        dscopy.TO.ImportRow(TOrow);
                        itemarr.Add(TOrow.PATN_CD);
                    }
                    else
                    {
                        dscopy.TO.ImportRow(TOrow);
                        itemarr.Add(TOrow.PATN_CD);
                    }
                }
            }

            // Number fills dscopy in place and returns the same instance, so originalData is
            // dscopy; the TOTAL and SUM rows added by the next two calls land in the dataset that
            // is printed.
            dramenix.client.cm.dataschema.dsClientReckoning originalData = new dsClientReckoning();
            originalData = Number(dscopy);
            Currency_Total(dscopy);
            Currency_Payer_Total(dscopy);

            // ToTable copies QUERYRESULT in sailing date, vessel, voyage and BL order; clearing
            // the table and merging the copy back reloads it in that order for the printer.
            DataView dv = originalData.QUERYRESULT.DefaultView;
            dv.Sort = "SAILING_DT,VESSEL_NM,VOYAGE,BL_NO";
            DataTable dt = dv.ToTable();
            originalData.QUERYRESULT.Clear();
            originalData.QUERYRESULT.Merge(dt);
            // Hands the prepared dataset to the shared printer with the RECKONINGCOLLECT category
            // and separate function codes for preview, print, export and mail.
            dramenix.client.common.Utils.Printer.DoCommonPrint(this, ShipDatePrintType(), originalData, "打印模板", null, "cm.bl.fcr.printview", "cm.bl.fcr.print", "cm.bl.fcr.export", "cm.bl.fcr.mail");
			
		}
		#endregion
		
		#region 验证方法QueryCheck
		/// <summary>
		/// 查询时的验证
		/// </summary>
		/// <returns></returns>
        private bool ValidateQuery()
        {
            bool sigma = true;
            // Compares only when both sailing dates have text; a begin date later than the end
            // date is rejected, and equal dates pass.
            if (SAILING_DT_BENGIN.Text != "" && SAILING_DT_END.Text != "" && (DateTime)SAILING_DT_BENGIN.Value > (DateTime)SAILING_DT_END.Value)
            {
                DramenixApplication.ShowMessage("CM00001");
                check_sgia = true;
                return false;
            }
            return sigma;

        }

        /// <summary>
        /// 查询时的判断打印日时间范围
        /// </summary>
        /// <returns></returns>
        private bool Verify_Query()
        {
            bool sigma = true;
            // Same rule for the print date range, checked only when both ends are filled; the
            // message gets the word 打印 for both of its placeholders.
            if (dtbPrint_Dt_Begin.Text != "" && dtbPrint_Dt_End.Text != "" && (DateTime)dtbPrint_Dt_End.Value < (DateTime)dtbPrint_Dt_Begin.Value)
            {
                DramenixApplication.ShowMessage("CM00031", new object[] { "打印", "打印" });
                check_sgia = true;
                return false;
            }
            return sigma;

        }

		private bool QueryCheck()
		{
			// Both sailing dates are required; a blank in either one stops the query.
			if(SAILING_DT_BENGIN.Text==string.Empty || SAILING_DT_END.Text==string.Empty)
			{
				return false;
			}
			return true;
		}
		#endregion
		
		#region 查询绑定方法QueryComBox

		/// <summary>
		/// 查询绑定
		/// </summary>
		private void QueryComBox()
		{
			//查询条件本币结算方式

			cmbSETTLE_TYPE.DisplayMember="Name";
			// DisplayMember and ValueMember are set before DataSource, so the combo binds straight
			// to the Name and Code columns of the returned table.
			cmbSETTLE_TYPE.ValueMember="Code";
			cmbSETTLE_TYPE.DataSource=CommonCode.SETTLE_TYP_Query();

			//查询条件外币结算方式

			cmbNSETTLE_TYP.DisplayMember="Name";
			// The foreign-currency settlement combo is filled from the same query as the
			// local-currency one.
			cmbNSETTLE_TYP.ValueMember="Code";
			cmbNSETTLE_TYP.DataSource=CommonCode.SETTLE_TYP_Query();
						
			//查询条件登账标志

			cmbFEE_ACCOUNT_TAG.ValueMember="Code";
			cmbFEE_ACCOUNT_TAG.DisplayMember="Name";
			cmbFEE_ACCOUNT_TAG.DataSource=CommonCode.OrderAccountTagQueryList();

		}
		#endregion
		
		private void BindBizTypeList()
		{
			DataTable dataTable1 = CommonCode.GetBizTypeList_Query();
			this.cmbBizType.DisplayMember = "Name";
			this.cmbBizType.ValueMember = "Code";
			this.cmbBizType.DataSource = dataTable1;
			// Preselects the first business type; the designer binds this combo's SelectedValue to
			// QUERYCON.BIZ_TYPE.
			this.cmbBizType.SelectedIndex = 0;
		}

		/// <summary>
		/// 绑定币制
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable TableCurrency = CommonCode.CurrencyList_Query();
			cmbCURRENCY_CD.DisplayMember = "Name";
			cmbCURRENCY_CD.ValueMember = "Code";
			cmbCURRENCY_CD.DataSource = TableCurrency;
		}
		/// <summary>
		/// 核销状态
		/// </summary>
		private void CANCEL_STS()
		{
            cmbCANCEL_STS.DisplayMember = "Name";
            cmbCANCEL_STS.ValueMember = "Code";

            cmbCANCEL_STS.DataSource = CommonCode.CancelStatus_Query();

		}

        /// <summary>
        /// 打印状态
        /// </summary>
        private void Print_STS()
        {
            cmbInvoice_STS.DisplayMember = "Name";
            cmbInvoice_STS.ValueMember = "Code";

            cmbInvoice_STS.DataSource = CommonCode.Tag_Print();

        }
		/// <summary>
		/// 右下表格的非查询条件绑定
		/// </summary>
		private void DataGridComBox()
		{
			// Reads the SETTLEMODE rows of t_cd_colligate straight from the client database; the
			// grid's combo column shows COLLIAGTE_EN_NM for each stored COLLIAGTE_CD.
			DataTable SETTLEMODE =  ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0] ;
			dataGridTextBoxColumn4.DisplayMember = "COLLIAGTE_EN_NM";
			dataGridTextBoxColumn4.ValueMember ="COLLIAGTE_CD"; 
			dataGridTextBoxColumn4.Combox.DataSource = SETTLEMODE;
		} 
		
		/// <summary>
		/// 按钮绑定FuncCode
		/// </summary>
		private void InitFuncCode()
		{
			// Ties the query button's rights check to cm.bl.fcr.slt, the same function code the
			// query request uses.
			RightTagProperty.SetRightTag(this.bntQuery, "cm.bl.fcr.slt");			
		}

        /// <summary>
        /// Wired to the grid's MouseDown event in InitializeComponent. It reacts only to a hit on a
        /// cell in column 0, the SELECT check column, and works on whichever row the currency
        /// manager reports as current.
        /// </summary>
        private void dataGrid1_MouseUp(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hit = this.dataGrid1.HitTest(e.X, e.Y);
            if (hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hit.Column == 0)
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];//主表
                System.Data.DataView dv = (System.Data.DataView)cm.List;//取得DATAVEW
                DataRowView drv = (DataRowView)cm.Current;

                // Passes the row's currency, its PATN_CD (used as the collector code) and its
                // SELECT value as stored when the event fires.
                DataGridShowData(drv.Row["CURRENCY_CD"].ToString(), drv.Row["PATN_CD"].ToString(), Convert.ToBoolean(drv.Row["SELECT"]), drv.Row);
            }
        }

		/// <summary>
		/// 右上表格的单击选择事件
		/// 右下表格显示其明细数据
		/// </summary>
		private void DataGridShowData(string CURRENCY_CD,string COLLECTER_CD,bool siga,DataRow row)
		{
			DataRow[] dr=null,td=null;

            if (siga)
            {
                DataTable dt1;
                dt1 = dsClientReckoning1.QUERYRESULT;
                // On tick, the QUERYRESULT rows of the full result whose currency matches and
                // whose COLLECTER_CD equals the TO row's PATN_CD are copied into the working set,
                // followed by the TO row itself.
                td = dt1.Select("CURRENCY_CD = '" + CURRENCY_CD + "' and COLLECTER_CD = '" + COLLECTER_CD + "'");
                dr = td;
                for (int i = 0; i <= dr.Length - 1; i++)
                {
                    dsClientReckoning3.QUERYRESULT.ImportRow(dr[i]);
                }
                dsClientReckoning3.TO.ImportRow(row);
            }
            else
            {
                // On untick, the same detail rows and the matching TO row are deleted from the
                // working set only; the full result in dsClientReckoning1 is left as it was.
                foreach (DataRow DR in this.dsClientReckoning3.QUERYRESULT.Select("CURRENCY_CD = '" + CURRENCY_CD + "' and COLLECTER_CD = '" + COLLECTER_CD + "'"))
                {
                    DR.Delete();
                }
                foreach (DataRow DR in this.dsClientReckoning3.TO.Select("CURRENCY_CD = '" + CURRENCY_CD + "' and PATN_CD = '" + COLLECTER_CD + "'"))
                {
                    DR.Delete();
                }
            }
			// AcceptChanges removes the rows marked Deleted. Without it they would stay in Rows,
			// where the Rows.Count checks would count them and the typed loops in print and export
			// would throw when reading their fields.
			dsClientReckoning3.AcceptChanges();
		}
		/// <summary>
		/// 打印类别
		/// </summary>
		/// <returns></returns>
		public static COSCOCFW.Utils.Print.CategoryItem ShipDatePrintType() 
		{
            // Static because it reads no form state; both print and the print framework identify
            // this report by the code RECKONINGCOLLECT.
            COSCOCFW.Utils.Print.CategoryItem item = new COSCOCFW.Utils.Print.CategoryItem();
			item.Code = "RECKONINGCOLLECT";
			item.Name = "客户对帐单打印";
			return item;
			
		}

		/// <summary>
		/// 全选复选框的选择事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dataGridBoolColumn1_ChkSelectAllCheckedChanged(object sender, System.EventArgs e)
		{
			// Ticking the header box makes the working set a full copy of the query result;
			// unticking it empties the working set, including its TO rows.
			if(dataGridBoolColumn1.ChkSelectAll.Checked)
			{
				dsClientReckoning3.Clear();
				dsClientReckoning3.Merge(dsClientReckoning1);
			}
			else
			{
				dsClientReckoning3.Clear();
			}
		}

		#region 统计数目Number(dsClientReckoning ds)

		/// <summary>
		/// 按核算对象分组，统计各自数目
		/// </summary>
		private dramenix.client.cm.dataschema.dsClientReckoning Number(dramenix.client.cm.dataschema.dsClientReckoning ds)
		{
			// For each TO row, matching detail rows are fetched by COLLECTER_CD = PATN_CD and
			// sorted by SAILING_DT. NUMBER is their count, and the first and last rows give
			// DATE_BEGIN and DATE_END. With no matches, NUMBER is 0 and both dates keep their
			// previous values; the dataset is changed in place and returned.
			foreach (dramenix.client.cm.dataschema.dsClientReckoning.TORow MyRow in ds.TO.Rows)
			{
				DataRow[] drs = ds.QUERYRESULT.Select("COLLECTER_CD = '" + MyRow.PATN_CD + "'", "SAILING_DT");
				MyRow.NUMBER = drs.Length;
				if (drs.Length != 0)
				{
					MyRow["DATE_BEGIN"] = drs[0]["SAILING_DT"];
					MyRow["DATE_END"] = drs[drs.Length - 1]["SAILING_DT"];
				}

			}
			return ds;
		}
		#endregion

		#region 文件保存路径
		/// <summary>
		/// 按名称获取工作簿中的Sheet
		/// </summary>
		/// <param name="book"></param>
		/// <param name="SheetName"></param>
		private Excel.Worksheet GetSheet(Excel.Workbook book, string SheetName)
		{
			// Checks every sheet and returns the last whose name matches exactly, or null when
			// none does.
			Excel.Worksheet sheet = null;
			foreach (Excel.Worksheet _sheet in book.Sheets)
			{
				if (_sheet.Name.Equals(SheetName))
				{
					sheet = _sheet;
				}
			}
			return sheet;
		}

		/// <summary>
		/// 将结果集转到Excel的临时表中
		/// </summary>
		/// <param name="ds"></param>
		private void ExportToExcel(System.Data.DataSet ds)
		{
			// Fixed layout the template macro reads: row 1, column 2 of the config sheet holds the
			// number of tables, and table n is described in config row n + 2. Excel cells are
			// 1-based, which is why every index gets + 1.
			this.CONFIG_DATA_SHEET.Cells[1, 2] = ds.Tables.Count;//规范Excel模板格式，将表的数量存放在第一行的第二列

			int StartRow = 1;//计算表的Select开始行，初始为1
			int tableIndex = 0;//表的下标，从0开始
            foreach (DataTable dt in ds.Tables)
			{
				++tableIndex;//表的标记
				int Rows = 0;
				int Cols = 0;

				//赋值为0
				Rows = 0;
				
				#region 将该结果集内容全部导入至临时表中
				while (Rows < dt.Rows.Count)//某结果集行数大于0
				{
					Cols = 0;//将列数归0
					while (Cols < dt.Columns.Count)
					{
						// Every value is written as text via ToString, so DBNull becomes an empty
						// cell. Data starts one row below StartRow, so each table is preceded by
						// one empty row.
						this.ORIGINAL_DATA_SHEET.Cells[StartRow + Rows + 1, Cols + 1] = dt.Rows[Rows][Cols].ToString();
						Cols++;
					}
					Rows++;
				}
				#endregion

				#region 规范Excel模板格式
				//配置数据SHEET的第2列中保存结果集开始行的行号
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2, 2] = StartRow + 1;
			
				//配置数据SHEET的第3列固定为1
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2, 3] = 1;

				//配置数据SHEET的第4列中保存结果集结束行的行号
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2, 4] = StartRow + Rows + 1;

				//配置数据SHEET的第5列中保存结果集列的数量
				this.CONFIG_DATA_SHEET.Cells[tableIndex + 2, 5] = Cols;
				#endregion

				//按照临时表中每个结果集的行数移动开始行
				StartRow += Rows + 1;

			}
		}     


		/// <summary>
		/// 载入模板，写入数据并运行模板宏，完成后保存为导出文件
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="FileFullPath"></param>
		/// <param name="TempletFile"></param>
		/// <param name="PrintSheet"></param>
		public void SaveAs(System.Data.DataSet ds, string FileFullPath, string TempletFile, string PrintSheet)
		{
			// Missing.Value fills every optional COM parameter of Open and Run that is not
			// supplied.
			object Nothing = System.Reflection.Missing.Value;//代表空?
			string FromFilePath = TEMPLET_FOLDER + "\\" + TempletFile;//模板路径
			string ToFilePath = FileFullPath;//copy路径

			string Name = FileFullPath.Substring(FileFullPath.LastIndexOf("\\") + 1);//copy名
			try
			{
				// The template is copied over any existing file of the same name, and the copy's
				// attributes are reset to Normal so Excel can save it. A failure here is only
				// reported, and execution goes on to open the target path.
				File.Copy(FromFilePath, ToFilePath, true);//copy
				
				
				File.SetAttributes(ToFilePath, FileAttributes.Normal);//文件属性置为normal
			}
			catch (Exception e)
			{
                DramenixApplication.ShowCustError(e.Message);
			}
			// The times taken just before and after starting Excel bracket the new process, so
			// GetCurrentProcess can find it by start time.
			DateTime dtBegin = System.DateTime.Now;

			Excel.Application oApp = new Excel.ApplicationClass();
			Excel.Workbook book = oApp.Workbooks.Open(ToFilePath, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
			DateTime dtEnd = System.DateTime.Now;
			m_CurrentProcess = GetCurrentProcess(dtBegin, dtEnd);
			this.ORIGINAL_DATA_SHEET = this.GetSheet(book, ORIGINAL_DATA_SHEET_NAME);//原始数据SHEET
			this.CONFIG_DATA_SHEET = this.GetSheet(book, CONFIG_DATA_SHEET_NAME);//配置数据SHEET
			object[] arr;
            
			// Application.Run takes the macro name plus 30 optional arguments, so all 30 are
			// passed as Missing.
			arr = new object[] {Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing,
									 Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing,
									   Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing
								   };//30个NULL
			try
			{
				// The data must be written to the two sheets before the macro runs, because Main
				// reads them from the workbook.
				this.ExportToExcel(ds);
				oApp.Run(ToFilePath.Substring(ToFilePath.LastIndexOf("\\") + 1) + "!Main",
					arr[0],
					arr[1],
					arr[2],
					arr[3],
					arr[4],
					arr[5],
					arr[6],
					arr[7],
					arr[8],
					arr[9],
					arr[10],
					arr[11],
					arr[12],
					arr[13],
					arr[14],
					arr[15],
					arr[16],
					arr[17],
					arr[18],
					arr[19],
					arr[20],
					arr[21],
					arr[22],
					arr[23],
					arr[24],
					arr[25],
					arr[26],
					arr[27],
					arr[28],
					arr[29]);
				// The looked-up print sheet is not used; only the Save that follows writes the
				// macro's output to disk.
				this.GetSheet(book, PrintSheet);//打印SHEET
				book.Save();
			}
			finally
			{				
				try
				{
					// Cleanup runs whether or not the export or macro threw: the workbooks are
					// closed, Excel is quit, and the matched process is then killed, with one
					// retry if the first Kill throws.
					oApp.Workbooks.Close();
					oApp.Quit();
					oApp = null;
				}
				finally
				{
					try
					{
						this.m_CurrentProcess.Kill();
					}
						//如果清理进程失败，则再次尝试清理
					catch
					{
						this.m_CurrentProcess.Kill();
					}
				}
			}
		}

		/// <summary>
		/// 获取当前进程
		/// </summary>
		private System.Diagnostics.Process GetCurrentProcess(System.DateTime dtBegin, System.DateTime dtEnd)
		{
			// Returns the first EXCEL process whose start time lies in the inclusive window, or
			// null when none does.
			System.Diagnostics.Process[] ps = System.Diagnostics.Process.GetProcessesByName("EXCEL");
			foreach (System.Diagnostics.Process p in ps)
			{
				if (p.StartTime >= dtBegin && p.StartTime <= dtEnd)
				{
					return p;
				}
			}
			return null;
		}
		#endregion
		
		

		#region 各种货币费用统计方式，目前业务：根据客户划分，按照币制为分组的方式客户对帐单打印

		/// <summary>
		/// CollectOrPattern
		/// </summary>
		/// <param name="ds"></param>
		private void Currency_Payer_Total(dramenix.client.cm.dataschema.dsClientReckoning ds)//币制统计
		{
             DataView dv = ds.QUERYRESULT.DefaultView;
			// Builds one group per distinct COLLECTER_CD. Within a group, ht sums BIZ_AMT per
			// currency with null counted as 0, and ownht sums BIZ_AMT × RATE only over rows that
			// have a RATE.
			DataTable dt = dv.ToTable(true, new string[] { "COLLECTER_CD"});
			foreach (DataRow dr in dt.Rows)
			{
				Hashtable ht = new Hashtable();
				Hashtable ownht = new Hashtable();
				DataRow[] QUERYRESULTRows = ds.QUERYRESULT.Select("COLLECTER_CD = '" + dr["COLLECTER_CD"].ToString() + "'");//查询结果集中该费用项目的所有的条目
				foreach (DataRow QUERYRESULTRow in QUERYRESULTRows)
				{
					//结果集中一个条目
					dramenix.client.cm.dataschema.dsClientReckoning.QUERYRESULTRow theQUERYRESULTRow = (dramenix.client.cm.dataschema.dsClientReckoning.QUERYRESULTRow)QUERYRESULTRow;
					// Worked example for object A: rows (USD, 100, rate 7), (USD, 50, no rate),
					// (CNY, 30, rate 1) give ht USD 150, CNY 30 and ownht USD 700, CNY 30.
					if (ht.ContainsKey(theQUERYRESULTRow.CURRENCY_CD))
					{
						decimal decimals = Convert.ToDecimal(ht[theQUERYRESULTRow.CURRENCY_CD]);
						if (theQUERYRESULTRow["BIZ_AMT"] != System.DBNull.Value)
						{
							decimals += Convert.ToDecimal(theQUERYRESULTRow.BIZ_AMT);
						}
						ht[theQUERYRESULTRow.CURRENCY_CD] = decimals;
						if (theQUERYRESULTRow["RATE"] != System.DBNull.Value)
						{
							decimal owndecimals = Convert.ToDecimal(ownht[theQUERYRESULTRow.CURRENCY_CD]);
							owndecimals += Convert.ToDecimal(theQUERYRESULTRow.BIZ_AMT) * Convert.ToDecimal(theQUERYRESULTRow.RATE);
							ownht[theQUERYRESULTRow.CURRENCY_CD] = owndecimals;
						}
					}
					else//key值为CURRENCY_CD，value值为OWN_TOTAL和BIZ_TOTAL
					{

						decimal decimals = 0.00M;
						if (theQUERYRESULTRow["BIZ_AMT"] != System.DBNull.Value)
						{
							decimals = Convert.ToDecimal(theQUERYRESULTRow.BIZ_AMT);
						}
						ht.Add(theQUERYRESULTRow.CURRENCY_CD, decimals);
						if (theQUERYRESULTRow["RATE"] != System.DBNull.Value)
						{
							ownht.Add(theQUERYRESULTRow.CURRENCY_CD,decimals * Convert.ToDecimal(theQUERYRESULTRow.RATE));
						}
						
						
					}
				}
				//激活第一行，统计全局数据
				dramenix.client.cm.dataschema.dsClientReckoning.SUMRow tortRow = null;
				// One SUM row per currency in the group, in Hashtable order rather than sorted.
				// BIZ_AMT is stored from the decimal's string form, and OWN_TOTAL is DBNull when
				// no row of that currency had a RATE.
				foreach (DictionaryEntry de in ht)
				{
					tortRow = ds.SUM.NewSUMRow();
					tortRow["COLLECTER_CD"] = dr["COLLECTER_CD"].ToString();
					tortRow["CURRENCY_CD"] = de.Key.ToString();
					tortRow["BIZ_AMT"] = de.Value.ToString();
					if (ownht[de.Key] != null)
					{
						tortRow["OWN_TOTAL"] = Convert.ToDecimal(ownht[de.Key]);
					}
					else
					{
						tortRow["OWN_TOTAL"] = System.DBNull.Value;
					}
					ds.SUM.AddSUMRow(tortRow);
				}
			}

		}


		/// <summary>
		/// 按核算对象、船名、航次分组，统计各币制金额
		/// </summary>
		/// <param name="ds"></param>
		private void Currency_Total(dramenix.client.cm.dataschema.dsClientReckoning ds)//币制统计
		{
			DataView dv = ds.QUERYRESULT.DefaultView;
			// Same per-currency sums as Currency_Payer_Total, grouped by the distinct
			// COLLECTER_CD, VESSEL_NM and VOYAGE combinations, with results written to TOTAL
			// instead of SUM.
			DataTable dt = dv.ToTable(true, new string[] { "COLLECTER_CD", "VESSEL_NM", "VOYAGE" });
			foreach (DataRow dr in dt.Rows)
			{

				// The vessel name is replaced by change_sign's result in the group copy only; the
				// row filter below and the TOTAL key both use that returned value, not the stored
				// name.
				dr["VESSEL_NM"] = CommonCode.change_sign(dr["VESSEL_NM"].ToString());

				Hashtable ht = new Hashtable();
				Hashtable ownht=new Hashtable();
                DataRow[] QUERYRESULTRows = ds.QUERYRESULT.Select("COLLECTER_CD = '" + dr["COLLECTER_CD"].ToString() + "' and VESSEL_NM = '" + dr["VESSEL_NM"].ToString() + "' and VOYAGE = '" + dr["VOYAGE"].ToString() + "'");//查询结果集中该费用项目的所有的条目
				foreach (DataRow QUERYRESULTRow in QUERYRESULTRows)
				{
					//结果集中一个条目
					dramenix.client.cm.dataschema.dsClientReckoning.QUERYRESULTRow theQUERYRESULTRow = (dramenix.client.cm.dataschema.dsClientReckoning.QUERYRESULTRow)QUERYRESULTRow;
					if (ht.ContainsKey(theQUERYRESULTRow.CURRENCY_CD))
					{
						decimal decimals = Convert.ToDecimal(ht[theQUERYRESULTRow.CURRENCY_CD]);
						if (theQUERYRESULTRow["BIZ_AMT"] != System.DBNull.Value)
						{
							decimals += Convert.ToDecimal(theQUERYRESULTRow.BIZ_AMT);
						}
						ht[theQUERYRESULTRow.CURRENCY_CD] = decimals;
						if (theQUERYRESULTRow["RATE"] != System.DBNull.Value)
						{
							decimal owndecimals = Convert.ToDecimal(ownht[theQUERYRESULTRow.CURRENCY_CD]);
							owndecimals += Convert.ToDecimal(theQUERYRESULTRow.BIZ_AMT) * Convert.ToDecimal(theQUERYRESULTRow.RATE);
							ownht[theQUERYRESULTRow.CURRENCY_CD] = owndecimals;
						}
					}
					else//key值为CURRENCY_CD，value值为OWN_TOTAL和BIZ_TOTAL
					{

						decimal decimals = 0.00M;
						if (theQUERYRESULTRow["BIZ_AMT"] != System.DBNull.Value)
						{
							decimals = Convert.ToDecimal(theQUERYRESULTRow.BIZ_AMT);
						}
						ht.Add(theQUERYRESULTRow.CURRENCY_CD, decimals);
						if (theQUERYRESULTRow["RATE"] != System.DBNull.Value)
						{
							ownht.Add(theQUERYRESULTRow.CURRENCY_CD, decimals * Convert.ToDecimal(theQUERYRESULTRow.RATE));
						}
						
					}
				}
				//激活第一行，统计全局数据
				dramenix.client.cm.dataschema.dsClientReckoning.TOTALRow tortRow = null;
				foreach (DictionaryEntry de in ht)
				{
					tortRow = ds.TOTAL.NewTOTALRow();
                    // The TOTAL row key is the collector code, vessel and voyage joined with no
                    // separator, for example A + SHIP + 001 → ASHIP001, so one key stands for one
                    // group.
                    tortRow["COLLECTER_CD"] = dr["COLLECTER_CD"].ToString()+dr["VESSEL_NM"].ToString()+dr["VOYAGE"].ToString();
					tortRow["CURRENCY_CD"] = de.Key.ToString();
					tortRow["BIZ_AMT"] = de.Value.ToString();
					if (ownht[de.Key] != null)
					{
						tortRow["OWN_TOTAL"] = Convert.ToDecimal(ownht[de.Key]);
					}
					else
					{
						tortRow["OWN_TOTAL"] = System.DBNull.Value;
					}
					ds.TOTAL.AddTOTALRow(tortRow);
				}
			}

		}
		#endregion

		#region DataBindings
		private void Data_DataBindings()
		{
            // Each binding is created with formatting enabled and targets the single QUERYCON row
            // through the dataset plus "QUERYCON.<column>" path.
            this.textBox1.DataBindings.Add(new Binding("Text", this.dsClientReckoningQuery1, "QUERYCON.TRANS_NO", true));
			this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
			this.lkbTAX_INVOICE_NO.DataBindings.Add(new Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.OPER_OU_CD", true));
			this.cmbNSETTLE_TYP.DataBindings.Add(new Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.NSETTLE_TYP", true));
			this.cmbCANCEL_STS.DataBindings.Add(new Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.CANCEL_STS", true));
			this.lkbCOLLECTER.DataBindings.Add(new Binding("Text", dsClientReckoningQuery1, "QUERYCON.COLLECTER", true));			
			this.lkbCOLLECTER.DataBindings.Add(new Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.COLLECTER_CD", true));
			this.cmbSETTLE_TYPE.DataBindings.Add(new Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.LSETTLE_TYP", true));
			this.cmbCURRENCY_CD.DataBindings.Add(new Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.CURRENCY_CD", true));
			this.SAILING_DT_END.DataBindings.Add(new Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.SAILING_DT_END", true));
			this.SAILING_DT_BENGIN.DataBindings.Add(new Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.SAILING_DT_BENGIN", true));
            this.dtbPrint_Dt_End.DataBindings.Add(new Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.PRINT_DT_END", true));
            this.dtbPrint_Dt_Begin.DataBindings.Add(new Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.PRINT_DT_BEGIN", true));
			this.cmbInvoice_STS.DataBindings.Add(new Binding("SelectedValue", this.dsClientReckoningQuery1, "QUERYCON.INVOICE_STS", true));
			// The sales person's name and value are both bound to the criteria row QUERYCON.
			this.lkbSALES.DataBindings.Add("text", dsClientReckoningQuery1.QUERYCON, dsClientReckoning1.QUERYRESULT.SALES_NMColumn.ColumnName);
			this.lkbSALES.DataBindings.Add("Value", dsClientReckoningQuery1.QUERYCON,dsClientReckoning1.QUERYRESULT.SALES_CDColumn.ColumnName);

		}
		#endregion
		
		private void button1_Click(object sender, System.EventArgs e)
		{
			// Export needs at least one TO row in the working set; otherwise it returns without a
			// message.
			if(dsClientReckoning3.TO.Rows.Count==0)
			{
				return;
			}
			
			if (!System.IO.Directory.Exists(LocalPath))
			{
				System.IO.Directory.CreateDirectory(LocalPath);
			}
			
			#region 获取导出文件的路径，选中多条记录在导出的时候其实并非多条，而是循环

			// i numbers the output files in the order objects are written, and ItemisBeing records
			// each PATN_CD already exported.
			int i = 0;
			string LocalName = null;
			ArrayList ItemisBeing = new ArrayList();
            dsClientReckoning printobj = new dsClientReckoning();
			string extend=".xls";
			foreach (dsClientReckoning.TORow rownmberto in dsClientReckoning3.TO.Rows)
			{
                // ItemIsSign is reset for each TO row, so only the ItemisBeing search decides
                // whether this object has already been exported.
                bool ItemIsSign = true;
                if (ItemIsSign == true)
                {
                    for (int j = 0; j < ItemisBeing.Count; j++)
                    {
                        if (ItemisBeing[j].Equals(rownmberto.PATN_CD))
                        {
                            ItemIsSign = false;
                            break;
                        }
                    }
                    if (ItemIsSign == true)
                    {

                        // Gathers all detail rows of this object from the working set, across
                        // every currency, into printobj together with the TO row and the FM header
                        // rows.
                        DataRow[] drs = dsClientReckoning3.QUERYRESULT.Select("COLLECTER_CD =\'" + rownmberto.PATN_CD + "\'");
                        for (int ii = 0; ii < drs.Length; ii++)
                        {
                            printobj.QUERYRESULT.ImportRow(drs[ii]);
                        }
                        printobj.TO.ImportRow(rownmberto);
                        printobj.FM.Merge(dsClientReckoning1.FM);
                        // The file name comes from the running index and the object's name joined
                        // to its currency with "_", using the .xls extension; the full path is
                        // formed below.
                        LocalName = CommonCode.LoaclName(i, rownmberto.PATNLC_NMF + "_" + rownmberto.CURRENCY_CD, extend);
                        i++;
                        dramenix.client.cm.dataschema.dsClientReckoning originalData = new dsClientReckoning();
                        // As in print, Number returns printobj itself, so the TOTAL and SUM rows
                        // are added to the dataset that is saved. Here the detail is sorted by
                        // SAILING_DT only.
                        originalData = Number(printobj);
                        Currency_Total(printobj);
                        Currency_Payer_Total(printobj);

                        DataView dv = originalData.QUERYRESULT.DefaultView;
                        dv.Sort = "SAILING_DT";
                        DataTable dt = dv.ToTable();
                        originalData.QUERYRESULT.Clear();
                        originalData.QUERYRESULT.Merge(dt);

                        LocalName = LocalPath + "\\" + LocalName;
                        // Each object gets its own copy of PrintClientReckoning.xls, filled and
                        // run through the template macro, with 打印模版 as the print sheet.
                        SaveAs(originalData, LocalName, "PrintClientReckoning.xls", "打印模版");
                        ItemisBeing.Add(rownmberto.PATN_CD);

                    }//循环结束
                }
                // printobj is emptied after every TO row, skipped ones included, so the next
                // object starts without the previous object's detail, TOTAL or SUM rows.
                printobj.Clear();
				
			}
			
			#endregion
			// The completion message is shown once, after all workbooks are written.
			DramenixApplication.ShowMessage("CM00013");
		}
		
		/// <summary>
		/// 统计合计金额
		/// </summary>
		/// <param name="ds"></param>
		private void AmountTotal(dramenix.client.cm.dataschema.dsClientReckoning ds)
		{
			// The distinct copy keeps the view's sort, so currencies appear in code order. AMOUNT
			// is summed per currency with null skipped, and zero totals are left out.
			DataView dv=ds.TO.DefaultView;
			dv.Sort="CURRENCY_CD";//按币制统计
            DataView dvTemp = dv;
            bool distinct = true;
			DataTable dt=dvTemp.ToTable(distinct,new string[]{"CURRENCY_CD"});
			this.labTotal.Text=string.Empty;
			string str=string.Empty;
			foreach(DataRow dr in dt.Rows)
			{
				DataRow[] toRows=ds.TO.Select("CURRENCY_CD = '"+dr["CURRENCY_CD"].ToString()+"'");
				decimal total=0.00M;
				for(int i=0;i<toRows.Length;i++)
				{
					if(toRows[i]["AMOUNT"]!=System.DBNull.Value)
						total+=Convert.ToDecimal(toRows[i]["AMOUNT"]);

				}
				if(total!=0)
				{
					if(str!=string.Empty)
					{
						str+=",";
					}
					// Worked example: TO amounts USD 100.5, USD 20 and CNY 0 give the label "合计:
					// USD(120.50)"; CNY is dropped because its total is 0.
					str+=dr["CURRENCY_CD"].ToString()+"("+total.ToString("0.00")+")";
				}
			}

			this.labTotal.Text="合计:   "+str;

		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container, which owns the text, date and grid
			// column components created with it, then the base form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Lays out the toolbar, the criteria panel, the split pair of grids (left on
		/// dsClientReckoning1.TO, right read-only on dsClientReckoning3.QUERYRESULT) and the totals
		/// label; it also hooks the left grid's MouseDown to dataGrid1_MouseUp.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientReckoning));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.button1 = new COSCOCFW.Windows.Controls.Button();
			this.bntPrint = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbBizType = new COSCOCFW.Windows.Controls.ComboBox();
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.label17 = new COSCOCFW.Windows.Controls.Label();
			this.label16 = new COSCOCFW.Windows.Controls.Label();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.lkbSALES = new COSCOCFW.Windows.Controls.LookupBox();
			this.textBox5 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
			this.textBox2 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.textBox = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lkbCONSIGNER_CD = new COSCOCFW.Windows.Controls.LookupBox();
			this.dtbPrint_Dt_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtbPrint_Dt_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.cmbInvoice_STS = new COSCOCFW.Windows.Controls.ComboBox();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.lkbTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.LookupBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.cmbNSETTLE_TYP = new COSCOCFW.Windows.Controls.ComboBox();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.cmbCANCEL_STS = new COSCOCFW.Windows.Controls.ComboBox();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.lkbCOLLECTER = new COSCOCFW.Windows.Controls.LookupBox();
			this.cmbSETTLE_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.SAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.SAILING_DT_BENGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsClientReckoning1 = new dramenix.client.cm.dataschema.dsClientReckoning();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgrCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsClientReckoning3 = new dramenix.client.cm.dataschema.dsClientReckoning();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcIS_DEF_PRINT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridBoolColumn2 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
			this.labTotal = new COSCOCFW.Windows.Controls.Label();
			this.dsClientReckoningQuery1 = new dramenix.client.cm.dataschema.dsClientReckoningQuery();
			this.dataGridTextBoxColumn15 = new System.Windows.Forms.DataGridTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			this.lkbSALES.SuspendLayout();
			this.lookupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoning1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoning3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningQuery1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.button1);
			this.panelControl1.Controls.Add(this.bntPrint);
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 36);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(81, 7);
			this.button1.Name = "button1";
			this.button1.RightEnabled = true;
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 3;
			this.button1.Text = "导出(&1)";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// bntPrint
			// 
			this.bntPrint.Image = ((System.Drawing.Image)(resources.GetObject("bntPrint.Image")));
			this.bntPrint.Location = new System.Drawing.Point(6, 7);
			this.bntPrint.Name = "bntPrint";
			this.bntPrint.RightEnabled = true;
			this.bntPrint.Size = new System.Drawing.Size(75, 23);
			this.bntPrint.TabIndex = 2;
			this.bntPrint.Text = "输出(&P)";
			this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
			// 
			// bntClear
			// 
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(913, 7);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 1;
			this.bntClear.Text = "清空(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
			this.bntQuery.Location = new System.Drawing.Point(838, 7);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 0;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.cmbBizType);
			this.panelControl2.Controls.Add(this.label15);
			this.panelControl2.Controls.Add(this.label17);
			this.panelControl2.Controls.Add(this.label16);
			this.panelControl2.Controls.Add(this.label14);
			this.panelControl2.Controls.Add(this.lkbSALES);
			this.panelControl2.Controls.Add(this.lookupBox1);
			this.panelControl2.Controls.Add(this.lkbCONSIGNER_CD);
			this.panelControl2.Controls.Add(this.dtbPrint_Dt_End);
			this.panelControl2.Controls.Add(this.dtbPrint_Dt_Begin);
			this.panelControl2.Controls.Add(this.cmbInvoice_STS);
			this.panelControl2.Controls.Add(this.label13);
			this.panelControl2.Controls.Add(this.label12);
			this.panelControl2.Controls.Add(this.textBox1);
			this.panelControl2.Controls.Add(this.label11);
			this.panelControl2.Controls.Add(this.label10);
			this.panelControl2.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
			this.panelControl2.Controls.Add(this.label9);
			this.panelControl2.Controls.Add(this.lkbTAX_INVOICE_NO);
			this.panelControl2.Controls.Add(this.label8);
			this.panelControl2.Controls.Add(this.cmbNSETTLE_TYP);
			this.panelControl2.Controls.Add(this.label7);
			this.panelControl2.Controls.Add(this.cmbCANCEL_STS);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.label6);
			this.panelControl2.Controls.Add(this.lkbCOLLECTER);
			this.panelControl2.Controls.Add(this.cmbSETTLE_TYPE);
			this.panelControl2.Controls.Add(this.cmbCURRENCY_CD);
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Controls.Add(this.SAILING_DT_END);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.SAILING_DT_BENGIN);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 36);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 88);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// cmbBizType
			// 
			this.cmbBizType.AddBlankItem = false;
			this.cmbBizType.AllowNull = true;
			this.cmbBizType.BackColor = System.Drawing.Color.White;
			this.cmbBizType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsClientReckoningQuery1.QUERYCON, "BIZ_TYPE", true));
			this.cmbBizType.Display2ndColumn = null;
			this.cmbBizType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBizType.FormattingEnabled = true;
			this.cmbBizType.Location = new System.Drawing.Point(750, 13);
			this.cmbBizType.Mnemonic = null;
			this.cmbBizType.Name = "cmbBizType";
			this.cmbBizType.ReadOnly = false;
			this.cmbBizType.Size = new System.Drawing.Size(107, 22);
			this.cmbBizType.TabIndex = 43;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(686, 18);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(53, 12);
			this.label15.TabIndex = 9;
			this.label15.Text = "业务类型";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(863, 64);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(41, 12);
			this.label17.TabIndex = 40;
			this.label17.Text = "揽货人";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(748, 64);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(41, 12);
			this.label16.TabIndex = 40;
			this.label16.Text = "委托人";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(748, 64);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(41, 12);
			this.label14.TabIndex = 40;
			this.label14.Text = "委托人";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbSALES
			// 
			this.lkbSALES.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbSALES.AllowNull = true;
			this.lkbSALES.Argument = null;
			this.lkbSALES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbSALES.Controls.Add(this.textBox5);
			this.lkbSALES.Controls.Add(this.textBox3);
			this.lkbSALES.Controls.Add(this.textBox4);
			this.lkbSALES.Location = new System.Drawing.Point(913, 60);
			this.lkbSALES.LookupReturnDataSet = null;
			this.lkbSALES.LookupTextColumnName = "PATNLC_NMF";
			this.lkbSALES.LookupValueColumnName = "PATN_CD";
			this.lkbSALES.Name = "lkbSALES";
			this.lkbSALES.ReadOnly = false;
			this.lkbSALES.Size = new System.Drawing.Size(67, 21);
			this.lkbSALES.TabIndex = 38;
			this.lkbSALES.Value = null;
			// 
			// textBox5
			// 
			this.textBox5.AllowNull = true;
			this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox5.CheckRegular = "";
			this.textBox5.Format = null;
			this.textBox5.FormatInfo = null;
			this.textBox5.IsAllowChineseChar = true;
			this.textBox5.IsTextTrim = true;
			this.textBox5.Location = new System.Drawing.Point(0, 0);
			this.textBox5.MaxByte = 65534;
			this.textBox5.Name = "textBox5";
			this.textBox5.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox5.Size = new System.Drawing.Size(85, 21);
			this.textBox5.TabIndex = 0;
			this.textBox5.Value = null;
			// 
			// textBox3
			// 
			this.textBox3.AllowNull = true;
			this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox3.CheckRegular = "";
			this.textBox3.Format = null;
			this.textBox3.FormatInfo = null;
			this.textBox3.IsAllowChineseChar = true;
			this.textBox3.IsTextTrim = true;
			this.textBox3.Location = new System.Drawing.Point(0, 0);
			this.textBox3.MaxByte = 65534;
			this.textBox3.Name = "textBox3";
			this.textBox3.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox3.Size = new System.Drawing.Size(47, 21);
			this.textBox3.TabIndex = 0;
			this.textBox3.Value = null;
			// 
			// textBox4
			// 
			this.textBox4.AllowNull = true;
			this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox4.CheckRegular = "";
			this.textBox4.Format = null;
			this.textBox4.FormatInfo = null;
			this.textBox4.IsAllowChineseChar = true;
			this.textBox4.IsTextTrim = true;
			this.textBox4.Location = new System.Drawing.Point(0, 0);
			this.textBox4.MaxByte = 65534;
			this.textBox4.Name = "textBox4";
			this.textBox4.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox4.Size = new System.Drawing.Size(9, 21);
			this.textBox4.TabIndex = 0;
			this.textBox4.Value = null;
			// 
			// lookupBox1
			// 
			this.lookupBox1.Action = "COMMON_CODEHELP_PARTNER";
			this.lookupBox1.AllowNull = true;
			this.lookupBox1.Argument = null;
			this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox1.Controls.Add(this.textBox2);
			this.lookupBox1.Controls.Add(this.textBox);
			this.lookupBox1.Location = new System.Drawing.Point(913, 60);
			this.lookupBox1.LookupReturnDataSet = null;
			this.lookupBox1.LookupTextColumnName = "PATNLC_NMF";
			this.lookupBox1.LookupValueColumnName = "PATN_CD";
			this.lookupBox1.Name = "lookupBox1";
			this.lookupBox1.ReadOnly = false;
			this.lookupBox1.Size = new System.Drawing.Size(62, 21);
			this.lookupBox1.TabIndex = 38;
			this.lookupBox1.Value = null;
			// 
			// textBox2
			// 
			this.textBox2.AllowNull = true;
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox2.CheckRegular = "";
			this.textBox2.Format = null;
			this.textBox2.FormatInfo = null;
			this.textBox2.IsAllowChineseChar = true;
			this.textBox2.IsTextTrim = true;
			this.textBox2.Location = new System.Drawing.Point(0, 0);
			this.textBox2.MaxByte = 65534;
			this.textBox2.Name = "textBox2";
			this.textBox2.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox2.Size = new System.Drawing.Size(42, 21);
			this.textBox2.TabIndex = 0;
			this.textBox2.Value = null;
			// 
			// textBox
			// 
			this.textBox.AllowNull = true;
			this.textBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox.CheckRegular = "";
			this.textBox.Format = null;
			this.textBox.FormatInfo = null;
			this.textBox.IsAllowChineseChar = true;
			this.textBox.IsTextTrim = true;
			this.textBox.Location = new System.Drawing.Point(0, 0);
			this.textBox.MaxByte = 65534;
			this.textBox.Name = "textBox";
			this.textBox.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox.Size = new System.Drawing.Size(4, 21);
			this.textBox.TabIndex = 0;
			this.textBox.Value = null;
			// 
			// lkbCONSIGNER_CD
			// 
			this.lkbCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbCONSIGNER_CD.AllowNull = true;
			this.lkbCONSIGNER_CD.Argument = null;
			this.lkbCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsClientReckoningQuery1, "QUERYCON.CONSIGNER_CD", true));
			this.lkbCONSIGNER_CD.Location = new System.Drawing.Point(795, 60);
			this.lkbCONSIGNER_CD.LookupReturnDataSet = null;
			this.lkbCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
			this.lkbCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
			this.lkbCONSIGNER_CD.Name = "lkbCONSIGNER_CD";
			this.lkbCONSIGNER_CD.ReadOnly = false;
			this.lkbCONSIGNER_CD.Size = new System.Drawing.Size(62, 21);
			this.lkbCONSIGNER_CD.TabIndex = 38;
			this.lkbCONSIGNER_CD.Value = null;
			// 
			// dtbPrint_Dt_End
			// 
			this.dtbPrint_Dt_End.AllowNull = true;
			this.dtbPrint_Dt_End.CheckRegular = "";
			this.dtbPrint_Dt_End.CtrlWidth = 95;
			this.dtbPrint_Dt_End.CustomerDTFormat = null;
			this.dtbPrint_Dt_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtbPrint_Dt_End.Location = new System.Drawing.Point(513, 61);
			this.dtbPrint_Dt_End.MaxByte = 65534;
			this.dtbPrint_Dt_End.Name = "dtbPrint_Dt_End";
			this.dtbPrint_Dt_End.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbPrint_Dt_End.Size = new System.Drawing.Size(75, 21);
			this.dtbPrint_Dt_End.TabIndex = 11;
			this.dtbPrint_Dt_End.Value = null;
			// 
			// dtbPrint_Dt_Begin
			// 
			this.dtbPrint_Dt_Begin.AllowNull = true;
			this.dtbPrint_Dt_Begin.CheckRegular = "";
			this.dtbPrint_Dt_Begin.CtrlWidth = 95;
			this.dtbPrint_Dt_Begin.CustomerDTFormat = null;
			this.dtbPrint_Dt_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtbPrint_Dt_Begin.Location = new System.Drawing.Point(369, 61);
			this.dtbPrint_Dt_Begin.MaxByte = 65534;
			this.dtbPrint_Dt_Begin.Name = "dtbPrint_Dt_Begin";
			this.dtbPrint_Dt_Begin.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbPrint_Dt_Begin.Size = new System.Drawing.Size(75, 21);
			this.dtbPrint_Dt_Begin.TabIndex = 10;
			this.dtbPrint_Dt_Begin.Value = null;
			// 
			// cmbInvoice_STS
			// 
			this.cmbInvoice_STS.AddBlankItem = false;
			this.cmbInvoice_STS.AllowNull = true;
			this.cmbInvoice_STS.BackColor = System.Drawing.Color.White;
			this.cmbInvoice_STS.Display2ndColumn = null;
			this.cmbInvoice_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbInvoice_STS.FormattingEnabled = true;
			this.cmbInvoice_STS.Location = new System.Drawing.Point(653, 60);
			this.cmbInvoice_STS.Mnemonic = null;
			this.cmbInvoice_STS.Name = "cmbInvoice_STS";
			this.cmbInvoice_STS.ReadOnly = false;
			this.cmbInvoice_STS.Size = new System.Drawing.Size(89, 22);
			this.cmbInvoice_STS.TabIndex = 12;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(479, 64);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(17, 12);
			this.label13.TabIndex = 35;
			this.label13.Text = "到";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(298, 64);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(65, 12);
			this.label12.TabIndex = 34;
			this.label12.Text = "打印日期从";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(120, 60);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "RegularExpressionVerifyError";
			this.textBox1.Size = new System.Drawing.Size(148, 21);
			this.textBox1.TabIndex = 9;
			this.textBox1.Value = null;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(617, 64);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(29, 12);
			this.label11.TabIndex = 33;
			this.label11.Text = "打印";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(48, 64);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 12);
			this.label10.TabIndex = 29;
			this.label10.Text = "客户运编号";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbFEE_ACCOUNT_TAG
			// 
			this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
			this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
			this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
			this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
			this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(913, 38);
			this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
			this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
			this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
			this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(67, 22);
			this.cmbFEE_ACCOUNT_TAG.TabIndex = 8;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(871, 42);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(29, 12);
			this.label9.TabIndex = 25;
			this.label9.Text = "登帐";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbTAX_INVOICE_NO
			// 
			this.lkbTAX_INVOICE_NO.Action = "COMMON_CODEHELP_ORGANIZE";
			this.lkbTAX_INVOICE_NO.AllowNull = true;
			this.lkbTAX_INVOICE_NO.Argument = null;
			this.lkbTAX_INVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbTAX_INVOICE_NO.Location = new System.Drawing.Point(795, 38);
			this.lkbTAX_INVOICE_NO.LookupReturnDataSet = null;
			this.lkbTAX_INVOICE_NO.LookupTextColumnName = "ORG_NM";
			this.lkbTAX_INVOICE_NO.LookupValueColumnName = "ORG_CD";
			this.lkbTAX_INVOICE_NO.Name = "lkbTAX_INVOICE_NO";
			this.lkbTAX_INVOICE_NO.ReadOnly = false;
			this.lkbTAX_INVOICE_NO.Size = new System.Drawing.Size(62, 21);
			this.lkbTAX_INVOICE_NO.TabIndex = 7;
			this.lkbTAX_INVOICE_NO.Value = null;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(760, 41);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(29, 12);
			this.label8.TabIndex = 21;
			this.label8.Text = "部门";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbNSETTLE_TYP
			// 
			this.cmbNSETTLE_TYP.AddBlankItem = false;
			this.cmbNSETTLE_TYP.AllowNull = true;
			this.cmbNSETTLE_TYP.BackColor = System.Drawing.Color.White;
			this.cmbNSETTLE_TYP.Display2ndColumn = null;
			this.cmbNSETTLE_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbNSETTLE_TYP.FormattingEnabled = true;
			this.cmbNSETTLE_TYP.Location = new System.Drawing.Point(369, 38);
			this.cmbNSETTLE_TYP.Mnemonic = null;
			this.cmbNSETTLE_TYP.Name = "cmbNSETTLE_TYP";
			this.cmbNSETTLE_TYP.ReadOnly = false;
			this.cmbNSETTLE_TYP.Size = new System.Drawing.Size(147, 22);
			this.cmbNSETTLE_TYP.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(286, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(77, 12);
			this.label7.TabIndex = 12;
			this.label7.Text = "外币结算方式";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbCANCEL_STS
			// 
			this.cmbCANCEL_STS.AddBlankItem = false;
			this.cmbCANCEL_STS.AllowNull = true;
			this.cmbCANCEL_STS.BackColor = System.Drawing.Color.White;
			this.cmbCANCEL_STS.Display2ndColumn = null;
			this.cmbCANCEL_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCANCEL_STS.FormattingEnabled = true;
			this.cmbCANCEL_STS.Location = new System.Drawing.Point(594, 38);
			this.cmbCANCEL_STS.Mnemonic = null;
			this.cmbCANCEL_STS.Name = "cmbCANCEL_STS";
			this.cmbCANCEL_STS.ReadOnly = false;
			this.cmbCANCEL_STS.Size = new System.Drawing.Size(148, 22);
			this.cmbCANCEL_STS.TabIndex = 6;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(474, 18);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 8;
			this.label5.Text = "核算对象";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(535, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 10;
			this.label6.Text = "核销状态";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbCOLLECTER
			// 
			this.lkbCOLLECTER.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbCOLLECTER.AllowNull = true;
			this.lkbCOLLECTER.Argument = null;
			this.lkbCOLLECTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbCOLLECTER.Location = new System.Drawing.Point(532, 13);
			this.lkbCOLLECTER.LookupReturnDataSet = null;
			this.lkbCOLLECTER.LookupTextColumnName = "PATNLC_NMF";
			this.lkbCOLLECTER.LookupValueColumnName = "PATN_CD";
			this.lkbCOLLECTER.Name = "lkbCOLLECTER";
			this.lkbCOLLECTER.ReadOnly = false;
			this.lkbCOLLECTER.Size = new System.Drawing.Size(148, 22);
			this.lkbCOLLECTER.TabIndex = 2;
			this.lkbCOLLECTER.Value = null;
			// 
			// cmbSETTLE_TYPE
			// 
			this.cmbSETTLE_TYPE.AddBlankItem = false;
			this.cmbSETTLE_TYPE.AllowNull = true;
			this.cmbSETTLE_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbSETTLE_TYPE.Display2ndColumn = null;
			this.cmbSETTLE_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbSETTLE_TYPE.FormattingEnabled = true;
			this.cmbSETTLE_TYPE.Location = new System.Drawing.Point(121, 37);
			this.cmbSETTLE_TYPE.Mnemonic = null;
			this.cmbSETTLE_TYPE.Name = "cmbSETTLE_TYPE";
			this.cmbSETTLE_TYPE.ReadOnly = false;
			this.cmbSETTLE_TYPE.Size = new System.Drawing.Size(147, 22);
			this.cmbSETTLE_TYPE.TabIndex = 4;
			// 
			// cmbCURRENCY_CD
			// 
			this.cmbCURRENCY_CD.AddBlankItem = false;
			this.cmbCURRENCY_CD.AllowNull = true;
			this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
			this.cmbCURRENCY_CD.Display2ndColumn = null;
			this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCURRENCY_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCURRENCY_CD.FormattingEnabled = true;
			this.cmbCURRENCY_CD.Location = new System.Drawing.Point(913, 13);
			this.cmbCURRENCY_CD.Mnemonic = null;
			this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
			this.cmbCURRENCY_CD.ReadOnly = false;
			this.cmbCURRENCY_CD.Size = new System.Drawing.Size(67, 22);
			this.cmbCURRENCY_CD.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(871, 18);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SAILING_DT_END
			// 
			this.SAILING_DT_END.AllowNull = false;
			this.SAILING_DT_END.CheckRegular = "";
			this.SAILING_DT_END.CtrlWidth = 147;
			this.SAILING_DT_END.CustomerDTFormat = null;
			this.SAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.errorProvider.SetIconPadding(this.SAILING_DT_END, 20);
			this.SAILING_DT_END.Location = new System.Drawing.Point(309, 14);
			this.SAILING_DT_END.MaxByte = 65534;
			this.SAILING_DT_END.Name = "SAILING_DT_END";
			this.SAILING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
			this.SAILING_DT_END.Size = new System.Drawing.Size(127, 21);
			this.SAILING_DT_END.TabIndex = 1;
			this.SAILING_DT_END.Value = null;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(286, 18);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "到";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SAILING_DT_BENGIN
			// 
			this.SAILING_DT_BENGIN.AllowNull = false;
			this.SAILING_DT_BENGIN.CheckRegular = "";
			this.SAILING_DT_BENGIN.CtrlWidth = 147;
			this.SAILING_DT_BENGIN.CustomerDTFormat = null;
			this.SAILING_DT_BENGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.errorProvider.SetIconPadding(this.SAILING_DT_BENGIN, 20);
			this.SAILING_DT_BENGIN.Location = new System.Drawing.Point(121, 14);
			this.SAILING_DT_BENGIN.MaxByte = 65534;
			this.SAILING_DT_BENGIN.Name = "SAILING_DT_BENGIN";
			this.SAILING_DT_BENGIN.RegErrMsg = "RegularExpressionVerifyError";
			this.SAILING_DT_BENGIN.Size = new System.Drawing.Size(127, 21);
			this.SAILING_DT_BENGIN.TabIndex = 0;
			this.SAILING_DT_BENGIN.Value = null;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(51, 18);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "开航日范围";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(27, 41);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "本位币结算方式";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dataGrid1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 0);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(328, 455);
			this.panelControl3.TabIndex = 3;
			this.panelControl3.Text = "panelControl3";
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
			this.dataGrid1.DataMember = "TO";
			this.dataGrid1.DataSource = this.dsClientReckoning1;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(5, 5);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = true;
			this.dataGrid1.Size = new System.Drawing.Size(318, 445);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.dataGrid1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
			// 
			// dsClientReckoning1
			// 
			this.dsClientReckoning1.DataSetName = "dsClientReckoning";
			this.dsClientReckoning1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn1,
            this.dgrCURRENCY_CD,
            this.dataGridTextBoxColumn11});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "TO";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowCheckAll = true;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.MappingName = "SELECT";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 30;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "核算对象代码";
			this.dataGridTextBoxColumn1.MappingName = "PATNLC_NMF";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 120;
			// 
			// dgrCURRENCY_CD
			// 
			this.dgrCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgrCURRENCY_CD.AllowNull = true;
			this.dgrCURRENCY_CD.Format = "";
			this.dgrCURRENCY_CD.FormatInfo = null;
			this.dgrCURRENCY_CD.HeaderText = "币制";
			this.dgrCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgrCURRENCY_CD.MaxByte = 65534;
			this.dgrCURRENCY_CD.MaxLength = 32767;
			this.dgrCURRENCY_CD.NullText = "";
			this.dgrCURRENCY_CD.ReadOnly = true;
			this.dgrCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgrCURRENCY_CD.Value = null;
			this.dgrCURRENCY_CD.ValueColumnName = null;
			this.dgrCURRENCY_CD.Width = 50;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn11.AllowNull = true;
			this.dataGridTextBoxColumn11.Format = "0.00";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "金额";
			this.dataGridTextBoxColumn11.MappingName = "AMOUNT";
			this.dataGridTextBoxColumn11.MaxByte = 65534;
			this.dataGridTextBoxColumn11.MaxLength = 32767;
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.ReadOnly = true;
			this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn11.Value = null;
			this.dataGridTextBoxColumn11.ValueColumnName = null;
			this.dataGridTextBoxColumn11.Width = 75;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dataGrid2);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 0);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(640, 455);
			this.panelControl4.TabIndex = 4;
			this.panelControl4.Text = "panelControl4";
			// 
			// dataGrid2
			// 
			this.dataGrid2.AllowContextMenu = false;
			this.dataGrid2.AllowExportExcel = false;
			this.dataGrid2.AllowHiddenColumn = false;
			this.dataGrid2.AllowPaste = false;
			this.dataGrid2.AllowSaveLayout = false;
			this.dataGrid2.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid2.CaptionVisible = false;
			this.dataGrid2.DataMember = "QUERYRESULT";
			this.dataGrid2.DataSource = this.dsClientReckoning3;
			this.dataGrid2.DisplayRowNumber = true;
			this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid2.Location = new System.Drawing.Point(5, 5);
			this.dataGrid2.Name = "dataGrid2";
			this.dataGrid2.PageNo = 0;
			this.dataGrid2.PageSize = 0;
			this.dataGrid2.ReadOnly = true;
			this.dataGrid2.RequestURL = null;
			this.dataGrid2.ShowConditionRowColor = false;
			this.dataGrid2.ShowToolTip = true;
			this.dataGrid2.Size = new System.Drawing.Size(630, 445);
			this.dataGrid2.TabIndex = 0;
			this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
			// 
			// dsClientReckoning3
			// 
			this.dsClientReckoning3.DataSetName = "dsClientReckoning";
			this.dsClientReckoning3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dataGrid2;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn12,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dgcIS_DEF_PRINT,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8,
            this.dataGridBoolColumn2,
            this.dataGridTextBoxColumn14,
            this.dataGridTextBoxColumn13,
            this.dataGridTextBoxColumn15});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "QUERYRESULT";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dataGridTextBoxColumn12
			// 
			this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn12.AllowNull = true;
			this.dataGridTextBoxColumn12.Format = "";
			this.dataGridTextBoxColumn12.FormatInfo = null;
			this.dataGridTextBoxColumn12.HeaderText = "核算对象名称";
			this.dataGridTextBoxColumn12.MappingName = "COLLECTER";
			this.dataGridTextBoxColumn12.MaxByte = 65534;
			this.dataGridTextBoxColumn12.MaxLength = 32767;
			this.dataGridTextBoxColumn12.NullText = "";
			this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn12.Value = null;
			this.dataGridTextBoxColumn12.ValueColumnName = null;
			this.dataGridTextBoxColumn12.Width = 120;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "开航日期";
			this.dataGridTextBoxColumn2.MappingName = "SAILING_DT";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.AllowNull = true;
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "船名";
			this.dataGridTextBoxColumn9.MappingName = "VESSEL_NM";
			this.dataGridTextBoxColumn9.MaxByte = 65534;
			this.dataGridTextBoxColumn9.MaxLength = 32767;
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn9.Value = null;
			this.dataGridTextBoxColumn9.ValueColumnName = null;
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.AllowNull = true;
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "航次";
			this.dataGridTextBoxColumn10.MappingName = "VOYAGE";
			this.dataGridTextBoxColumn10.MaxByte = 65534;
			this.dataGridTextBoxColumn10.MaxLength = 32767;
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn10.Value = null;
			this.dataGridTextBoxColumn10.ValueColumnName = null;
			this.dataGridTextBoxColumn10.Width = 75;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "提单号";
			this.dataGridTextBoxColumn3.MappingName = "BL_NO";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 110;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.AddBlankItem = false;
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Display2ndColumnName = null;
			this.dataGridTextBoxColumn4.DisplayMember = null;
			this.dataGridTextBoxColumn4.HeaderText = "币制";
			this.dataGridTextBoxColumn4.MappingName = "CURRENCY_CD";
			this.dataGridTextBoxColumn4.MnemonicColumnName = null;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.ValueMember = null;
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "0.00";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "金额";
			this.dataGridTextBoxColumn5.MappingName = "BIZ_AMT";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dgcIS_DEF_PRINT
			// 
			this.dgcIS_DEF_PRINT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIS_DEF_PRINT.AllowNull = true;
			this.dgcIS_DEF_PRINT.Format = "";
			this.dgcIS_DEF_PRINT.FormatInfo = null;
			this.dgcIS_DEF_PRINT.HeaderText = "本币发票";
			this.dgcIS_DEF_PRINT.MappingName = "IS_DEF_PRINT";
			this.dgcIS_DEF_PRINT.MaxByte = 65534;
			this.dgcIS_DEF_PRINT.MaxLength = 32767;
			this.dgcIS_DEF_PRINT.NullText = "";
			this.dgcIS_DEF_PRINT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIS_DEF_PRINT.Value = null;
			this.dgcIS_DEF_PRINT.ValueColumnName = null;
			this.dgcIS_DEF_PRINT.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "系统发票号";
			this.dataGridTextBoxColumn6.MappingName = "INVOICE_NO";
			this.dataGridTextBoxColumn6.MaxByte = 65534;
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 110;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.AllowNull = true;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "税务发票号";
			this.dataGridTextBoxColumn7.MappingName = "TAX_INVOICE_NO";
			this.dataGridTextBoxColumn7.MaxByte = 65534;
			this.dataGridTextBoxColumn7.MaxLength = 32767;
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Value = null;
			this.dataGridTextBoxColumn7.ValueColumnName = null;
			this.dataGridTextBoxColumn7.Width = 110;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.AllowNull = true;
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "客户运编号";
			this.dataGridTextBoxColumn8.MappingName = "TRANS_NO";
			this.dataGridTextBoxColumn8.MaxByte = 65534;
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridBoolColumn2
			// 
			this.dataGridBoolColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn2.FalseValue = "N";
			this.dataGridBoolColumn2.HeaderText = "登帐标记";
			this.dataGridBoolColumn2.MappingName = "FEE_ACCOUNT_TAG";
			this.dataGridBoolColumn2.NullText = "";
			this.dataGridBoolColumn2.TrueValue = "Y";
			this.dataGridBoolColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn14
			// 
			this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn14.AllowNull = true;
			this.dataGridTextBoxColumn14.Format = "";
			this.dataGridTextBoxColumn14.FormatInfo = null;
			this.dataGridTextBoxColumn14.HeaderText = "委托人";
			this.dataGridTextBoxColumn14.MappingName = "CONSIGNER";
			this.dataGridTextBoxColumn14.MaxByte = 65534;
			this.dataGridTextBoxColumn14.MaxLength = 32767;
			this.dataGridTextBoxColumn14.NullText = "";
			this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn14.Value = null;
			this.dataGridTextBoxColumn14.ValueColumnName = null;
			this.dataGridTextBoxColumn14.Width = 120;
			// 
			// dataGridTextBoxColumn13
			// 
			this.dataGridTextBoxColumn13.AllowNull = true;
			this.dataGridTextBoxColumn13.Format = "";
			this.dataGridTextBoxColumn13.FormatInfo = null;
			this.dataGridTextBoxColumn13.MappingName = "CANCEL_STS";
			this.dataGridTextBoxColumn13.MaxByte = 65534;
			this.dataGridTextBoxColumn13.MaxLength = 32767;
			this.dataGridTextBoxColumn13.NullText = "";
			this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn13.Value = null;
			this.dataGridTextBoxColumn13.ValueColumnName = null;
			this.dataGridTextBoxColumn13.Width = 20;
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 124);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.panelControl3);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.panelControl4);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 465);
			this.splitContainerControl1.SplitterPosition = 338;
			this.splitContainerControl1.TabIndex = 5;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.labTotal);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl5.Location = new System.Drawing.Point(0, 589);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(992, 34);
			this.panelControl5.TabIndex = 6;
			this.panelControl5.Text = "panelControl5";
			// 
			// labTotal
			// 
			this.labTotal.AutoSize = true;
			this.labTotal.Location = new System.Drawing.Point(12, 13);
			this.labTotal.Name = "labTotal";
			this.labTotal.Size = new System.Drawing.Size(0, 12);
			this.labTotal.TabIndex = 0;
			this.labTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsClientReckoningQuery1
			// 
			this.dsClientReckoningQuery1.DataSetName = "dsClientReckoningQuery";
			this.dsClientReckoningQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTextBoxColumn15
			// 
			this.dataGridTextBoxColumn15.Format = "";
			this.dataGridTextBoxColumn15.FormatInfo = null;
			this.dataGridTextBoxColumn15.HeaderText = "揽货人";
			this.dataGridTextBoxColumn15.MappingName = "SALES_NM";
			this.dataGridTextBoxColumn15.NullText = "";
			this.dataGridTextBoxColumn15.Width = 75;
			// 
			// frmClientReckoning
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.panelControl5);
			this.Name = "frmClientReckoning";
			this.Text = "客户对帐单汇总";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl5, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			this.lkbSALES.ResumeLayout(false);
			this.lkbSALES.PerformLayout();
			this.lookupBox1.ResumeLayout(false);
			this.lookupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoning1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoning3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.panelControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsClientReckoningQuery1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
