/*
 * A Windows Forms screen that queries internal fee records between a collecting OU and a paying
 * OU, shows them on two grid tabs, prints either table and submits a cancel request to the
 * service. A query validates the single QUERYCON condition row and sends it with a query
 * operation. PREACCOUNT_EQUAL rows from the reply are merged into dsOuCancel1 for the first tab,
 * while PREACCOUNT_NOTEQUAL rows are sorted and rewritten one-sided by DoCancelOff_liuc_Update for
 * the second tab, and per-currency totals then go to the footer labels. bntHX sends a copy of
 * dsOuCancel1 with operation "cancel", but only while the condition row is unchanged since that
 * query, a state DataSet_EndEdit sets during validation. Double-clicking a first-grid row requests
 * fee detail and opens another action with the result.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW;
using COSCOCFW.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using Label = COSCOCFW.Windows.Controls.Label;
using TextBox = COSCOCFW.Windows.Controls.TextBox;
using ComboBox = COSCOCFW.Windows.Controls.ComboBox;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using TabControl = COSCOCFW.Windows.Controls.TabControl;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// frmOuCancel 的摘要说明。
	/// </summary>
	public class frmOuCancel : Form
	{
		#region 常量
		/// <summary>
		/// Action id put in every request header this form builds; the query, cancel and fee-detail
		/// requests differ only by Operation and FuncCode.
		/// </summary>
		private const string m_action_service = "cm.hx.OuCancelCmd";
        /// <summary>
        /// Function code sent with both query operations, and bound to btnQuery by FunCode.
        /// </summary>
        private const string m_query_funccode = "cm.hx.oucanel.query";
        /// <summary>
        /// Function code for the fee-detail request made by ViewFeeDetail.
        /// </summary>
        private const string m_querydetail_funccode = "cm.hx.oucanel.fdtl";
        /// <summary>
        /// Action opened through SendCommand to show fee-detail rows when the detail request
        /// returns any.
        /// </summary>
        private const string ACTION_FEEDETAIL = "cm.hx.OuCancelDetail";
        /// <summary>
        /// Sort applied to the raw PREACCOUNT_NOTEQUAL rows before they are rewritten; within one
        /// vessel, voyage, sailing date and bill, ORI_COLLECT_TAG desc puts tag "1" rows before tag
        /// "0" rows, then orders by OU, currency, fee code and amount.
        /// </summary>
        private const string Str_Sort = "VESSEL_NM,VOYAGE,SAILING_DT,BL_NO,ORI_COLLECT_TAG desc,ORI_OU,ORI_CURRENCY_CD,ORI_FEE_CD,ORI_AMOUNT"; 
		#endregion	
		#region 字段
		/// <summary>
		/// Column styles are created in InitDataGrdiColumns, not by the designer: the nine without
		/// a suffix go into the PREACCOUNT_EQUAL style of dataGrid1, the rest into the
		/// PREACCOUNT_NOTEQUAL style of dataGrid2.
		/// </summary>
		private DataGridTextBoxColumn dgcVesselName;
		private DataGridTextBoxColumn dgcVoyage;
		private DataGridTextBoxColumn dgcSailingDate;
		private DataGridTextBoxColumn dgcBlNo;
		private DataGridTextBoxColumn dgcCancelStatus;
		private DataGridTextBoxColumn dgcCollecter;
		private DataGridTextBoxColumn dgcPayer;
		private DataGridTextBoxColumn dgcCurrency;
		private DataGridTextBoxColumn dgcAmount;
		private DataGridTextBoxColumn dgcVesselName_2;
		private DataGridTextBoxColumn dgcVoyage_2;
		private DataGridTextBoxColumn dgcSailingDate_2;
		private DataGridTextBoxColumn dgcBlNo_2;
		private DataGridTextBoxColumn dgcCancelStatus_2;
		private DataGridTextBoxColumn dgcCollecter_2;
		private DataGridTextBoxColumn dgcPayer_2;
		private DataGridTextBoxColumn dgcFeeCode;
		private DataGridTextBoxColumn dgcGatheringCurrency;
		private DataGridTextBoxColumn dgcFeeCode2;
		private DataGridTextBoxColumn dgcGatheringAmount;
		private DataGridTextBoxColumn dgcPayCurrency;
		private DataGridTextBoxColumn dgcPayAmount;
		private DataGridTextBoxColumn dgcGatheringRecordDate;
		private DataGridTextBoxColumn dgcPayRecordDate;
		private DataGridTextBoxColumn dgcORI_RECORDER_NM_2;
		private DataGridTextBoxColumn dgcDES_RECORDER_NM_2;

		#endregion
		
		#region 设计器变量
		/// <summary>
		/// Owns the designer components and most column styles created in InitDataGrdiColumns;
		/// Dispose releases it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Button bntHX;
		private Button bntPrint;
		private Label label1;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBoxMMHC;
		private LookupBox OU1;
		private Label label3;
		private System.Windows.Forms.Panel pnlQueryCon;
		private DateTimeBox dateTimeBoxEnd;
		private DateTimeBox dateTimeBoxBegin;
		private Label label7;
		private Label label2;
		private Label label6;
		private TextBox textBoxTDH;
		private Label label8;
		private Label label5;
		private ComboBox comboBoxBZ;
		private Label label4;
		private ComboBox comboBoxHX;
		private LookupBox OU2;
        private TabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DataGrid dataGrid1;
        private DataGrid dataGrid2;
        private System.Windows.Forms.ContextMenuStrip MenuOut;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
		private Button btnClear;
		private Button btnQuery;
		/// <summary>
		/// Dataset both grids bind to; GetData fills it, HX sends a copy of it, and the print and
		/// total routines read it.
		/// </summary>
		private dsOuCancel dsOuCancel1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
        private PanelControl panelControl1;
        private PanelControl pnlControl;
        private Label lblEqualSum;
        private PanelControl panelControl2;
        private Label lblNotEqualSum;

        /// <summary>
        /// Holds the raw reply of the last query; GetData clears it before each request and copies
        /// from it into dsOuCancel1, so the grids never bind to it directly.
        /// </summary>
        private dsOuCancel dsReturn = new dsOuCancel();
        private LookupBox lkbORI_RECORDER_NM;
        private Label label9;
        /// <summary>
        /// Single-row condition dataset the query panel is bound to; its row goes out with each
        /// query and cancel request and is read by CheckInput, InvoicePrint and
        /// DoCancelOff_liuc_Update.
        /// </summary>
        private dsOuCancelQueryCon dsOuCancelQueryCon1;
        private LookupBox lkbDES_RECORDER_NM;
        private Label label10;
        private Button bnt_Find;
        //全部核销：可以直接进行核销标志，Y:标识已是（金额相符 已相抵）的数据刷出来再核销，N
        private string str_HX = string.Empty;

		#endregion

		#region 构造和析构函数
		/// <summary>
		/// InitDataGrdiColumns runs after InitializeComponent because it needs components and the
		/// table styles the designer creates; the empty condition row is added next so the bound
		/// query controls have a row to edit and CheckInput can read Rows[0].
		/// </summary>
		public frmOuCancel()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            InitDataGrdiColumns();

            //初始化查询条件
            dsOuCancelQueryCon1.QUERYCON.Rows.Add(dsOuCancelQueryCon1.QUERYCON.NewRow());

            //虚币值
            DataTable dt =CommonCode.CurrencyList_Used(); 
            // A row with only Name set is inserted at index 0, so the first item stands for all
            // currencies and its Code is left unset; SelectedIndex 0 then selects it.
            DataRow dr = dt.NewRow();
            dr["Name"]="全部";
            dt.Rows.InsertAt(dr,0);
            comboBoxBZ.DisplayMember ="Name";
            comboBoxBZ.ValueMember ="Code";
            // DisplayMember and ValueMember are set before DataSource so the list binds to the
            // Name and Code columns from the start.
            comboBoxBZ.DataSource=dt;
            comboBoxBZ.SelectedIndex =0;

            // Two fixed items with values "N" and "Y"; the chosen value reaches
            // QUERYCON.CANCEL_STS through the designer binding, and GetData reads it to set the
            // status text and grid colour.
            comboBoxHX.AddItem("未全部核销","N");
            comboBoxHX.AddItem("全部核销","Y");
            comboBoxHX.SelectedIndex =0;

            // Argument shared by both organization lookups: a three-element list of "2", the
            // signed-in user's BU_CD and "0", handed to the lookups unchanged.
            ArrayList alOrgType = new ArrayList();
            alOrgType.Add("2");
			alOrgType.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
			alOrgType.Add("0");
			OU1.Argument = alOrgType;
			OU2.Argument = alOrgType;

            // Both recorder lookups get the list returned by CommonCode.User_BU_List as their
            // argument.
            lkbDES_RECORDER_NM.Argument = CommonCode.User_BU_List();
            lkbORI_RECORDER_NM.Argument = CommonCode.User_BU_List();
            
            // Attaches function codes to the cancel and query buttons once the controls exist.
            FunCode();
		}
        #endregion

        #region 事件

        /// <summary>
        /// Runs the plain "query" operation; clearing str_HX afterwards means a later HX sends no
        /// TAG parameter. This button is hidden in the designer, so bnt_Find is the visible query
        /// button.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
				return;

            this.GetData("query");
            str_HX = string.Empty;
            
            // Totals are recomputed after every query, even a failed one, because GetData empties
            // dsOuCancel1 before the request; then the labels show only the prefix.
            this.CalcEqualSum();
            this.CalcNotEqualSum();
        }


        /// <summary>
        /// Replaces the condition row with a fresh one, which blanks every bound query control; the
        /// new row is in Added state, so HX refuses to run until the next query accepts it.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.dsOuCancelQueryCon1.QUERYCON.Rows.Clear();
			this.dsOuCancelQueryCon1.QUERYCON.Rows.Add(this.dsOuCancelQueryCon1.QUERYCON.NewRow());
        }

        /// <summary>
        /// Drops the output menu just below the print button; the two menu items do the printing.
        /// </summary>
        private void bntPrint_Click(object sender, EventArgs e)
        {
            MenuOut.Show(bntPrint, new Point(0, this.bntPrint.Size.Height - 2));
        }

        /// <summary>
        /// Prints the PREACCOUNT_EQUAL table under print code INNER_E.
        /// </summary>
        private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
            this.InvoicePrint("PREACCOUNT_EQUAL", "INNER_E", "内部相关费用核销(金额相符)");
		}
		/// <summary>
		/// Prints the PREACCOUNT_NOTEQUAL table under print code INNER_D.
		/// </summary>
		private void ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
            this.InvoicePrint("PREACCOUNT_NOTEQUAL", "INNER_D", "内部相关费用核销(金额不符)");
		}

        private void frmOuCancel_Load(object sender, EventArgs e)
        {

        }

		private void bntHX_Click(object sender, EventArgs e)
		{
            this.HX();
		}

        /// <summary>
        /// Same checks as btnQuery_Click but with the "query_preaccount" operation; str_HX becomes
        /// "Y" so the following HX sends TAG=Y.
        /// </summary>
        private void bnt_Find_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
                return;

            this.GetData("query_preaccount");
            str_HX = "Y";

            this.CalcEqualSum();
            this.CalcNotEqualSum();
        }
        #endregion


        #region 方法
        /// <summary>
        /// Validates the QUERYCON row and returns false after showing the first failing message. It
        /// starts with DataSet_EndEdit, which pushes pending control edits into the row and accepts
        /// them; HX later compares against that accepted state.
        /// </summary>
        private bool CheckInput()
        {
            this.DataSet_EndEdit();

            // Both OU lookups are required; the message gets the caption of the matching label as
            // its argument.
            if (OU1.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM00014", new object[] { label3.Text.ToString() });
                return false;
            }
            if (OU2.Text == string.Empty)
            {
                DramenixApplication.ShowMessage("CM00014", new object[] { label5.Text.ToString() });
                return false;
            }


            // The string tests come first because the typed SAILING_DT_* getters throw when the
            // column holds DBNull, while ToString on DBNull gives an empty string.
            dsOuCancelQueryCon.QUERYCONRow dr = (dsOuCancelQueryCon.QUERYCONRow)this.dsOuCancelQueryCon1.QUERYCON.Rows[0];
            if (dr["SAILING_DT_FROM"].ToString() == string.Empty ||
                dr["SAILING_DT_TO"].ToString() == string.Empty)
            {
                DramenixApplication.ShowMessage("BMCE020");
                return false;
            }
            // An end date earlier than the start date is rejected; equal dates pass.
            if (dr.SAILING_DT_TO < dr.SAILING_DT_FROM)
            {
                DramenixApplication.ShowMessage("CM00001");
                return false;
            }
            // Without a vessel or a bill number the span is capped: FROM plus 90 days must not be
            // earlier than TO, so with FROM on day 0 a TO on day 90 passes and a TO on day 91
            // fails.
            if (vesselVoyageLookUpBoxMMHC.VESSELtext == "" && this.textBoxTDH.Text == "")
            {
                if (dr.SAILING_DT_FROM.AddDays(90.0) < dr.SAILING_DT_TO)
                {
                    DramenixApplication.ShowMessage("BMCE019");
                    return false;
                }
            }
            return true;
        }

		private void DoCancelOff()
		{
			DataRow[] drPrePaidArray	= null;
			DataRow[] drReceiveableArray	= null;
			dsOuCancel.PREACCOUNT_NOTEQUALRow drNew		= null;

			//子表数据处理
			string strFilter	= "";
			foreach(dsOuCancel.PREACCOUNT_NOTEQUALRow r in dsReturn.PREACCOUNT_NOTEQUAL.Rows)
			{
				if(r["DELETE_TAG"] != DBNull.Value && r.DELETE_TAG == "Y")
					continue;
				strFilter	= "VESSEL_NM='" + r["VESSEL_NM"].ToString() 
					+ "' and VOYAGE='" + r["VOYAGE"].ToString()
					+ "' and BL_NO='" + r["BL_NO"].ToString() 
					+ "' and ORI_CURRENCY_CD='" + r["ORI_CURRENCY_CD"].ToString() 
					+ "' and ORI_FEE_CD='" + r["ORI_FEE_CD"].ToString() 
					+ "' and (DELETE_TAG is null or DELETE_TAG <> 'Y')"
					;
				drPrePaidArray	= dsReturn.PREACCOUNT_NOTEQUAL.Select(strFilter + " and ORI_COLLECT_TAG = '1'");
				strFilter	= "VESSEL_NM='" + r["VESSEL_NM"].ToString() 
					+ "' and VOYAGE='" + r["VOYAGE"].ToString()
					+ "' and BL_NO='" + r["BL_NO"].ToString() 
					+ "' and ORI_CURRENCY_CD='" + r["ORI_CURRENCY_CD"].ToString() 
					+ "' and ORI_FEE_CD='" + r["ORI_FEE_CD"].ToString() 
					+ "' and (DELETE_TAG is null or DELETE_TAG <> 'Y')"
					;
				drReceiveableArray	= dsReturn.PREACCOUNT_NOTEQUAL.Select(strFilter + " and ORI_COLLECT_TAG = '0'");
				if(drPrePaidArray.Length > 0 && 
					drReceiveableArray.Length >0)
				{
					foreach(DataRow r1 in drPrePaidArray)
					{
						foreach(DataRow r2 in drReceiveableArray)
						{
							drNew = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
							drNew["VESSEL_NM"]	= r1["VESSEL_NM"];
							drNew["VOYAGE"]		= r1["VOYAGE"];
							drNew["SAILING_DT"]	= r1["SAILING_DT"];
							drNew["BL_NO"]		= r1["BL_NO"];
							drNew["ORI_OU"]		= r1["ORI_OU"];
							drNew["ORI_OU_NM"]		= r1["ORI_OU_NM"];
							drNew["ORI_FEE_CD"]	= r1["ORI_FEE_CD"];
							drNew["ORI_COLLECT_TAG"]= r1["ORI_COLLECT_TAG"];
							drNew["ORI_CURRENCY_CD"]= r1["ORI_CURRENCY_CD"];
							drNew["ORI_AMOUNT"]	= r1["ORI_AMOUNT"];
							drNew["ORI_RECORD_DT"]= r1["ORI_RECORD_DT"];
							
							drNew["DES_OU"]		= r2["ORI_OU"];
							drNew["DES_OU_NM"]		= r2["ORI_OU_NM"];
							drNew["DES_COLLECT_TAG"]= r2["ORI_COLLECT_TAG"];
							drNew["DES_CURRENCY_CD"]= r2["ORI_CURRENCY_CD"];
							drNew["DES_AMOUNT"]	= r2["ORI_AMOUNT"];
							drNew["DES_RECORD_DT"]= r2["ORI_RECORD_DT"];
							
							dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drNew);
						}
					}
				}
				else if(drPrePaidArray.Length > 0)
				{
					foreach(DataRow r1 in drPrePaidArray)
					{
						drNew = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
						drNew["VESSEL_NM"]	= r1["VESSEL_NM"];
						drNew["VOYAGE"]		= r1["VOYAGE"];
						drNew["SAILING_DT"]	= r1["SAILING_DT"];
						drNew["BL_NO"]		= r1["BL_NO"];
						drNew["ORI_OU"]		= r1["ORI_OU"];
						drNew["ORI_OU_NM"]		= r1["ORI_OU_NM"];
						drNew["ORI_FEE_CD"]	= r1["ORI_FEE_CD"];
						drNew["ORI_COLLECT_TAG"]= r1["ORI_COLLECT_TAG"];
						drNew["ORI_CURRENCY_CD"]= r1["ORI_CURRENCY_CD"];
						drNew["ORI_AMOUNT"]	= r1["ORI_AMOUNT"];
						drNew["ORI_RECORD_DT"]= r1["ORI_RECORD_DT"];
						drNew["DES_OU"]		= "";
						drNew["DES_OU_NM"]		= "";
						drNew["DES_COLLECT_TAG"]= "";
						drNew["DES_CURRENCY_CD"]= "";
						drNew["DES_AMOUNT"]	= System.DBNull.Value;
						drNew["DES_RECORD_DT"]= "";
							
						dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drNew);
					}
				}
				else if(drReceiveableArray.Length > 0)
				{
					foreach(DataRow r1 in drReceiveableArray)
					{
						drNew = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
						drNew["VESSEL_NM"]	= r1["VESSEL_NM"];
						drNew["VOYAGE"]		= r1["VOYAGE"];
						drNew["SAILING_DT"]	= r1["SAILING_DT"];
						drNew["BL_NO"]		= r1["BL_NO"];
						drNew["ORI_OU"]		= "";
						drNew["ORI_OU_NM"]		= "";
						drNew["ORI_FEE_CD"]	= r1["ORI_FEE_CD"];
						drNew["ORI_COLLECT_TAG"]= "";
						drNew["ORI_CURRENCY_CD"]= "";
						drNew["ORI_AMOUNT"]	= System.DBNull.Value;
						drNew["ORI_RECORD_DT"]= "";

						drNew["DES_OU"]		= r1["ORI_OU"];
						drNew["DES_OU_NM"]		= r1["ORI_OU_NM"];
						drNew["DES_COLLECT_TAG"]= r1["ORI_COLLECT_TAG"];
						drNew["DES_CURRENCY_CD"]= r1["ORI_CURRENCY_CD"];
						drNew["DES_AMOUNT"]	= r1["ORI_AMOUNT"];
						drNew["DES_RECORD_DT"]= r1["ORI_RECORD_DT"];
							
						dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drNew);
					}
				}
				foreach(DataRow r1 in drPrePaidArray)
				{
					r1["DELETE_TAG"]= "Y";
				}	
				foreach(DataRow r2 in drReceiveableArray)
				{
					r2["DELETE_TAG"]= "Y";
				}
			}
		}

        /// <summary>
        /// 主表数据转换
        /// </summary>
        private void DoCancelOff2()
        {

            DataTable dt = dsOuCancel1.Tables["PREACCOUNT_NOTEQUAL"];
            DataTable dtEqual = dsOuCancel1.Tables["PREACCOUNT_EQUAL"];
            string strWhereStr = "";
            DataRow DrDes = null;
            DataRow DrPreCls = null;
            DataRow DrRec = null;

            #region 相同费项数据相抵 去掉建行数据
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strWhereStr = GetQueryStr(dt.Rows[i]);
                DataRow[] drPrePaidArray = dt.Select(strWhereStr, "", DataViewRowState.CurrentRows);

                if (drPrePaidArray.Length == 2 && drPrePaidArray[0]["ORI_COLLECT_TAG"] != drPrePaidArray[1]["ORI_COLLECT_TAG"])
                {

                    if (drPrePaidArray[0]["ORI_COLLECT_TAG"].ToString().Trim() == "1")//预收
                    {

                        DrRec = drPrePaidArray[0];

                    }

                    if (drPrePaidArray[0]["ORI_COLLECT_TAG"].ToString().Trim() == "0")//应付
                    {

                        DrPreCls = drPrePaidArray[0];
                    }

                    if (drPrePaidArray[1]["ORI_COLLECT_TAG"].ToString().Trim() == "1")//预收
                    {

                        DrRec = drPrePaidArray[1];

                    }

                    if (drPrePaidArray[1]["ORI_COLLECT_TAG"].ToString().Trim() == "0")//应付
                    {

                        DrPreCls = drPrePaidArray[1];
                    }

                    if (DrRec != null && DrPreCls != null)
                    {
                        DrDes = dt.NewRow();
                        DrDes["VESSEL_NM"] = dt.Rows[i]["VESSEL_NM"];
                        DrDes["VOYAGE"] = dt.Rows[i]["VOYAGE"];
                        DrDes["SAILING_DT"] = dt.Rows[i]["SAILING_DT"];
                        DrDes["BL_NO"] = dt.Rows[i]["BL_NO"];
                        DrDes["ORI_OU"] = DrRec["ORI_OU"];
                        DrDes["ORI_FEE_CD"] = DrRec["ORI_FEE_CD"];
                        DrDes["ORI_COLLECT_TAG"] = DrRec["ORI_COLLECT_TAG"];
                        DrDes["ORI_CURRENCY_CD"] = DrRec["ORI_CURRENCY_CD"];
                        DrDes["ORI_AMOUNT"] = DrRec["ORI_AMOUNT"];
                        DrDes["ORI_RECORD_DT"] = DrRec["ORI_RECORD_DT"];
                        DrDes["DES_OU"] = DrPreCls["ORI_OU"];
                        DrDes["DES_COLLECT_TAG"] = DrPreCls["ORI_COLLECT_TAG"];
                        DrDes["DES_CURRENCY_CD"] = DrPreCls["ORI_CURRENCY_CD"];
                        DrDes["DES_AMOUNT"] = DrPreCls["ORI_AMOUNT"];
                        DrDes["DES_RECORD_DT"] = DrPreCls["ORI_RECORD_DT"];

                        dt.Rows.Remove(drPrePaidArray[0]);
                        dt.Rows.Remove(drPrePaidArray[1]);
                        dt.Rows.Add(DrDes);
                    }
                }
            } 
            #endregion

            #region 单向数据处理
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["ORI_COLLECT_TAG"].ToString().Trim() == "0")// 应付
                {
                    dt.Rows[i]["ORI_COLLECT_TAG"] = "收";
                    dt.Rows[i]["DES_OU"] = dt.Rows[i]["ORI_OU"];
                    dt.Rows[i]["DES_COLLECT_TAG"] = dt.Rows[i]["ORI_COLLECT_TAG"];
                    dt.Rows[i]["DES_CURRENCY_CD"] = dt.Rows[i]["ORI_CURRENCY_CD"];
                    dt.Rows[i]["DES_AMOUNT"] = dt.Rows[i]["ORI_AMOUNT"];
                    dt.Rows[i]["DES_RECORD_DT"] = dt.Rows[i]["ORI_RECORD_DT"];
                    dt.Rows[i]["ORI_OU"] = "";
                    dt.Rows[i]["ORI_COLLECT_TAG"] = "";
                    dt.Rows[i]["ORI_CURRENCY_CD"] = "";
                    dt.Rows[i]["ORI_AMOUNT"] = System.DBNull.Value;
                    dt.Rows[i]["ORI_RECORD_DT"] = "";
                }
            } 
            #endregion

            #region 金额相符
            for (int i = 0; i < dtEqual.Rows.Count; i++)
            {
                if (comboBoxHX.SelectedValue.ToString().Trim() == "Y")
                {
                    dtEqual.Rows[i]["CANCEL_STS"] = "全部核销";
                }
                else
                {
                    dtEqual.Rows[i]["CANCEL_STS"] = "未全部核销";
                }
            } 
            #endregion
        }

        private string GetQueryStr(DataRow r)
        {
            string queryStr = "VESSEL_NM='";
            queryStr += r["VESSEL_NM"].ToString();
            queryStr += "'";
            queryStr += " and VOYAGE='";
            queryStr += r["VOYAGE"].ToString();
            queryStr += "'";
            queryStr += " and BL_NO='";
            queryStr += r["BL_NO"].ToString();
            queryStr += "'";
            queryStr += " and ORI_CURRENCY_CD='";
            queryStr += r["ORI_CURRENCY_CD"].ToString();
            queryStr += "'";
            queryStr += " and ORI_FEE_CD='";
            queryStr += r["ORI_FEE_CD"].ToString();
            queryStr += "'";
            queryStr += " and DELETE_TAG != 'Y'";
            return queryStr;
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private void GetData(string opertion)
        {
            // Request parameters stay empty for queries; the conditions travel as the
            // dsOuCancelQueryCon1 dataset. The opertion argument becomes header.Operation, so one
            // method serves both "query" and "query_preaccount".
            HTTPRequestParameter da = new HTTPRequestParameter();
            HttpRequestHeader header = new HttpRequestHeader();								//登录对象
            header.ActionId = m_action_service;												//动作ID
            header.Operation = opertion;														//行为“:"update" ,"delete"，"query"，"querydetail","querygetway"，"queryinstruction”,
            header.FuncCode = m_query_funccode;


            // Grids are emptied before the request, so after any failure the screen shows no rows
            // rather than the previous result.
            dsOuCancel1.Clear();

            //取数据
            try
            {
                dsReturn.Clear();
                // The reply is read from dsReturn afterwards; the result code picks the branch
                // below.
                HTTPRequestResult hr_Result = ServiceHandler.Request(dsReturn, header, (DataSet)dsOuCancelQueryCon1, da);
                switch (hr_Result.Code)
                {
                    case "00":
                        dsOuCancel1.Clear();
                        // Builds the second-tab rows from dsReturn before the equal rows are
                        // merged; it reads OU codes and names from QUERYCON row 0, so the
                        // condition row must still hold the values that were queried.
                        this.DoCancelOff_liuc_Update();
                        // Equal-amount rows are taken over as they come and then stamped with a
                        // status text below.
                        dsOuCancel1.Merge(dsReturn.PREACCOUNT_EQUAL);

                        // CANCEL_STS is not taken from the reply: each row gets the text of the
                        // status chosen in comboBoxHX, "Y" giving one label and any other value
                        // the other.
                        foreach (dsOuCancel.PREACCOUNT_EQUALRow r in dsOuCancel1.PREACCOUNT_EQUAL.Rows)
                        {
                            if (comboBoxHX.SelectedValue.ToString().Trim() == "Y")
                            {
                                r["CANCEL_STS"] = "全部核销";
                            }
                            else
                            {
                                r["CANCEL_STS"] = "未全部核销";
                            }
                        }

                        // Red text marks a result queried with status "Y", black any other; the
                        // colour is set on the first table style of each grid.
                        if (comboBoxHX.SelectedValue.ToString() == "Y")
                        {
                            dataGrid1.TableStyles[0].ForeColor = Color.Red;
                            dataGrid2.TableStyles[0].ForeColor = Color.Red;
                        }
                        else
                        {
                            dataGrid1.TableStyles[0].ForeColor = Color.Black;
                            dataGrid2.TableStyles[0].ForeColor = Color.Black;
                        }
                        // PB00008 is shown when both of the first two tables are empty. Otherwise
                        // the tab with data comes forward: an empty first table selects the second
                        // tab, an empty second table selects the first, and with rows in both the
                        // current tab stays.
                        if (dsOuCancel1.Tables[0].Rows.Count <= 0 && dsOuCancel1.Tables[1].Rows.Count <= 0)
                        {
                            DramenixApplication.ShowMessage("PB00008");
                            return;
                        }
                        else
                        {
                            if (dsOuCancel1.Tables[0].Rows.Count <= 0)
                            {
                                tabControl1.SelectedTabPageIndex = 1;
                            }
                            if (dsOuCancel1.Tables[1].Rows.Count <= 0)
                            {
                                tabControl1.SelectedTabPageIndex = 0;
                                
                            }
                        }
                        break;
                    // Codes 40, 20 and 10 each show their own fixed message; any other non-success
                    // code shows the service's Message text.
                    case "40":
                        DramenixApplication.ShowMessage("CM00536");
                        break;
                    case "20":
                        DramenixApplication.ShowMessage("CM00535");
                        break;
                    case "10":
                        DramenixApplication.ShowMessage("CM00539");
                        break;
                    default:
                        DramenixApplication.ShowCustError(hr_Result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the request are shown to the user and not rethrown.
                DramenixApplication.ShowCustError(ex.Message);
                dsOuCancel1.Tables[0].NewRow();
            }	
        }

        /// <summary>
        /// 核销数据
        /// </summary>
        private void HX()
        {
            // Nothing is sent when the first table of dsOuCancel1 is empty (CM00503) or holds more
            // than 200 rows (CM00538); 200 rows pass, 201 do not.
            if (dsOuCancel1.Tables[0].Rows.Count <= 0)
            {
                DramenixApplication.ShowMessage("CM00503");
                return;
            }

            if (dsOuCancel1.Tables[0].Rows.Count > 200)
            {
                DramenixApplication.ShowMessage("CM00538");
                return;
            }

            // Pushes any pending control edit into the condition row so the state check below can
            // see it.
            this.BindingContext[dsOuCancelQueryCon1, "QUERYCON"].EndCurrentEdit();

            // DataSet_EndEdit accepted the row during the last query, so any edit since then
            // leaves it Modified and btnClear leaves a new Added row; in either case the user must
            // query again, keeping submitted rows and conditions in step.
            if (dsOuCancelQueryCon1.QUERYCON.Rows.Count < 1 || dsOuCancelQueryCon1.QUERYCON.Rows[0].RowState != DataRowState.Unchanged)
            {
                MessageBox.Show("查询条件已更改，请重新查询！");
                return;
            }

            HTTPRequestParameter da = new HTTPRequestParameter();
            // The selected currency code goes out as CURRENCY_CD whenever the combo has a non-null
            // selected value.
            if (this.comboBoxBZ.SelectedValue != null)
            {
                da.Add("CURRENCY_CD", this.comboBoxBZ.SelectedValue.ToString());
            }
            // TAG is sent only after bnt_Find has set str_HX to "Y"; btnQuery_Click clears it
            // again.
            if (str_HX != string.Empty)
            {
                da.Add("TAG", str_HX);
            }

            HttpRequestHeader header = new HttpRequestHeader();								//登录对象
            header.ActionId = m_action_service;												//动作ID
            header.Operation = "cancel";													//行为
            // Same function code that FunCode attaches to bntHX.
            header.FuncCode = "cm.hx.oucanel.cancel";


            // The request works on a copy of the displayed dataset, so whatever the call does with
            // its first argument leaves dsOuCancel1 and the grids untouched; the copy is disposed
            // in the finally block.
            DataSet MyData = dsOuCancel1.Copy();

            try
            {
                HTTPRequestResult hr_Result = ServiceHandler.Request(MyData, header, (DataSet)dsOuCancelQueryCon1, da);
                switch(hr_Result.Code)
                {
                    case "00":
                        // On success only dataGrid1's text turns red before CM00506; any other
                        // code shows a generic failure box.
                        dataGrid1.TableStyles[0].ForeColor = Color.Red;
                        DramenixApplication.ShowMessage("CM00506");
                        break;
                    default:
                        MessageBox.Show("核销失败！");
                        break;                
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
            finally
            {
                MyData.Dispose();
            }
            // Runs after the call whatever its outcome, returning the view to the first tab.
            tabControl1.SelectedTabPageIndex = 0;
        }

		/// <summary>
		/// Commits pending edits of the bound query controls, then calls AcceptChanges on the
		/// condition row so its state becomes Unchanged; HX relies on that state to detect later
		/// edits. The loop ends current edits for every table in the condition dataset, QUERYCON
		/// included.
		/// </summary>
		private void DataSet_EndEdit()
		{
			this.BindingContext[this.dsOuCancelQueryCon1, "QUERYCON"].EndCurrentEdit();
			// The guard skips AcceptChanges when the condition table has no rows.
			if(this.dsOuCancelQueryCon1.QUERYCON.Rows.Count > 0)
				this.dsOuCancelQueryCon1.QUERYCON.Rows[0].AcceptChanges();
			for(int i=0; i<this.dsOuCancelQueryCon1.Tables.Count; i++)
			{
				this.BindingContext[dsOuCancelQueryCon1, dsOuCancelQueryCon1.Tables[i].TableName].EndCurrentEdit();
			}
		}

		/// <summary>
		/// Prints a copy of the named dsOuCancel1 table with an extra first row whose column 0
		/// holds the session user's USER_NAME_CN and column 1 the text of the non-empty query
		/// conditions. Shows CE0155 and prints nothing when the table is empty.
		/// </summary>
		private void InvoicePrint(string PrintTableName,string PrintCode,string PrintTitle)
		{
			if(dsOuCancel1.Tables[PrintTableName].Rows.Count <= 0)
			{
				DramenixApplication.ShowMessage("CE0155");
				return;
			}

			DataSet ds	= new DataSet();
			// Working on a copy keeps the extra header row out of the table the grid shows.
			DataTable dtPrint	= dsOuCancel1.Tables[PrintTableName].Copy();
			DataRow dr	= dtPrint.NewRow();
			dr[0]	= DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;
            string strCondition = "";
            // Each non-empty condition column adds caption, "：", value and three spaces, in column
            // order; a column captioned C holding USD adds "C：USD   ".
            for (int i = 0; i < dsOuCancelQueryCon1.QUERYCON.Columns.Count; i++)
            {
                if (dsOuCancelQueryCon1.QUERYCON.Rows[0][i].ToString().Trim() != string.Empty)
                {
                    string strContent = dsOuCancelQueryCon1.QUERYCON.Rows[0][i].ToString();
                    // CANCEL_STS is stored as the combo value; "Y" prints as the text of the
                    // combo's "Y" item and any other value as the text of the "N" item.
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "CANCEL_STS")
                    {
                        if (strContent == "Y")
                        {
                            strContent = "全部核销";
                        }
                        else { strContent = "未全部核销"; }
                    }
                    // Both SAILING_DT_FROM and SAILING_DT_TO are reformatted to yyyy-MM-dd; on
                    // reaching SAILING_DT_TO the literal date label is appended unless
                    // strCondition already contains it, ahead of that column's own caption.
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName.IndexOf("SAILING_DT") != -1)
                    {
                        DateTime DT = DateTime.Parse(strContent);
                        strContent = DT.Date.ToString("yyyy-MM-dd");
                        if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "SAILING_DT_TO")
                        {
                            if (strCondition.IndexOf("开航日期") == -1)
                            {
                                strCondition += "开航日期";
                            }
                        }
                    }
                    // OU code columns print the display text of their lookup instead of the stored
                    // code.
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "ORI_OU")
                    {
                        strContent = OU1.textBox.Text.ToString().Trim();
                    }
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "DES_OU")
                    {
                        strContent = OU2.textBox.Text.ToString().Trim();
                    }
                    // Name and recorder columns are left out; the OU names already appear through
                    // the ORI_OU and DES_OU replacement above.
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName != "ORI_NM" &&
                        dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName != "DES_NM" &&
                        dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName != "ORI_RECORDER_NM"&&
                        dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName != "ORI_RECORDER_CD" &&
                        dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName != "DES_RECORDER_CD" &&
                        dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName != "DES_RECORDER_NM")
                    {
                        strCondition += dsOuCancelQueryCon1.QUERYCON.Columns[i].Caption;
                        strCondition += "：";
                        strCondition += strContent;
                        strCondition += "   ";
                    }
                }
            }

            dr[1] = strCondition;
			// Inserting at index 0 makes the header row the first record the print template
			// receives.
			dtPrint.Rows.InsertAt(dr,0);
			ds.Tables.Add(dtPrint);

			// The print code and title chosen by the menu item select the template category.
			CategoryItem category = new CategoryItem();
			category.Code = PrintCode;
			category.Name = PrintTitle;

			try
			{
				// Any exception from printing is reduced to message CE0154; the dataset and the
				// table copy are disposed either way.
				Printer.DoCommonPrint(this, category, ds, "打印模板", null, null, null, null, null);
			}
			catch
			{
				DramenixApplication.ShowMessage("CE0154");
			}
			finally
			{
				ds.Dispose();
				dtPrint.Dispose();
			}
		}

        /// <summary>
        /// 创建数据网样式
        /// </summary>
        private void InitDataGrdiColumns()
        {

            #region 金额相符

            // The nine PREACCOUNT_EQUAL columns; passing components ties their disposal to the
            // form's container.
            dgcVesselName = new DataGridTextBoxColumn(components);
            dgcVoyage = new DataGridTextBoxColumn(components);
            dgcSailingDate = new DataGridTextBoxColumn(components);
            dgcBlNo = new DataGridTextBoxColumn(components);
            dgcCancelStatus = new DataGridTextBoxColumn(components);
            dgcCollecter = new DataGridTextBoxColumn(components);
            dgcPayer = new DataGridTextBoxColumn(components);
            dgcCurrency = new DataGridTextBoxColumn(components);
            dgcAmount = new DataGridTextBoxColumn(components);

            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            // Starts black; GetData and HX later switch this style's ForeColor to red.
            this.dataGridTableStyle1.ForeColor = Color.Black;
            // The order of this array is the on-screen column order.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[]{	
                    dgcVesselName,
					dgcVoyage,
					dgcSailingDate,
					dgcBlNo,
					dgcCancelStatus,
					dgcCollecter,
					dgcPayer,
					dgcCurrency,
					dgcAmount
                    });

            this.dataGridTableStyle1.HeaderForeColor = SystemColors.ControlText;
            // MappingName must equal the name of the DataTable the grid shows; the designer leaves
            // it unset on this style, so this line is what makes dataGrid1 use these columns.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT_EQUAL";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;

            // 
            // dgcVesselName
            // 
            dgcVesselName.Alignment = HorizontalAlignment.Center;
            dgcVesselName.AllowNull = true;
            dgcVesselName.Format = "";
            dgcVesselName.FormatInfo = null;
            dgcVesselName.HeaderText = "船名";
            dgcVesselName.MappingName = "VESSEL_NM";
            dgcVesselName.MaxByte = 65534;
            dgcVesselName.MaxLength = 32767;
            dgcVesselName.NullText = "";
            dgcVesselName.TextAlignment = HorizontalAlignment.Left;
            dgcVesselName.Value = null;
            dgcVesselName.ValueColumnName = null;
            dgcVesselName.Width = 140;
            // 
            // dgcVoyage
            // 
            dgcVoyage.Alignment = HorizontalAlignment.Center;
            dgcVoyage.AllowNull = true;
            dgcVoyage.Format = "";
            dgcVoyage.FormatInfo = null;
            dgcVoyage.HeaderText = "航次";
            dgcVoyage.MappingName = "VOYAGE";
            dgcVoyage.MaxByte = 65534;
            dgcVoyage.MaxLength = 32767;
            dgcVoyage.NullText = "";
            dgcVoyage.TextAlignment = HorizontalAlignment.Left;
            dgcVoyage.Value = null;
            dgcVoyage.ValueColumnName = null;
            dgcVoyage.Width = 75;
            // 
            // dgcSailingDate
            // 
            dgcSailingDate.Alignment = HorizontalAlignment.Center;
            dgcSailingDate.AllowNull = true;
            // Format "d" shows the sailing date as a short date without time.
            dgcSailingDate.Format = "d";
            dgcSailingDate.FormatInfo = null;
            dgcSailingDate.HeaderText = "开航日期";
            dgcSailingDate.MappingName = "SAILING_DT";
            dgcSailingDate.MaxByte = 65534;
            dgcSailingDate.MaxLength = 32767;
            dgcSailingDate.NullText = "";
            dgcSailingDate.TextAlignment = HorizontalAlignment.Left;
            dgcSailingDate.Value = null;
            dgcSailingDate.ValueColumnName = null;
            dgcSailingDate.Width = 75;
            // 
            // dgcBlNo
            // 
            dgcBlNo.Alignment = HorizontalAlignment.Center;
            dgcBlNo.AllowNull = true;
            dgcBlNo.Format = "";
            dgcBlNo.FormatInfo = null;
            dgcBlNo.HeaderText = "提单号";
            dgcBlNo.MappingName = "BL_NO";
            dgcBlNo.MaxByte = 65534;
            dgcBlNo.MaxLength = 32767;
            dgcBlNo.NullText = "";
            dgcBlNo.TextAlignment = HorizontalAlignment.Left;
            dgcBlNo.Value = null;
            dgcBlNo.ValueColumnName = null;
            dgcBlNo.Width = 130;
            // 
            // dgcCancelStatus
            // 
            dgcCancelStatus.Alignment = HorizontalAlignment.Center;
            dgcCancelStatus.AllowNull = true;
            dgcCancelStatus.Format = "";
            dgcCancelStatus.FormatInfo = null;
            dgcCancelStatus.HeaderText = "核销状态";
            dgcCancelStatus.MappingName = "CANCEL_STS";
            dgcCancelStatus.MaxByte = 65534;
            dgcCancelStatus.MaxLength = 32767;
            dgcCancelStatus.NullText = "";
            dgcCancelStatus.TextAlignment = HorizontalAlignment.Left;
            dgcCancelStatus.Value = null;
            dgcCancelStatus.ValueColumnName = null;
            dgcCancelStatus.Width = 120;
            // 
            // dgcCollecter
            // 
            dgcCollecter.Alignment = HorizontalAlignment.Center;
            dgcCollecter.AllowNull = true;
            dgcCollecter.Format = "";
            dgcCollecter.FormatInfo = null;
            dgcCollecter.HeaderText = "收费人";
            // Collector and payer columns show the OU names rather than the codes.
            dgcCollecter.MappingName = "ORI_OU_NM";
            dgcCollecter.MaxByte = 65534;
            dgcCollecter.MaxLength = 32767;
            dgcCollecter.NullText = "";
            dgcCollecter.TextAlignment = HorizontalAlignment.Left;
            dgcCollecter.Value = null;
            dgcCollecter.ValueColumnName = null;
            dgcCollecter.Width = 130;
            // 
            // dgcPayer
            // 
            dgcPayer.Alignment = HorizontalAlignment.Center;
            dgcPayer.AllowNull = true;
            dgcPayer.Format = "";
            dgcPayer.FormatInfo = null;
            dgcPayer.HeaderText = "付费人";
            dgcPayer.MappingName = "DES_OU_NM";
            dgcPayer.MaxByte = 65534;
            dgcPayer.MaxLength = 32767;
            dgcPayer.NullText = "";
            dgcPayer.TextAlignment = HorizontalAlignment.Left;
            dgcPayer.Value = null;
            dgcPayer.ValueColumnName = null;
            dgcPayer.Width = 130;
            // 
            // dgcCurrency
            // 
            dgcCurrency.Alignment = HorizontalAlignment.Center;
            dgcCurrency.AllowNull = true;
            dgcCurrency.Format = "";
            dgcCurrency.FormatInfo = null;
            dgcCurrency.HeaderText = "币制";
            // Currency and amount on this grid come from the DES_ side of each row, the same
            // columns CalcEqualSum totals.
            dgcCurrency.MappingName = "DES_CURRENCY_CD";
            dgcCurrency.MaxByte = 65534;
            dgcCurrency.MaxLength = 32767;
            dgcCurrency.NullText = "";
            dgcCurrency.TextAlignment = HorizontalAlignment.Left;
            dgcCurrency.Value = null;
            dgcCurrency.ValueColumnName = null;
            dgcCurrency.Width = 65;
            // 
            // dgcAmount
            // 
            dgcAmount.Alignment = HorizontalAlignment.Center;
            dgcAmount.AllowNull = true;
            // Amounts display with two decimals, right aligned.
            dgcAmount.Format = "0.00";
            dgcAmount.FormatInfo = null;
            dgcAmount.HeaderText = "金额";
            dgcAmount.MappingName = "DES_AMOUNT";
            dgcAmount.MaxByte = 65534;
            dgcAmount.MaxLength = 32767;
            dgcAmount.NullText = "";
            dgcAmount.TextAlignment = HorizontalAlignment.Right;
            dgcAmount.Value = null;
            dgcAmount.ValueColumnName = null;
            dgcAmount.Width = 75;
            #endregion

            #region 金额不符
            // Columns for PREACCOUNT_NOTEQUAL; creation order does not matter, the AddRange array
            // below sets the display order.
            dgcVesselName_2 = new DataGridTextBoxColumn(components);
            dgcVoyage_2 = new DataGridTextBoxColumn(components);
            dgcSailingDate_2 = new DataGridTextBoxColumn(components);
            dgcBlNo_2 = new DataGridTextBoxColumn(components);
            dgcCollecter_2 = new DataGridTextBoxColumn(components);
            dgcFeeCode = new DataGridTextBoxColumn(components);
            dgcPayer_2 = new DataGridTextBoxColumn(components);
            dgcFeeCode2 = new DataGridTextBoxColumn(components);
            dgcGatheringCurrency = new DataGridTextBoxColumn(components);
            dgcGatheringAmount = new DataGridTextBoxColumn(components);
            dgcPayCurrency = new DataGridTextBoxColumn(components);
            dgcPayAmount = new DataGridTextBoxColumn(components);
            dgcGatheringRecordDate = new DataGridTextBoxColumn(components);
            dgcDES_RECORDER_NM_2 = new DataGridTextBoxColumn();
            dgcORI_RECORDER_NM_2 = new DataGridTextBoxColumn();
            dgcPayRecordDate = new DataGridTextBoxColumn(components);
            this.dataGridTableStyle2.DataGrid = this.dataGrid2;
            // Shared key columns and fee code first, then the ORI_ group (name, currency, amount,
            // recorder, record date), then the same DES_ group, matching the one-sided rows
            // DoCancelOff_liuc_Update writes.
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[]{	
						dgcVesselName_2,
						dgcVoyage_2,
						dgcSailingDate_2,
						dgcBlNo_2,
                        dgcFeeCode,
						dgcCollecter_2,
						dgcGatheringCurrency,
						dgcGatheringAmount,
						dgcORI_RECORDER_NM_2,
						dgcGatheringRecordDate,
						dgcPayer_2,
						dgcPayCurrency,
						dgcPayAmount,
                        dgcDES_RECORDER_NM_2,
                        dgcPayRecordDate
                    
						});
            this.dataGridTableStyle2.HeaderForeColor = SystemColors.ControlText;
            // Maps to the table DoCancelOff_liuc_Update fills in dsOuCancel1.
            this.dataGridTableStyle2.MappingName = "PREACCOUNT_NOTEQUAL";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;

            // 
            // dgcVesselName_2
            // 
            dgcVesselName_2.Alignment = HorizontalAlignment.Center;
            dgcVesselName_2.AllowNull = true;
            dgcVesselName_2.Format = "";
            dgcVesselName_2.FormatInfo = null;
            dgcVesselName_2.HeaderText = "船名";
            dgcVesselName_2.MappingName = "VESSEL_NM";
            dgcVesselName_2.MaxByte = 65534;
            dgcVesselName_2.MaxLength = 32767;
            dgcVesselName_2.NullText = "";
            dgcVesselName_2.TextAlignment = HorizontalAlignment.Left;
            dgcVesselName_2.Value = null;
            dgcVesselName_2.ValueColumnName = null;
            dgcVesselName_2.Width = 150;
            // 
            // dgcVoyage_2
            // 
            dgcVoyage_2.Alignment = HorizontalAlignment.Center;
            dgcVoyage_2.AllowNull = true;
            dgcVoyage_2.Format = "";
            dgcVoyage_2.FormatInfo = null;
            dgcVoyage_2.HeaderText = "航次";
            dgcVoyage_2.MappingName = "VOYAGE";
            dgcVoyage_2.MaxByte = 65534;
            dgcVoyage_2.MaxLength = 32767;
            dgcVoyage_2.NullText = "";
            dgcVoyage_2.TextAlignment = HorizontalAlignment.Left;
            dgcVoyage_2.Value = null;
            dgcVoyage_2.ValueColumnName = null;
            dgcVoyage_2.Width = 75;
            // 
            // dgcSailingDate_2
            // 
            dgcSailingDate_2.Alignment = HorizontalAlignment.Center;
            dgcSailingDate_2.AllowNull = true;
            dgcSailingDate_2.Format = "d";
            dgcSailingDate_2.FormatInfo = null;
            dgcSailingDate_2.HeaderText = "开航日期";
            dgcSailingDate_2.MappingName = "SAILING_DT";
            dgcSailingDate_2.MaxByte = 65534;
            dgcSailingDate_2.MaxLength = 32767;
            dgcSailingDate_2.NullText = "";
            dgcSailingDate_2.TextAlignment = HorizontalAlignment.Left;
            dgcSailingDate_2.Value = null;
            dgcSailingDate_2.ValueColumnName = null;
            dgcSailingDate_2.Width = 75;
            // 
            // dgcBlNo_2
            // 
            dgcBlNo_2.Alignment = HorizontalAlignment.Center;
            dgcBlNo_2.AllowNull = true;
            dgcBlNo_2.Format = "";
            dgcBlNo_2.FormatInfo = null;
            dgcBlNo_2.HeaderText = "提单号";
            dgcBlNo_2.MappingName = "BL_NO";
            dgcBlNo_2.MaxByte = 65534;
            dgcBlNo_2.MaxLength = 32767;
            dgcBlNo_2.NullText = "";
            dgcBlNo_2.TextAlignment = HorizontalAlignment.Left;
            dgcBlNo_2.Value = null;
            dgcBlNo_2.ValueColumnName = null;
            dgcBlNo_2.Width = 135;
            // 
            // dgcFeeCode
            // 
            dgcFeeCode.Alignment = HorizontalAlignment.Center;
            dgcFeeCode.AllowNull = true;
            dgcFeeCode.Format = "";
            dgcFeeCode.FormatInfo = null;
            dgcFeeCode.HeaderText = "费用代码";
            // Fee code is shown once, from ORI_FEE_CD, which DoCancelOff_liuc_Update fills for
            // rows of either side.
            dgcFeeCode.MappingName = "ORI_FEE_CD";
            dgcFeeCode.MaxByte = 65534;
            dgcFeeCode.MaxLength = 32767;
            dgcFeeCode.NullText = "";
            dgcFeeCode.TextAlignment = HorizontalAlignment.Left;
            dgcFeeCode.Value = null;
            dgcFeeCode.ValueColumnName = null;
            dgcFeeCode.Width = 60;
            // 
            // dgcCollecter_2
            // 
            dgcCollecter_2.Alignment = HorizontalAlignment.Center;
            dgcCollecter_2.AllowNull = true;
            dgcCollecter_2.Format = "";
            dgcCollecter_2.FormatInfo = null;
            dgcCollecter_2.HeaderText = "收费人";
            dgcCollecter_2.MappingName = "ORI_OU_NM";
            dgcCollecter_2.MaxByte = 65534;
            dgcCollecter_2.MaxLength = 32767;
            dgcCollecter_2.NullText = "";
            dgcCollecter_2.TextAlignment = HorizontalAlignment.Left;
            dgcCollecter_2.Value = null;
            dgcCollecter_2.ValueColumnName = null;
            dgcCollecter_2.Width = 130;
            // 
            // dgcGatheringCurrency
            // 
            dgcGatheringCurrency.Alignment = HorizontalAlignment.Center;
            dgcGatheringCurrency.AllowNull = true;
            dgcGatheringCurrency.Format = "";
            dgcGatheringCurrency.FormatInfo = null;
            dgcGatheringCurrency.HeaderText = "币制";
            dgcGatheringCurrency.MappingName = "ORI_CURRENCY_CD";
            dgcGatheringCurrency.MaxByte = 65534;
            dgcGatheringCurrency.MaxLength = 32767;
            dgcGatheringCurrency.NullText = "";
            dgcGatheringCurrency.TextAlignment = HorizontalAlignment.Left;
            dgcGatheringCurrency.Value = null;
            dgcGatheringCurrency.ValueColumnName = null;
            dgcGatheringCurrency.Width = 40;
            // 
            // dgcGatheringAmount
            // 
            dgcGatheringAmount.Alignment = HorizontalAlignment.Center;
            dgcGatheringAmount.AllowNull = true;
            dgcGatheringAmount.Format = "0.00";
            dgcGatheringAmount.FormatInfo = null;
            dgcGatheringAmount.HeaderText = "金额";
            // A row written to the DES side has ORI_AMOUNT set to DBNull, which the empty NullText
            // shows as a blank cell.
            dgcGatheringAmount.MappingName = "ORI_AMOUNT";
            dgcGatheringAmount.MaxByte = 65534;
            dgcGatheringAmount.MaxLength = 32767;
            dgcGatheringAmount.NullText = "";
            dgcGatheringAmount.TextAlignment = HorizontalAlignment.Right;
            dgcGatheringAmount.Value = null;
            dgcGatheringAmount.ValueColumnName = null;
            dgcGatheringAmount.Width = 85;
            // 
            // dgcGatheringRecordDate
            // 
            dgcGatheringRecordDate.Alignment = HorizontalAlignment.Center;
            dgcGatheringRecordDate.AllowNull = true;
            dgcGatheringRecordDate.Format = "";
            dgcGatheringRecordDate.FormatInfo = null;
            dgcGatheringRecordDate.HeaderText = "录入时间";
            dgcGatheringRecordDate.MappingName = "ORI_RECORD_DT";
            dgcGatheringRecordDate.MaxByte = 65534;
            dgcGatheringRecordDate.MaxLength = 32767;
            dgcGatheringRecordDate.NullText = "";
            dgcGatheringRecordDate.TextAlignment = HorizontalAlignment.Left;
            dgcGatheringRecordDate.Value = null;
            dgcGatheringRecordDate.ValueColumnName = null;
            dgcGatheringRecordDate.Width = 75;
            // 
            // dgcPayer_2
            // 
            dgcPayer_2.Alignment = HorizontalAlignment.Center;
            dgcPayer_2.AllowNull = true;
            dgcPayer_2.Format = "";
            dgcPayer_2.FormatInfo = null;
            dgcPayer_2.HeaderText = "付费人";
            dgcPayer_2.MappingName = "DES_OU_NM";
            dgcPayer_2.MaxByte = 65534;
            dgcPayer_2.MaxLength = 32767;
            dgcPayer_2.NullText = "";
            dgcPayer_2.TextAlignment = HorizontalAlignment.Left;
            dgcPayer_2.Value = null;
            dgcPayer_2.ValueColumnName = null;
            dgcPayer_2.Width = 130;
            // 
            // dgcPayCurrency
            // 
            dgcPayCurrency.Alignment = HorizontalAlignment.Center;
            dgcPayCurrency.AllowNull = true;
            dgcPayCurrency.Format = "";
            dgcPayCurrency.FormatInfo = null;
            dgcPayCurrency.HeaderText = "币制";
            dgcPayCurrency.MappingName = "DES_CURRENCY_CD";
            dgcPayCurrency.MaxByte = 65534;
            dgcPayCurrency.MaxLength = 32767;
            dgcPayCurrency.NullText = "";
            dgcPayCurrency.TextAlignment = HorizontalAlignment.Left;
            dgcPayCurrency.Value = null;
            dgcPayCurrency.ValueColumnName = null;
            dgcPayCurrency.Width = 40;
            // 
            // dgcPayAmount
            // 
            dgcPayAmount.Alignment = HorizontalAlignment.Center;
            dgcPayAmount.AllowNull = true;
            dgcPayAmount.Format = "0.00";
            dgcPayAmount.FormatInfo = null;
            dgcPayAmount.HeaderText = "金额";
            // Likewise blank for rows written to the ORI side, whose DES_AMOUNT is DBNull.
            dgcPayAmount.MappingName = "DES_AMOUNT";
            dgcPayAmount.MaxByte = 65534;
            dgcPayAmount.MaxLength = 32767;
            dgcPayAmount.NullText = "";
            dgcPayAmount.TextAlignment = HorizontalAlignment.Right;
            dgcPayAmount.Value = null;
            dgcPayAmount.ValueColumnName = null;
            dgcPayAmount.Width = 85;
            // 
            // dgcPayRecordDate
            // 
            dgcPayRecordDate.Alignment = HorizontalAlignment.Center;
            dgcPayRecordDate.AllowNull = true;
            dgcPayRecordDate.Format = "";
            dgcPayRecordDate.FormatInfo = null;
            dgcPayRecordDate.HeaderText = "录入时间";
            dgcPayRecordDate.MappingName = "DES_RECORD_DT";
            dgcPayRecordDate.MaxByte = 65534;
            dgcPayRecordDate.MaxLength = 32767;
            dgcPayRecordDate.NullText = "";
            dgcPayRecordDate.TextAlignment = HorizontalAlignment.Left;
            dgcPayRecordDate.Value = null;
            dgcPayRecordDate.ValueColumnName = null;
            dgcPayRecordDate.Width = 75;
            // dgcDES_RECORDER_NM_2
            // 
            dgcDES_RECORDER_NM_2.Alignment = HorizontalAlignment.Center;
            dgcDES_RECORDER_NM_2.AllowNull = true;
            dgcDES_RECORDER_NM_2.Format = "";
            dgcDES_RECORDER_NM_2.FormatInfo = null;
            dgcDES_RECORDER_NM_2.HeaderText = "录入人";
            dgcDES_RECORDER_NM_2.MappingName = "DES_RECORDER_NM";
            dgcDES_RECORDER_NM_2.MaxByte = 65534;
            dgcDES_RECORDER_NM_2.MaxLength = 32767;
            dgcDES_RECORDER_NM_2.NullText = "";
            dgcDES_RECORDER_NM_2.TextAlignment = HorizontalAlignment.Left;
            dgcDES_RECORDER_NM_2.Value = null;
            dgcDES_RECORDER_NM_2.ValueColumnName = null;
            dgcDES_RECORDER_NM_2.Width = 60;
            // 
            // dgcORI_RECORDER_NM_2
            // 
            dgcORI_RECORDER_NM_2.Alignment = HorizontalAlignment.Center;
            dgcORI_RECORDER_NM_2.AllowNull = true;
            dgcORI_RECORDER_NM_2.Format = "";
            dgcORI_RECORDER_NM_2.FormatInfo = null;
            dgcORI_RECORDER_NM_2.HeaderText = "录入人";
            dgcORI_RECORDER_NM_2.MappingName = "ORI_RECORDER_NM";
            dgcORI_RECORDER_NM_2.MaxByte = 65534;
            dgcORI_RECORDER_NM_2.MaxLength = 32767;
            dgcORI_RECORDER_NM_2.NullText = "";
            dgcORI_RECORDER_NM_2.TextAlignment = HorizontalAlignment.Left;
            dgcORI_RECORDER_NM_2.Value = null;
            dgcORI_RECORDER_NM_2.ValueColumnName = null;
            dgcORI_RECORDER_NM_2.Width = 60;
            #endregion
        }

        //计算币制相符合计
        private void CalcEqualSum()
        {
            // Temporary per-currency table, one row per DES_CURRENCY_CD in first-seen order,
            // summing DES_AMOUNT over the PREACCOUNT_EQUAL rows.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("CURRENCY_CD", typeof(string));
            dtTemp.Columns.Add("AMOUNT", typeof(decimal));

            bool exists = false;

            decimal sumAmt = new decimal(0.00);
            foreach (dsOuCancel.PREACCOUNT_EQUALRow r in dsOuCancel1.PREACCOUNT_EQUAL.Rows)
            {
                exists = false;
                foreach (DataRow dr in dtTemp.Rows)
                {
                    // A matching currency adds the row's amount; a DBNull amount leaves the total
                    // unchanged.
                    if (r["DES_CURRENCY_CD"] != DBNull.Value && r.DES_CURRENCY_CD == dr["CURRENCY_CD"].ToString())
                    {
                        exists = true;
                        if (r["DES_AMOUNT"] == DBNull.Value)
                            break;
                        dr["AMOUNT"] = Convert.ToDecimal(dr["AMOUNT"]) + Convert.ToDecimal(r["DES_AMOUNT"]);
                        break;
                    }
                }
                // The first row of a currency opens its entry, with 0 for a DBNull amount; rows
                // with a DBNull or empty currency are never counted.
                if (!exists && r["DES_CURRENCY_CD"] != DBNull.Value && r["DES_CURRENCY_CD"].ToString() != "")
                {
                    if (r["DES_AMOUNT"] == DBNull.Value)
                        sumAmt = new decimal(0.00);
                    else
                        sumAmt = Convert.ToDecimal(r["DES_AMOUNT"]);
                    dtTemp.Rows.Add(new object[] { r["DES_CURRENCY_CD"], sumAmt });
                }
            }

            string strSum = "";
            foreach (DataRow dr in dtTemp.Rows)
            {
                // Example: rows USD 100, EUR 20 and USD 50.5 give "USD 150.50;EUR 20.00;" after
                // the prefix.
                strSum = strSum + dr["CURRENCY_CD"].ToString() + " " + Convert.ToDecimal(dr["AMOUNT"]).ToString("0.00") + ";";
            }

            lblEqualSum.Text = "合计：" + strSum;
        }

        //计算币制不相符合计
        private void CalcNotEqualSum()
        {
            // Per-currency table with separate ORI_ and DES_ totals; the first pass fills the ORI_
            // side and the second the DES_ side, both sharing one row per currency code.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("CURRENCY_CD", typeof(string));
            dtTemp.Columns.Add("ORI_AMOUNT", typeof(decimal));
            dtTemp.Columns.Add("DES_AMOUNT", typeof(decimal));

            bool exists = false;

            decimal sumAmt = new decimal(0.00);
            foreach (dsOuCancel.PREACCOUNT_NOTEQUALRow r in dsOuCancel1.PREACCOUNT_NOTEQUAL.Rows)
            {
                exists = false;
                foreach (DataRow dr in dtTemp.Rows)
                {
                    // Same matching rule as CalcEqualSum, applied to ORI_CURRENCY_CD and
                    // ORI_AMOUNT.
                    if (r["ORI_CURRENCY_CD"] != DBNull.Value && r.ORI_CURRENCY_CD == dr["CURRENCY_CD"].ToString())
                    {
                        exists = true;
                        if (r["ORI_AMOUNT"] == DBNull.Value)
                            break;
                        dr["ORI_AMOUNT"] = Convert.ToDecimal(dr["ORI_AMOUNT"]) + Convert.ToDecimal(r["ORI_AMOUNT"]);
                        break;
                    }
                }
                if (!exists && r["ORI_CURRENCY_CD"] != DBNull.Value && r["ORI_CURRENCY_CD"].ToString() != "")
                {
                    if (r["ORI_AMOUNT"] == DBNull.Value)
                        sumAmt = new decimal(0.00);
                    else
                        sumAmt = Convert.ToDecimal(r["ORI_AMOUNT"]);
                    // A currency first seen on the ORI_ side starts with 0 on the DES_ side.
                    dtTemp.Rows.Add(new object[] { r["ORI_CURRENCY_CD"], sumAmt, new decimal(0.00) });
                }
            }

            // Second pass adds DES_ amounts to an existing currency entry, or opens a new one with
            // 0 on the ORI_ side.
            foreach (dsOuCancel.PREACCOUNT_NOTEQUALRow r in dsOuCancel1.PREACCOUNT_NOTEQUAL.Rows)
            {
                exists = false;
                foreach (DataRow dr in dtTemp.Rows)
                {
                    if (r["DES_CURRENCY_CD"] != DBNull.Value && r.DES_CURRENCY_CD == dr["CURRENCY_CD"].ToString())
                    {
                        exists = true;
                        if (r["DES_AMOUNT"] == DBNull.Value)
                            break;
                        dr["DES_AMOUNT"] = Convert.ToDecimal(dr["DES_AMOUNT"]) + Convert.ToDecimal(r["DES_AMOUNT"]);
                        break;
                    }
                }
                if (!exists && r["DES_CURRENCY_CD"] != DBNull.Value && r["DES_CURRENCY_CD"].ToString() != "")
                {
                    if (r["DES_AMOUNT"] == DBNull.Value)
                        sumAmt = new decimal(0.00);
                    else
                        sumAmt = Convert.ToDecimal(r["DES_AMOUNT"]);
                    dtTemp.Rows.Add(new object[] { r["DES_CURRENCY_CD"], new decimal(0.00), sumAmt });
                }
            }

            string strSum = "";
            foreach (DataRow dr in dtTemp.Rows)
            {
                // Example: ORI USD 100, DES USD 80 and DES EUR 30 give "USD 收 100.00 付 80.00;EUR 收
                // 0.00 付 30.00;".
                strSum = strSum + dr["CURRENCY_CD"].ToString() + " 收 " + Convert.ToDecimal(dr["ORI_AMOUNT"]).ToString("0.00") + " 付 " + Convert.ToDecimal(dr["DES_AMOUNT"]).ToString("0.00") + ";";
            }
            lblNotEqualSum.Text = "合计：" + strSum;
        }


        /// <summary>
        /// 查看费用明细
        /// </summary>
        /// <param name="drMain"></param>
        private void ViewFeeDetail(DataRow drMain)
        {
            // Sends just the double-clicked row, imported into the PREACCOUNT_EQUAL table of a
            // fresh dataset, with the "querydetail" operation.
            dsOuCancel ds = new dsOuCancel();
            ds.PREACCOUNT_EQUAL.ImportRow(drMain);

            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = m_action_service;
            header.Operation = "querydetail";
            header.FuncCode = m_querydetail_funccode;

            try
            {	
                dsOuCancel dsResult = new dsOuCancel();
                // This call passes no condition dataset or parameters; the answer is read from
                // dsResult.
                HTTPRequestResult hr_Result = ServiceHandler.Request(dsResult,header,ds);
                switch(hr_Result.Code)
                {
                    case "00":
                        if (dsResult.T_CO_FEEDTL.Rows.Count > 0)
                        {
                            // The detail rows go to another action in form mode; an empty
                            // T_CO_FEEDTL shows PB00008 instead.
                            this.SendCommand(ACTION_FEEDETAIL, dsResult, ActionMode.FORM_MODE);
                        }
                        else
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        break;
                    // Code 40 and every other failure code both show the service's Error_Message.
                    case "40":
                        DramenixApplication.ShowCustError(hr_Result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(hr_Result.Error_Message);
                        break;
                }
            }
            catch(Exception ex)
            {
                // Errors are shown and also logged with the exception message.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("内部结算的币制金额相符查询费用明细出错：" + ex.Message);
            }
        }

        //双击表格查看费用明细
        private void dataGrid1_DoubleClick(object sender, EventArgs e)
        {
            // The grid's CurrencyManager tracks the current row of the view the grid shows, so the
            // row current when the double-click fires is the one looked up.
            System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember];
            DataView dv = (DataView)cm.List;
            // Nothing happens on an empty grid, where Current would have no row.
            if(dv.Count == 0)
                return;
            DataRowView dr = (DataRowView)cm.Current;
            ViewFeeDetail(dr.Row);
        }

        /// <summary>
        /// 初始化本地数据表
        /// </summary>
        private void DoCancelOff_liuc_Update()
        {
            // The raw rows are sorted by Str_Sort, copied out through ToTable and merged back
            // after Clear, so the loop below reads them in sorted order.
            DataView dv = new DataView();
            dv = dsReturn.PREACCOUNT_NOTEQUAL.DefaultView;
            dv.Sort = Str_Sort;
            DataTable dt = dv.ToTable();
            dsReturn.PREACCOUNT_NOTEQUAL.Clear();
            dsReturn.PREACCOUNT_NOTEQUAL.Merge(dt);
            dsOuCancel.PREACCOUNT_NOTEQUALRow drNew = null;
            // Each raw row becomes one one-sided row in dsOuCancel1: tag "0" fills the ORI_
            // columns, any other tag the DES_ columns, and the other side is blanked with empty
            // strings and a DBNull amount.
            foreach (dsOuCancel.PREACCOUNT_NOTEQUALRow r in dsReturn.PREACCOUNT_NOTEQUAL.Rows)
            {
                if (r["ORI_COLLECT_TAG"].ToString() =="0")
                {
                    drNew = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
                    drNew["VESSEL_NM"] = r["VESSEL_NM"];
                    drNew["VOYAGE"] = r["VOYAGE"];
                    drNew["SAILING_DT"] = r["SAILING_DT"];
                    drNew["BL_NO"] = r["BL_NO"];
                    drNew["ORI_FEE_CD"] = r["ORI_FEE_CD"];

                        
                    // OU code and name come from the query conditions, not from the raw row;
                    // ORI_RECORDER_NM takes the raw RECORDER_NM.
                    drNew["ORI_OU"] = dsOuCancelQueryCon1.QUERYCON[0]["ORI_OU"];
                    drNew["ORI_OU_NM"] = dsOuCancelQueryCon1.QUERYCON[0]["ORI_NM"];
                    drNew["ORI_COLLECT_TAG"] = r["ORI_COLLECT_TAG"];
                    drNew["ORI_CURRENCY_CD"] = r["ORI_CURRENCY_CD"];
                    drNew["ORI_AMOUNT"] = r["ORI_AMOUNT"];
                    drNew["ORI_RECORD_DT"] = r["ORI_RECORD_DT"];
                    drNew["ORI_RECORDER_NM"] = r["RECORDER_NM"];
                    drNew["DES_OU"] = "";
                    drNew["DES_OU_NM"] = "";
                    drNew["DES_COLLECT_TAG"] = "";
                    drNew["DES_CURRENCY_CD"] = "";
                    drNew["DES_AMOUNT"] = System.DBNull.Value;
                    drNew["DES_RECORD_DT"] = "";
                    drNew["DES_RECORDER_NM"] = "";
                    dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drNew);
                }
                else
                {
                    // Example: a raw row tagged "1" with USD and 100 becomes a row with empty ORI_
                    // columns, ORI_AMOUNT DBNull, DES_COLLECT_TAG "1", DES_CURRENCY_CD USD,
                    // DES_AMOUNT 100, and DES_OU and DES_OU_NM from the conditions.
                    drNew = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
                    drNew["VESSEL_NM"] = r["VESSEL_NM"];
                    drNew["VOYAGE"] = r["VOYAGE"];
                    drNew["SAILING_DT"] = r["SAILING_DT"];
                    drNew["BL_NO"] = r["BL_NO"];
                    drNew["ORI_FEE_CD"] = r["ORI_FEE_CD"];
                    drNew["ORI_OU"] = "";
                    drNew["ORI_OU_NM"] = "";
                    drNew["ORI_COLLECT_TAG"] = "";
                    drNew["ORI_CURRENCY_CD"] = "";
                    drNew["ORI_AMOUNT"] = System.DBNull.Value;
                    drNew["ORI_RECORD_DT"] = "";
                    drNew["ORI_RECORDER_NM"] = "";

                    
                    drNew["DES_OU"] = dsOuCancelQueryCon1.QUERYCON[0]["DES_OU"];
                    drNew["DES_OU_NM"] = dsOuCancelQueryCon1.QUERYCON[0]["DES_NM"];
                    drNew["DES_COLLECT_TAG"] = r["ORI_COLLECT_TAG"];
                    drNew["DES_CURRENCY_CD"] = r["ORI_CURRENCY_CD"];
                    drNew["DES_AMOUNT"] = r["ORI_AMOUNT"];
                    drNew["DES_RECORD_DT"] = r["ORI_RECORD_DT"];
                    drNew["DES_RECORDER_NM"] = r["RECORDER_NM"];
                    dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drNew);
                }
            }

        }
        /// <summary>
        /// Attaches the cancel function code to bntHX and m_query_funccode to btnQuery through
        /// RightTagProperty.
        /// </summary>
        private void FunCode()
        {
            RightTagProperty.SetRightTag(this.bntHX, "cm.hx.oucanel.cancel");
            RightTagProperty.SetRightTag(this.btnQuery, m_query_funccode);
        }
        #endregion


		/// <summary>
		/// Releases the components container, which owns the column styles passed to it, before
		/// base disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOuCancel));
            this.bntHX = new COSCOCFW.Windows.Controls.Button();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.vesselVoyageLookUpBoxMMHC = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.dsOuCancelQueryCon1 = new dramenix.client.cm.dataschema.dsOuCancelQueryCon();
            this.OU1 = new COSCOCFW.Windows.Controls.LookupBox();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.pnlQueryCon = new System.Windows.Forms.Panel();
            this.lkbDES_RECORDER_NM = new COSCOCFW.Windows.Controls.LookupBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.lkbORI_RECORDER_NM = new COSCOCFW.Windows.Controls.LookupBox();
            this.comboBoxHX = new COSCOCFW.Windows.Controls.ComboBox();
            this.OU2 = new COSCOCFW.Windows.Controls.LookupBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.comboBoxBZ = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dateTimeBoxEnd = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dateTimeBoxBegin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.textBoxTDH = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.tabControl1 = new COSCOCFW.Windows.Controls.TabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsOuCancel1 = new dramenix.client.cm.dataschema.dsOuCancel();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblEqualSum = new COSCOCFW.Windows.Controls.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblNotEqualSum = new COSCOCFW.Windows.Controls.Label();
            this.MenuOut = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pnlControl = new COSCOCFW.Windows.Controls.PanelControl();
            this.bnt_Find = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancelQueryCon1)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.MenuOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControl)).BeginInit();
            this.pnlControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // bntHX
            // 
            this.bntHX.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.bntHX.Location = new System.Drawing.Point(4, 4);
            this.bntHX.Name = "bntHX";
            this.bntHX.RightEnabled = true;
            this.bntHX.Size = new System.Drawing.Size(75, 23);
            this.bntHX.TabIndex = 3;
            this.bntHX.Text = "核销";
            this.bntHX.Click += new System.EventHandler(this.bntHX_Click);
            // 
            // bntPrint
            // 
            this.bntPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.bntPrint.Location = new System.Drawing.Point(79, 4);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 9;
            this.bntPrint.Text = "输出▼";
            this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "船名航次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vesselVoyageLookUpBoxMMHC
            // 
            this.vesselVoyageLookUpBoxMMHC.Action = "";
            this.vesselVoyageLookUpBoxMMHC.AllowNull = true;
            this.vesselVoyageLookUpBoxMMHC.Argument = null;
            this.vesselVoyageLookUpBoxMMHC.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.vesselVoyageLookUpBoxMMHC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBoxMMHC.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsOuCancelQueryCon1, "QUERYCON.VESSEL_NM", true));
            this.vesselVoyageLookUpBoxMMHC.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsOuCancelQueryCon1, "QUERYCON.VOYAGE", true));
            this.vesselVoyageLookUpBoxMMHC.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBoxMMHC.Location = new System.Drawing.Point(64, 9);
            this.vesselVoyageLookUpBoxMMHC.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBoxMMHC.LookupTextColumnName = "";
            this.vesselVoyageLookUpBoxMMHC.LookupValueColumnName = "";
            this.vesselVoyageLookUpBoxMMHC.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBoxMMHC.Name = "vesselVoyageLookUpBoxMMHC";
            this.vesselVoyageLookUpBoxMMHC.OpType = null;
            this.vesselVoyageLookUpBoxMMHC.ReadOnly = false;
            this.vesselVoyageLookUpBoxMMHC.ReturnDataSet = null;
            this.vesselVoyageLookUpBoxMMHC.Size = new System.Drawing.Size(165, 21);
            this.vesselVoyageLookUpBoxMMHC.TabIndex = 0;
            this.vesselVoyageLookUpBoxMMHC.UserID = null;
            this.vesselVoyageLookUpBoxMMHC.Value = null;
            this.vesselVoyageLookUpBoxMMHC.VesselCd = "";
            this.vesselVoyageLookUpBoxMMHC.VESSELtext = "";
            this.vesselVoyageLookUpBoxMMHC.VESSELvalue = "";
            this.vesselVoyageLookUpBoxMMHC.Voyage = "";
            // 
            // dsOuCancelQueryCon1
            // 
            this.dsOuCancelQueryCon1.DataSetName = "dsOuCancelQueryCon";
            this.dsOuCancelQueryCon1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // OU1
            // 
            this.OU1.Action = "COMMON_CODEHELP_ORGANIZE";
            this.OU1.Argument = null;
            this.OU1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.OU1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.ORI_OU", true));
            this.OU1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.ORI_NM", true));
            this.OU1.Location = new System.Drawing.Point(839, 9);
            this.OU1.LookupReturnDataSet = null;
            this.OU1.LookupTextColumnName = "ORG_NM";
            this.OU1.LookupValueColumnName = "ORG_CD";
            this.OU1.Name = "OU1";
            this.OU1.ReadOnly = false;
            this.OU1.Size = new System.Drawing.Size(152, 21);
            this.OU1.TabIndex = 4;
            this.OU1.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(792, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "收费人";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlQueryCon.Controls.Add(this.lkbDES_RECORDER_NM);
            this.pnlQueryCon.Controls.Add(this.label10);
            this.pnlQueryCon.Controls.Add(this.label9);
            this.pnlQueryCon.Controls.Add(this.lkbORI_RECORDER_NM);
            this.pnlQueryCon.Controls.Add(this.comboBoxHX);
            this.pnlQueryCon.Controls.Add(this.OU2);
            this.pnlQueryCon.Controls.Add(this.label8);
            this.pnlQueryCon.Controls.Add(this.label5);
            this.pnlQueryCon.Controls.Add(this.comboBoxBZ);
            this.pnlQueryCon.Controls.Add(this.label4);
            this.pnlQueryCon.Controls.Add(this.dateTimeBoxEnd);
            this.pnlQueryCon.Controls.Add(this.dateTimeBoxBegin);
            this.pnlQueryCon.Controls.Add(this.label7);
            this.pnlQueryCon.Controls.Add(this.label2);
            this.pnlQueryCon.Controls.Add(this.label6);
            this.pnlQueryCon.Controls.Add(this.textBoxTDH);
            this.pnlQueryCon.Controls.Add(this.label1);
            this.pnlQueryCon.Controls.Add(this.label3);
            this.pnlQueryCon.Controls.Add(this.vesselVoyageLookUpBoxMMHC);
            this.pnlQueryCon.Controls.Add(this.OU1);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(1016, 68);
            this.pnlQueryCon.TabIndex = 1;
            // 
            // lkbDES_RECORDER_NM
            // 
            this.lkbDES_RECORDER_NM.Action = "COMMON_CODEHELP_USERS";
            this.lkbDES_RECORDER_NM.AllowNull = true;
            this.lkbDES_RECORDER_NM.Argument = null;
            this.lkbDES_RECORDER_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbDES_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.DES_RECORDER_NM", true));
            this.lkbDES_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.DES_RECORDER_CD", true));
            this.lkbDES_RECORDER_NM.Location = new System.Drawing.Point(564, 36);
            this.lkbDES_RECORDER_NM.LookupReturnDataSet = null;
            this.lkbDES_RECORDER_NM.LookupTextColumnName = "USER_NAME_CN";
            this.lkbDES_RECORDER_NM.LookupValueColumnName = "USER_CD";
            this.lkbDES_RECORDER_NM.Name = "lkbDES_RECORDER_NM";
            this.lkbDES_RECORDER_NM.ReadOnly = false;
            this.lkbDES_RECORDER_NM.Size = new System.Drawing.Size(112, 21);
            this.lkbDES_RECORDER_NM.TabIndex = 34;
            this.lkbDES_RECORDER_NM.Value = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(496, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 33;
            this.label10.Text = "录入人(付)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(680, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "录入人(收)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkbORI_RECORDER_NM
            // 
            this.lkbORI_RECORDER_NM.Action = "COMMON_CODEHELP_USERS";
            this.lkbORI_RECORDER_NM.AllowNull = true;
            this.lkbORI_RECORDER_NM.Argument = null;
            this.lkbORI_RECORDER_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbORI_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.ORI_RECORDER_NM", true));
            this.lkbORI_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.ORI_RECORDER_CD", true));
            this.lkbORI_RECORDER_NM.Location = new System.Drawing.Point(748, 36);
            this.lkbORI_RECORDER_NM.LookupReturnDataSet = null;
            this.lkbORI_RECORDER_NM.LookupTextColumnName = "USER_NAME_CN";
            this.lkbORI_RECORDER_NM.LookupValueColumnName = "USER_CD";
            this.lkbORI_RECORDER_NM.Name = "lkbORI_RECORDER_NM";
            this.lkbORI_RECORDER_NM.ReadOnly = false;
            this.lkbORI_RECORDER_NM.Size = new System.Drawing.Size(104, 21);
            this.lkbORI_RECORDER_NM.TabIndex = 40;
            this.lkbORI_RECORDER_NM.Value = null;
            // 
            // comboBoxHX
            // 
            this.comboBoxHX.AddBlankItem = false;
            this.comboBoxHX.AllowNull = true;
            this.comboBoxHX.BackColor = System.Drawing.Color.White;
            this.comboBoxHX.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsOuCancelQueryCon1, "QUERYCON.CANCEL_STS", true));
            this.comboBoxHX.Display2ndColumn = null;
            this.comboBoxHX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxHX.FormattingEnabled = true;
            this.comboBoxHX.Location = new System.Drawing.Point(416, 36);
            this.comboBoxHX.Mnemonic = null;
            this.comboBoxHX.Name = "comboBoxHX";
            this.comboBoxHX.ReadOnly = false;
            this.comboBoxHX.Size = new System.Drawing.Size(76, 22);
            this.comboBoxHX.TabIndex = 7;
            // 
            // OU2
            // 
            this.OU2.Action = "COMMON_CODEHELP_ORGANIZE";
            this.OU2.Argument = null;
            this.OU2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.OU2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.DES_OU", true));
            this.OU2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.DES_NM", true));
            this.OU2.Location = new System.Drawing.Point(64, 37);
            this.OU2.LookupReturnDataSet = null;
            this.OU2.LookupTextColumnName = "ORG_NM";
            this.OU2.LookupValueColumnName = "ORG_CD";
            this.OU2.Name = "OU2";
            this.OU2.ReadOnly = false;
            this.OU2.Size = new System.Drawing.Size(165, 21);
            this.OU2.TabIndex = 5;
            this.OU2.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(360, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 26;
            this.label8.Text = "核销状态";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "付费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxBZ
            // 
            this.comboBoxBZ.AddBlankItem = false;
            this.comboBoxBZ.AllowNull = true;
            this.comboBoxBZ.BackColor = System.Drawing.Color.White;
            this.comboBoxBZ.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsOuCancelQueryCon1, "QUERYCON.CURRENCY_CD", true));
            this.comboBoxBZ.Display2ndColumn = null;
            this.comboBoxBZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxBZ.FormattingEnabled = true;
            this.comboBoxBZ.Location = new System.Drawing.Point(299, 36);
            this.comboBoxBZ.Mnemonic = null;
            this.comboBoxBZ.Name = "comboBoxBZ";
            this.comboBoxBZ.ReadOnly = false;
            this.comboBoxBZ.Size = new System.Drawing.Size(57, 22);
            this.comboBoxBZ.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(264, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimeBoxEnd
            // 
            this.dateTimeBoxEnd.AllowNull = true;
            this.dateTimeBoxEnd.CheckRegular = "";
            this.dateTimeBoxEnd.CtrlWidth = 98;
            this.dateTimeBoxEnd.CustomerDTFormat = null;
            this.dateTimeBoxEnd.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.SAILING_DT_TO", true));
            this.dateTimeBoxEnd.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dateTimeBoxEnd.Location = new System.Drawing.Point(685, 9);
            this.dateTimeBoxEnd.MaxByte = 65534;
            this.dateTimeBoxEnd.Name = "dateTimeBoxEnd";
            this.dateTimeBoxEnd.RegErrMsg = "RegularExpressionVerifyError";
            this.dateTimeBoxEnd.Size = new System.Drawing.Size(78, 21);
            this.dateTimeBoxEnd.TabIndex = 3;
            this.dateTimeBoxEnd.Value = null;
            // 
            // dateTimeBoxBegin
            // 
            this.dateTimeBoxBegin.AllowNull = true;
            this.dateTimeBoxBegin.CheckRegular = "";
            this.dateTimeBoxBegin.CtrlWidth = 102;
            this.dateTimeBoxBegin.CustomerDTFormat = null;
            this.dateTimeBoxBegin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.SAILING_DT_FROM", true));
            this.dateTimeBoxBegin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dateTimeBoxBegin.Location = new System.Drawing.Point(564, 9);
            this.dateTimeBoxBegin.MaxByte = 65534;
            this.dateTimeBoxBegin.Name = "dateTimeBoxBegin";
            this.dateTimeBoxBegin.RegErrMsg = "RegularExpressionVerifyError";
            this.dateTimeBoxBegin.Size = new System.Drawing.Size(82, 21);
            this.dateTimeBoxBegin.TabIndex = 2;
            this.dateTimeBoxBegin.Value = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(500, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 19;
            this.label7.Text = "开航日期从";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(252, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "提单号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(668, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "至";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTDH
            // 
            this.textBoxTDH.AllowNull = true;
            this.textBoxTDH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTDH.CheckRegular = "";
            this.textBoxTDH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.BL_NO", true));
            this.textBoxTDH.Format = null;
            this.textBoxTDH.FormatInfo = null;
            this.textBoxTDH.IsAllowChineseChar = true;
            this.textBoxTDH.IsTextTrim = true;
            this.textBoxTDH.Location = new System.Drawing.Point(299, 9);
            this.textBoxTDH.MaxByte = 65534;
            this.textBoxTDH.Name = "textBoxTDH";
            this.textBoxTDH.RegErrMsg = "RegularExpressionVerifyError";
            this.textBoxTDH.Size = new System.Drawing.Size(193, 21);
            this.textBoxTDH.TabIndex = 1;
            this.textBoxTDH.Value = null;
            // 
            // tabControl1
            // 
            this.tabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.tabControl1.Controls.Add(this.xtraTabPage1);
            this.tabControl1.Controls.Add(this.xtraTabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 99);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.xtraTabPage1;
            this.tabControl1.Size = new System.Drawing.Size(1016, 524);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.tabControl1.Text = "tabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dataGrid1);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1014, 499);
            this.xtraTabPage1.Text = "币制金额相符";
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
            this.dataGrid1.DataMember = "PREACCOUNT_EQUAL";
            this.dataGrid1.DataSource = this.dsOuCancel1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.ForeColor = System.Drawing.Color.Black;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(0, 0);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = true;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(1014, 468);
            this.dataGrid1.TabIndex = 21;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid1.DoubleClick += new System.EventHandler(this.dataGrid1_DoubleClick);
            // 
            // dsOuCancel1
            // 
            this.dsOuCancel1.DataSetName = "dsOuCancel";
            this.dsOuCancel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.ReadOnly = true;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblEqualSum);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 468);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1014, 31);
            this.panelControl1.TabIndex = 22;
            this.panelControl1.Text = "panelControl1";
            // 
            // lblEqualSum
            // 
            this.lblEqualSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEqualSum.Location = new System.Drawing.Point(3, 3);
            this.lblEqualSum.Name = "lblEqualSum";
            this.lblEqualSum.Size = new System.Drawing.Size(1008, 25);
            this.lblEqualSum.TabIndex = 0;
            this.lblEqualSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dataGrid2);
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1014, 499);
            this.xtraTabPage2.Text = "币制金额不符";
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
            this.dataGrid2.DataMember = "PREACCOUNT_NOTEQUAL";
            this.dataGrid2.DataSource = this.dsOuCancel1;
            this.dataGrid2.DisplayRowNumber = true;
            this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(0, 0);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.PageNo = 0;
            this.dataGrid2.PageSize = 0;
            this.dataGrid2.ReadOnly = true;
            this.dataGrid2.RequestURL = null;
            this.dataGrid2.ShowConditionRowColor = true;
            this.dataGrid2.ShowToolTip = true;
            this.dataGrid2.Size = new System.Drawing.Size(1014, 468);
            this.dataGrid2.TabIndex = 21;
            this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dataGrid2;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "PREACCOUNT_NOTEQUAL";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblNotEqualSum);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 468);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1014, 31);
            this.panelControl2.TabIndex = 23;
            this.panelControl2.Text = "panelControl2";
            // 
            // lblNotEqualSum
            // 
            this.lblNotEqualSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNotEqualSum.Location = new System.Drawing.Point(3, 3);
            this.lblNotEqualSum.Name = "lblNotEqualSum";
            this.lblNotEqualSum.Size = new System.Drawing.Size(1008, 25);
            this.lblNotEqualSum.TabIndex = 0;
            this.lblNotEqualSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MenuOut
            // 
            this.MenuOut.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem1,
            this.ToolStripMenuItem2});
            this.MenuOut.Name = "MenuOut";
            this.MenuOut.Size = new System.Drawing.Size(119, 48);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItem1.Text = "金额相符";
            this.ToolStripMenuItem1.Click += new System.EventHandler(this.ToolStripMenuItem1_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItem2.Text = "金额不符";
            this.ToolStripMenuItem2.Click += new System.EventHandler(this.ToolStripMenuItem2_Click);
            // 
            // btnClear
            // 
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(937, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 19;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(640, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 18;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.bnt_Find);
            this.pnlControl.Controls.Add(this.bntHX);
            this.pnlControl.Controls.Add(this.btnClear);
            this.pnlControl.Controls.Add(this.bntPrint);
            this.pnlControl.Controls.Add(this.btnQuery);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlControl.Location = new System.Drawing.Point(0, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(1016, 31);
            this.pnlControl.TabIndex = 2;
            this.pnlControl.Text = "panelControl2";
            // 
            // bnt_Find
            // 
            this.bnt_Find.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.bnt_Find.Location = new System.Drawing.Point(861, 4);
            this.bnt_Find.Name = "bnt_Find";
            this.bnt_Find.RightEnabled = true;
            this.bnt_Find.Size = new System.Drawing.Size(75, 23);
            this.bnt_Find.TabIndex = 20;
            this.bnt_Find.Text = "查询(&Q)";
            this.bnt_Find.Click += new System.EventHandler(this.bnt_Find_Click);
            // 
            // frmOuCancel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.pnlControl);
            this.Name = "frmOuCancel";
            this.Text = "OU相关费用核销";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmOuCancel_Load);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancelQueryCon1)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            this.pnlQueryCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.MenuOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlControl)).EndInit();
            this.pnlControl.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
