/*
 * Shows the orders handed in through Execute with their fee lines, lets the user tick orders, and
 * submits the ticked ones to the server as a special release approval. Execute merges the incoming
 * dataset into dsCheckDischargingOutcome1, ticks every order not on the blocked ID list, and
 * copies the ticked orders' fee lines into dsCheckDischargingOutcome2 for the right-hand grid.
 * Clicks on the tick column redo that copy, and Total sums the balances per currency into the
 * footer label. Saving sends the ticked orders, marks accepted ones COLOR "Y" so they draw in
 * Sienna and can no longer be toggled, and gathers them in dsCheckDischargingOutcome3. On close,
 * if any save returned code "00", that dataset is sent back under the calling action name plus
 * "Return".
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;

using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fd
{
	/// <summary>
	/// 特殊放行审核
	/// </summary>
	public class frmCorpsSpecialDischargingTable: COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.CheckBox checkBox1;
		private COSCOCFW.Windows.Controls.TextBox textBox4;
		private COSCOCFW.Windows.Controls.TextBox textBox3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl6;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid2;
		/// <summary>
		/// Holds the orders, fee lines and customer info merged in by Execute; the order grid and
		/// the disabled customer-info controls bind to it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCheckDischargingOutcome dsCheckDischargingOutcome1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		/// <summary>
		/// Holds only the fee lines of ticked orders; it is cleared and refilled on each
		/// tick-column click and shown in the fee grid.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCheckDischargingOutcome dsCheckDischargingOutcome2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
        private COSCOCFW.Windows.Controls.Label lbltotal;
        private COSCOCFW.Windows.Controls.Label label6;
        /// <summary>
        /// Action name Execute was last called with; the close handler appends "Return" to it to
        /// answer the caller.
        /// </summary>
        private string strDataSource="";
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
        /// <summary>
        /// Gathers the orders treated as accepted across all saves of this form; the close handler
        /// sends this back.
        /// </summary>
        private dramenix.client.cm.dataschema.dsCheckDischargingOutcome dsCheckDischargingOutcome3;
        /// <summary>
        /// Second Execute parameter, sent to the server as PUTBILL_TYPE on save.
        /// </summary>
        private string CHECK = "";
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
        /// <summary>
        /// 操作ID
        /// </summary>
        private const string ActionIdsave = "cm.fd.AuditBlCmd";
        /// <summary>
        /// 修改成功标识
        /// </summary>
        private int siga = 0;
        /// <summary>
        /// Command sent with the server's result dataset when a save comes back "00" with error
        /// rows.
        /// </summary>
        public const string DataSouce = "cm.fd.CHECK";
        /// <summary>
        /// ORDER_IDs passed as the third Execute parameter; those orders start unticked, and the
        /// save refuses any selection that contains one.
        /// </summary>
        private System.Collections.ArrayList AuditingTypeTAG = new ArrayList();
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private COSCOCFW.Windows.Controls.ComboBox cmbLSETTLE_TYP;
        private COSCOCFW.Windows.Controls.ComboBox cmbNSETTLE_TYP;
        private COSCOCFW.Windows.Controls.ComboBox cmbBUCR_LEVEL;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;

        /// <summary>
        /// Sum over all currencies of the balances Total last added up; only Total sets it.
        /// </summary>
        private decimal AOUNMT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
        private COSCOCFW.Windows.Controls.TextBox txtPutBillDesc;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.Label label7;

		public frmCorpsSpecialDischargingTable()
		{
			InitializeComponent();
			// The designer sets this false; it is turned on here for the order grid.
			this.dataGrid2.ShowConditionRowColor=true;
            // Runs after InitializeComponent because the combos must exist first; the settlement,
            // credit-level and lock controls are bound to T_SA_PATNBUINFO and disabled, so they
            // only display the customer's values.
            SETTLEMODE();
		}

		/// <summary>
		/// Handles a click in the order grid's column 1, the tick column after the zero-width COLOR
		/// column. It toggles ISELECT on the grid's current row, then rebuilds the fee grid and the
		/// footer total from every ticked order.
		/// </summary>
		private void dataGrid2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			COSCOCFW.Windows.Controls.DataGrid.HitTestInfo hit=this.dataGrid2.HitTest(e.X,e.Y);
			if(hit.Type== System.Windows.Forms.DataGrid.HitTestType.Cell)
			{
				if(hit.Column==1)
				{
					COSCOCFW.Windows.Controls.DataGrid grid=this.dataGrid2;
					CurrencyManager cm=(CurrencyManager)this.BindingContext [ grid.DataSource, grid.DataMember ];
					DataView view=(DataView)cm.List;
					DataRowView drv=(DataRowView)cm.Current;
					// Rows marked COLOR "Y" by a successful save keep their tick as it is, but the
					// fee list below is still rebuilt.
					if(drv.Row[ "COLOR" ].ToString()!="Y")
					{
						if(Convert.ToBoolean(drv.Row[ "ISELECT" ])==false)
							drv.Row[ "ISELECT" ]=true;
						else
							drv.Row[ "ISELECT" ]=false;

					}
					// The copy is rebuilt from scratch, so unticking an order drops its lines;
					// e.g. with orders A (2 fee lines) and B (1) ticked there are 3 lines, and
					// after B is unticked 2 remain.
					dsCheckDischargingOutcome2.Clear();
					foreach(dsCheckDischargingOutcome.T_CO_ORDERRow row in dsCheckDischargingOutcome1.T_CO_ORDER.Rows)
					{
						if(row.ISELECT)
						{
							DataRow[] Feelag=dsCheckDischargingOutcome1.T_CO_FEEDTL.Select("ORDER_ID='"+row.ORDER_ID+"'");

							for(int i=0;i<Feelag.Length;i++)
							{
								dsCheckDischargingOutcome2.T_CO_FEEDTL.ImportRow(Feelag[i]);
							}
						}
					}
					dataGrid1.DataSource=dsCheckDischargingOutcome2;
					dataGrid1.DataMember="T_CO_FEEDTL";
					Total();
				}
			}
		}

        /// <summary>
        /// Only the action name checked below does anything, though strDataSource records any
        /// action that comes in; the result is always null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
		{
            strDataSource = action;
			string TAG;
			TAG = action;
			switch(TAG)
			{
				case "cm.fd.frmCHECKSSpecialDischargingTable":
					if(parameters.Length<1)
						break;
					// An exception anywhere in this block is swallowed by the empty catch, leaving
					// whatever was merged or ticked up to that point.
					try
					{
						dsCheckDischargingOutcome1.Merge(parameters[0] as dsCheckDischargingOutcome,false);
						CHECK=parameters[1].ToString();
						AuditingTypeTAG=parameters[2] as System.Collections.ArrayList;
						// An order whose ORDER_ID is in the list ends unticked with COLOR
						// unchanged; any other order ends ticked with COLOR "N". E.g. with list
						// [7], order 7 is unticked and order 9 is ticked and set to "N". With an
						// empty list the inner loop does not run, and the check after it ticks
						// every order.
						foreach(dsCheckDischargingOutcome.T_CO_ORDERRow row in dsCheckDischargingOutcome1.T_CO_ORDER.Rows)
						{
							for(int i=0;i<AuditingTypeTAG.Count;i++)
							{
								if(AuditingTypeTAG[i].Equals(row[ "ORDER_ID" ].ToString()))
								{
									row.ISELECT=false;
									break;
								}
								else
								{
									row.ISELECT=true;
									row.COLOR="N";
								}
							}
							if(AuditingTypeTAG.Count==0)
							{
								row.ISELECT=true;
								row.COLOR="N";
							}
						}
						// Same fee-line copy as the tick-column handler, but into
						// dsCheckDischargingOutcome2 without clearing it first.
						foreach(dsCheckDischargingOutcome.T_CO_ORDERRow row in dsCheckDischargingOutcome1.T_CO_ORDER.Rows)
						{
							if(row.ISELECT)
							{
								DataRow[] Feelag=dsCheckDischargingOutcome1.T_CO_FEEDTL.Select("ORDER_ID='"+row.ORDER_ID+"'");

								for(int i=0;i<Feelag.Length;i++)
								{
									dsCheckDischargingOutcome2.T_CO_FEEDTL.ImportRow(Feelag[i]);
								}
							}
						}
						dataGrid1.DataSource=dsCheckDischargingOutcome2;
						dataGrid1.DataMember="T_CO_FEEDTL";
						Total();
					}
					catch
					{
					}
					break;
                
            }

			return null;
		}

		private void bntClose_Click(object sender, System.EventArgs e)
		{
			this.Close();	
		}
		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// Nothing is sent when no orders were loaded; when orders exist but none is ticked,
			// message PB00006 is shown instead.
			if(dsCheckDischargingOutcome1.T_CO_ORDER.Rows.Count==0)
			{
				return;
			}
			DataRow[] rows;
			rows=dsCheckDischargingOutcome1.T_CO_ORDER.Select("ISELECT = true");			
			if(rows.Length==0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			// Only the ticked orders go into the fresh dataset that is sent; DT is stamped with
			// the current time on the form's own rows before each copy.
			dsCheckDischargingOutcome newds=new dsCheckDischargingOutcome();
			for(int i=0;i<rows.Length;i++)
			{
				rows[i][ "DT" ]=DateTime.Now;
				newds.T_CO_ORDER.ImportRow(rows[i]);
			}
			// A blocked order can be re-ticked in the grid unless its COLOR is "Y", so this check
			// stops the save with FD4001 before any request is made.
			foreach(dsCheckDischargingOutcome.T_CO_ORDERRow row in newds.T_CO_ORDER.Rows)
			{
				for(int i=0;i<AuditingTypeTAG.Count;i++)
				{
					if(AuditingTypeTAG[i].Equals(row.ORDER_ID.ToString()))
					{
						DramenixApplication.ShowMessage("FD4001");
						return;
					}
				}
			}
            
			try
			{
				HttpRequestHeader hrh = new HttpRequestHeader();
				HTTPRequestParameter par = new HTTPRequestParameter();
				par.Add("PUTBILL_TYPE",CHECK);
				par.Add("PUTBILL_SPECIAL_TAG","Y");
				par.Add("COLLECTION_TYPE",cmbCollectType.SelectedValue);

                par.Add("PUTBILL_DESC", txtPutBillDesc.Text);
				hrh.FuncCode = "cm.fd.csd.sv";
				hrh.ActionId = ActionIdsave;
				hrh.Operation="saveSpecial";
				dsDischargingCheck rds = new dsDischargingCheck();
				// The server fills rds; rows in rds.error are matched to the submitted orders by
				// ORDER_NO below.
				HTTPRequestResult response  = ServiceHandler.Request(rds,hrh, newds,par);
				switch(response.Code)
				{
					case "00" : 
                        // Set on any "00" reply, partial or not, so that closing the form returns
                        // dsCheckDischargingOutcome3.
                        siga = 1;
						// Submitted orders with no matching row in rds.error count as accepted:
						// they are marked COLOR "Y", unticked and added to
						// dsCheckDischargingOutcome3, while the rest stay ticked.
						if(rds.error.Rows.Count!=0)
						{
							foreach(dsCheckDischargingOutcome.T_CO_ORDERRow row2 in newds.T_CO_ORDER.Rows)
							{
								DataRow[] rowcon=rds.error.Select("ORDER_NO = '" + row2[ "ORDER_NO" ].ToString() + "'");
								if(rowcon.Length==0)
								{   
									row2["COLOR"]="Y";
									row2["ISELECT"]=false;
									dsCheckDischargingOutcome3.T_CO_ORDER.ImportRow(row2);
								}
							}
							  foreach(dsCheckDischargingOutcome.T_CO_ORDERRow row2 in dsCheckDischargingOutcome3.T_CO_ORDER.Rows)
							  {
								  // Each accepted row is copied whole over the form's row with the
								  // same ORDER_ID (the first match), so the grid shows the new
								  // COLOR and tick; rows from earlier saves are copied again as
								  // well.
								  DataRow[] rorderdl = 
									  this.dsCheckDischargingOutcome1.T_CO_ORDER.Select("ORDER_ID = '" + row2.ORDER_ID + "'");

								  rorderdl[0].ItemArray = row2.ItemArray;
							  }

							  this.SendCommand( DataSouce, new object[]{rds} ,  ActionMode.Disable );
							break;
						}
						else
						{
                            // With no error rows, every submitted order counts as accepted: they
                            // join dsCheckDischargingOutcome3, and the form's ticked rows are
                            // marked "Y" and unticked.
                            dsCheckDischargingOutcome3.Merge(newds);
							DramenixApplication.ShowMessage("PB00001");
							foreach(dsCheckDischargingOutcome.T_CO_ORDERRow orderRow in dsCheckDischargingOutcome1.T_CO_ORDER.Rows)
							{
								if(orderRow.ISELECT)
								{
									orderRow["COLOR"]="Y";
									orderRow["ISELECT"]=false;
								}
							}
							break;
						}
					case "100" :
						DramenixApplication.ShowMessage("CM01003");
						break;
					case "40":
						DramenixApplication.ShowCustError(response.Error_Message);
						break;
					// For any other code, an FD4001 error code gets its own message; otherwise the
					// server's message text is shown.
					default : if(response.Error_Code.ToString()=="FD4001")
							  {
								  DramenixApplication.ShowMessage("FD4001");
							  }
							  else
							  {
								  DramenixApplication.ShowCustError(response.Message);
							  }
						break;
				}
 
			}

			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		
		}

        private void frmSpecialDischargingTable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only after at least one "00" save. E.g. when opened with
            // "cm.fd.frmCHECKSSpecialDischargingTable", this sends
            // "cm.fd.frmCHECKSSpecialDischargingTableReturn" with all accepted orders.
            if (siga == 1)
            {
                this.SendCommand(strDataSource + "Return", new object[] { dsCheckDischargingOutcome3 }, ActionMode.Close);
            }
        }

        private void dataGrid1_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            // Wired to the order grid despite its name; column 0 of that grid is the zero-width
            // COLOR column, so orders marked "Y" draw in Sienna.
            string color = dataGrid2[e.Row, 0].ToString();
            switch (color)
            {
                case "Y":
                    e.ForeColor = Color.Sienna;
                    break;

            }
        }
        #region 计算金额

        /// <summary>
        /// Groups the fee-grid lines by CURRENCY_CD (null counts as "") and sums BALANCE (null
        /// counts as 0), keeping currencies in first-seen order in three parallel lists. E.g. lines
        /// USD 100, CNY 30 and USD 50 give "2(USD)150.00，1(CNY)30.00" and an AOUNMT of 180.
        /// </summary>
        private void Total()
        {

            string Totalcurrency;
            string Total = "";
            decimal TotalFEE = Convert.ToDecimal("0.00");
            AOUNMT = Convert.ToDecimal("0.0000");

            ArrayList CTRY = new ArrayList();
            ArrayList FEE = new ArrayList();
            ArrayList Countagag = new ArrayList();
            DataRow[] Row_agag = dsCheckDischargingOutcome1.T_CO_ORDER.Select("ISELECT = true");
            // With nothing ticked the label is blanked, and so it is when the ticked orders have
            // no fee lines.
            if (Row_agag.Length == 0)
            {
                lbltotal.Text = "";
                return;
            }
            foreach (dsCheckDischargingOutcome.T_CO_FEEDTLRow row in dsCheckDischargingOutcome2.T_CO_FEEDTL.Rows)
            {



                if (row["CURRENCY_CD"] == System.DBNull.Value)
                {
                    Totalcurrency = "";
                }
                else
                {
                    Totalcurrency = Convert.ToString(row["CURRENCY_CD"]);
                }

                if (row["BALANCE"] == System.DBNull.Value)
                {
                    TotalFEE = Convert.ToDecimal("0.00");
                }
                else
                {
                    TotalFEE = Convert.ToDecimal(row["BALANCE"]);
                }

                int index = -1;
                // Linear search through the currencies seen so far; index stays -1 for a new one.
                for (int i = 0; i < CTRY.Count; i++)
                {
                    if (CTRY[i].Equals(Totalcurrency))
                    {
                        index = i;
                        break;
                    }

                }
                if (index >= 0)//找到了
                {
                    FEE[index] = Convert.ToDecimal(FEE[index]) + TotalFEE;
                    Countagag[index] = Convert.ToInt32(Countagag[index]) + 1;
                }
                else
                {
                    CTRY.Add(Totalcurrency);
                    FEE.Add(TotalFEE);
                    Countagag.Add(1);
                }
            }
            if (CTRY.Count > 0)
            {
                for (int i = 0; i < CTRY.Count; i++)
                {
                    // Groups are joined by a full-width comma, with none before the first.
                    if (i != 0)
                        Total = Total + "，";


                    Total = Total + Convert.ToInt32(Countagag[i]).ToString() + "(" + Convert.ToString(CTRY[i]) + ")" + Convert.ToDecimal(FEE[i]).ToString("0.00");
                    this.AOUNMT = this.AOUNMT + Convert.ToDecimal(FEE[i]);
                }

            }
            lbltotal.Text = Total;

        }
        #endregion
        /// <summary>
        /// Loads the lookup rows for the settlement and credit-level combos through ClientDB; both
        /// settlement combos share one DataTable.
        /// </summary>
        private void SETTLEMODE()
        {
            //往日结算方式这个下拉框添加数据
            DataTable DBankTable = ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];
            this.cmbLSETTLE_TYP.DisplayMember = "COLLIAGTE_EN_NM";
            this.cmbLSETTLE_TYP.ValueMember = "COLLIAGTE_CD";
            this.cmbLSETTLE_TYP.DataSource = DBankTable;
            this.cmbNSETTLE_TYP.DisplayMember = "COLLIAGTE_EN_NM";
            this.cmbNSETTLE_TYP.ValueMember = "COLLIAGTE_CD";
            this.cmbNSETTLE_TYP.DataSource = DBankTable;
            //往信用等级这个下拉框添加数据
            DataTable DLevelTable = ClientDB.GetItemBySql("select * from t_cd_colligate w where w.qualifier = 'PATNCREDITLEVEL'").Tables[0];
            this.cmbBUCR_LEVEL.DisplayMember = "COLLIAGTE_CN_NM";
            this.cmbBUCR_LEVEL.ValueMember = "COLLIAGTE_CD";
            this.cmbBUCR_LEVEL.DataSource = DLevelTable;

            // 付款方式
            this.cmbCollectType.DisplayMember = "text";
            // The payment-type choices come from the fixed table in DtCollectType; the selected
            // value is what the save sends as COLLECTION_TYPE.
            this.cmbCollectType.ValueMember = "value";
            this.cmbCollectType.DataSource = DtCollectType();
            this.cmbCollectType.SelectedValue = 1;//默认正常放行

            
        }
        /// <summary>
        /// Builds the fixed payment-type choices, whose values are the strings "1" to "6".
        /// </summary>
        private DataTable DtCollectType()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("value");
            dt.Columns.Add("text");
            dt.Rows.Add("1", "正常");
            dt.Rows.Add("2", "周结");
            dt.Rows.Add("3", "月结");
            dt.Rows.Add("4", "预借发票");
            dt.Rows.Add("5", "备用金");
            dt.Rows.Add("6", "其他");
            return dt;
        }
        #region 窗体设计器生成的代码
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container's components are disposed only on an explicit Dispose call, not when
			// called from a finalizer.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsCheckDischargingOutcome1 = new dramenix.client.cm.dataschema.dsCheckDischargingOutcome();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn13 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsCheckDischargingOutcome2 = new dramenix.client.cm.dataschema.dsCheckDischargingOutcome();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn14 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lbltotal = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtPutBillDesc = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBUCR_LEVEL = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbNSETTLE_TYP = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbLSETTLE_TYP = new COSCOCFW.Windows.Controls.ComboBox();
            this.checkBox1 = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.textBox4 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntClose = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.dsCheckDischargingOutcome3 = new dramenix.client.cm.dataschema.dsCheckDischargingOutcome();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischargingOutcome1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischargingOutcome2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischargingOutcome3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl6);
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(880, 433);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.splitContainerControl1);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(3, 99);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(874, 290);
            this.panelControl6.TabIndex = 0;
            this.panelControl6.Text = "panelControl6";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(3, 3);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.dataGrid2);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.dataGrid1);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(868, 284);
            this.splitContainerControl1.SplitterPosition = 288;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // dataGrid2
            // 
            this.dataGrid2.AllowContextMenu = false;
            this.dataGrid2.AllowExportExcel = false;
            this.dataGrid2.AllowHiddenColumn = false;
            this.dataGrid2.AllowNavigation = false;
            this.dataGrid2.AllowPaste = false;
            this.dataGrid2.AllowSaveLayout = false;
            this.dataGrid2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid2.CaptionVisible = false;
            this.dataGrid2.DataMember = "T_CO_ORDER";
            this.dataGrid2.DataSource = this.dsCheckDischargingOutcome1;
            this.dataGrid2.DisplayRowNumber = true;
            this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(0, 0);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.PageNo = 0;
            this.dataGrid2.PageSize = 0;
            this.dataGrid2.ReadOnly = true;
            this.dataGrid2.RequestURL = null;
            this.dataGrid2.ShowConditionRowColor = false;
            this.dataGrid2.ShowToolTip = true;
            this.dataGrid2.Size = new System.Drawing.Size(282, 278);
            this.dataGrid2.TabIndex = 0;
            this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dataGrid2.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
            this.dataGrid2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid2_MouseUp);
            // 
            // dsCheckDischargingOutcome1
            // 
            this.dsCheckDischargingOutcome1.DataSetName = "dsCheckDischargingOutcome";
            this.dsCheckDischargingOutcome1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid2;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn10,
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn13});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.AllowNull = true;
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.MappingName = "COLOR";
            this.dataGridTextBoxColumn10.MaxByte = 65534;
            this.dataGridTextBoxColumn10.MaxLength = 32767;
            this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 0;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.HeaderText = "选择";
            this.dataGridBoolColumn1.MappingName = "ISELECT";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 50;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "业务流水号";
            this.dataGridTextBoxColumn1.MappingName = "ORDER_NO";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 120;
            // 
            // dataGridTextBoxColumn13
            // 
            this.dataGridTextBoxColumn13.AllowNull = true;
            this.dataGridTextBoxColumn13.Format = "";
            this.dataGridTextBoxColumn13.FormatInfo = null;
            this.dataGridTextBoxColumn13.HeaderText = "提单号";
            this.dataGridTextBoxColumn13.MappingName = "BL_NO";
            this.dataGridTextBoxColumn13.MaxByte = 65534;
            this.dataGridTextBoxColumn13.MaxLength = 32767;
            this.dataGridTextBoxColumn13.NullText = "";
            this.dataGridTextBoxColumn13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn13.Value = null;
            this.dataGridTextBoxColumn13.ValueColumnName = null;
            this.dataGridTextBoxColumn13.Width = 75;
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
            this.dataGrid1.DataMember = "T_CO_FEEDTL";
            this.dataGrid1.DataSource = this.dsCheckDischargingOutcome2;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(0, 0);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(570, 278);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dsCheckDischargingOutcome2
            // 
            this.dsCheckDischargingOutcome2.DataSetName = "dsCheckDischargingOutcome";
            this.dsCheckDischargingOutcome2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dataGrid1;
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn11,
            this.dataGridTextBoxColumn12,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn14});
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "T_CO_FEEDTL";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn11.AllowNull = true;
            this.dataGridTextBoxColumn11.Format = "";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "业务流水号";
            this.dataGridTextBoxColumn11.MappingName = "ORDER_NO";
            this.dataGridTextBoxColumn11.MaxByte = 65534;
            this.dataGridTextBoxColumn11.MaxLength = 32767;
            this.dataGridTextBoxColumn11.NullText = "";
            this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn11.Value = null;
            this.dataGridTextBoxColumn11.ValueColumnName = null;
            this.dataGridTextBoxColumn11.Width = 120;
            // 
            // dataGridTextBoxColumn12
            // 
            this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn12.AllowNull = true;
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "提单号";
            this.dataGridTextBoxColumn12.MappingName = "BL_NO";
            this.dataGridTextBoxColumn12.MaxByte = 65534;
            this.dataGridTextBoxColumn12.MaxLength = 32767;
            this.dataGridTextBoxColumn12.NullText = "";
            this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn12.Value = null;
            this.dataGridTextBoxColumn12.ValueColumnName = null;
            this.dataGridTextBoxColumn12.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.AllowNull = true;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.MappingName = "COLOR";
            this.dataGridTextBoxColumn8.MaxByte = 65534;
            this.dataGridTextBoxColumn8.MaxLength = 32767;
            this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "费用代码";
            this.dataGridTextBoxColumn2.MappingName = "FEE_CD";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "币制";
            this.dataGridTextBoxColumn3.MappingName = "CURRENCY_CD";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "0.00";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "金额";
            this.dataGridTextBoxColumn4.MappingName = "BIZ_AMT";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.AllowNull = true;
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "付费方式";
            this.dataGridTextBoxColumn5.MappingName = "PC_NM";
            this.dataGridTextBoxColumn5.MaxByte = 65534;
            this.dataGridTextBoxColumn5.MaxLength = 32767;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 75;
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
            this.dataGridTextBoxColumn6.Width = 75;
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
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.AllowNull = true;
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "核销标志";
            this.dataGridTextBoxColumn9.MappingName = "CANCEL_STS";
            this.dataGridTextBoxColumn9.MaxByte = 65534;
            this.dataGridTextBoxColumn9.MaxLength = 32767;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.ReadOnly = true;
            this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.Value = null;
            this.dataGridTextBoxColumn9.ValueColumnName = null;
            this.dataGridTextBoxColumn9.Width = 60;
            // 
            // dataGridTextBoxColumn14
            // 
            this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn14.AllowNull = true;
            this.dataGridTextBoxColumn14.Format = "0.00";
            this.dataGridTextBoxColumn14.FormatInfo = null;
            this.dataGridTextBoxColumn14.HeaderText = "核销余额";
            this.dataGridTextBoxColumn14.MappingName = "BALANCE";
            this.dataGridTextBoxColumn14.MaxByte = 65534;
            this.dataGridTextBoxColumn14.MaxLength = 32767;
            this.dataGridTextBoxColumn14.NullText = "";
            this.dataGridTextBoxColumn14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn14.Value = null;
            this.dataGridTextBoxColumn14.ValueColumnName = null;
            this.dataGridTextBoxColumn14.Width = 75;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lbltotal);
            this.panelControl4.Controls.Add(this.label6);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(3, 389);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(874, 41);
            this.panelControl4.TabIndex = 2;
            this.panelControl4.Text = "panelControl4";
            // 
            // lbltotal
            // 
            this.lbltotal.AutoSize = true;
            this.lbltotal.Location = new System.Drawing.Point(147, 13);
            this.lbltotal.Name = "lbltotal";
            this.lbltotal.Size = new System.Drawing.Size(0, 12);
            this.lbltotal.TabIndex = 1;
            this.lbltotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(26, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "当前客户累计欠款：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtPutBillDesc);
            this.panelControl3.Controls.Add(this.label8);
            this.panelControl3.Controls.Add(this.cmbCollectType);
            this.panelControl3.Controls.Add(this.label7);
            this.panelControl3.Controls.Add(this.cmbBUCR_LEVEL);
            this.panelControl3.Controls.Add(this.cmbNSETTLE_TYP);
            this.panelControl3.Controls.Add(this.cmbLSETTLE_TYP);
            this.panelControl3.Controls.Add(this.checkBox1);
            this.panelControl3.Controls.Add(this.textBox4);
            this.panelControl3.Controls.Add(this.textBox3);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 34);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(874, 65);
            this.panelControl3.TabIndex = 1;
            this.panelControl3.Text = "panelControl3";
            // 
            // txtPutBillDesc
            // 
            this.txtPutBillDesc.AllowNull = true;
            this.txtPutBillDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPutBillDesc.CheckRegular = "";
            this.txtPutBillDesc.Format = null;
            this.txtPutBillDesc.FormatInfo = null;
            this.txtPutBillDesc.IsAllowChineseChar = true;
            this.txtPutBillDesc.IsTextTrim = true;
            this.txtPutBillDesc.Location = new System.Drawing.Point(277, 36);
            this.txtPutBillDesc.MaxByte = 65534;
            this.txtPutBillDesc.Name = "txtPutBillDesc";
            this.txtPutBillDesc.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPutBillDesc.Size = new System.Drawing.Size(280, 21);
            this.txtPutBillDesc.TabIndex = 16;
            this.txtPutBillDesc.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(194, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "备注";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = true;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCollectType.FormattingEnabled = true;
            this.cmbCollectType.Location = new System.Drawing.Point(87, 37);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(100, 22);
            this.cmbCollectType.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "付费方式";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBUCR_LEVEL
            // 
            this.cmbBUCR_LEVEL.AddBlankItem = false;
            this.cmbBUCR_LEVEL.AllowNull = true;
            this.cmbBUCR_LEVEL.BackColor = System.Drawing.Color.White;
            this.cmbBUCR_LEVEL.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCheckDischargingOutcome1, "T_SA_PATNBUINFO.BUCR_LEVEL", true));
            this.cmbBUCR_LEVEL.Display2ndColumn = null;
            this.cmbBUCR_LEVEL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBUCR_LEVEL.Enabled = false;
            this.cmbBUCR_LEVEL.FormattingEnabled = true;
            this.cmbBUCR_LEVEL.Location = new System.Drawing.Point(790, 8);
            this.cmbBUCR_LEVEL.Mnemonic = null;
            this.cmbBUCR_LEVEL.Name = "cmbBUCR_LEVEL";
            this.cmbBUCR_LEVEL.ReadOnly = false;
            this.cmbBUCR_LEVEL.Size = new System.Drawing.Size(100, 22);
            this.cmbBUCR_LEVEL.TabIndex = 12;
            // 
            // cmbNSETTLE_TYP
            // 
            this.cmbNSETTLE_TYP.AddBlankItem = false;
            this.cmbNSETTLE_TYP.AllowNull = true;
            this.cmbNSETTLE_TYP.BackColor = System.Drawing.Color.White;
            this.cmbNSETTLE_TYP.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCheckDischargingOutcome1, "T_SA_PATNBUINFO.NSETTLE_TYP", true));
            this.cmbNSETTLE_TYP.Display2ndColumn = null;
            this.cmbNSETTLE_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbNSETTLE_TYP.Enabled = false;
            this.cmbNSETTLE_TYP.FormattingEnabled = true;
            this.cmbNSETTLE_TYP.Location = new System.Drawing.Point(277, 8);
            this.cmbNSETTLE_TYP.Mnemonic = null;
            this.cmbNSETTLE_TYP.Name = "cmbNSETTLE_TYP";
            this.cmbNSETTLE_TYP.ReadOnly = false;
            this.cmbNSETTLE_TYP.Size = new System.Drawing.Size(100, 22);
            this.cmbNSETTLE_TYP.TabIndex = 8;
            // 
            // cmbLSETTLE_TYP
            // 
            this.cmbLSETTLE_TYP.AddBlankItem = false;
            this.cmbLSETTLE_TYP.AllowNull = true;
            this.cmbLSETTLE_TYP.BackColor = System.Drawing.Color.White;
            this.cmbLSETTLE_TYP.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsCheckDischargingOutcome1, "T_SA_PATNBUINFO.LSETTLE_TYP", true));
            this.cmbLSETTLE_TYP.Display2ndColumn = null;
            this.cmbLSETTLE_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbLSETTLE_TYP.Enabled = false;
            this.cmbLSETTLE_TYP.FormattingEnabled = true;
            this.cmbLSETTLE_TYP.Location = new System.Drawing.Point(87, 8);
            this.cmbLSETTLE_TYP.Mnemonic = null;
            this.cmbLSETTLE_TYP.Name = "cmbLSETTLE_TYP";
            this.cmbLSETTLE_TYP.ReadOnly = false;
            this.cmbLSETTLE_TYP.Size = new System.Drawing.Size(100, 22);
            this.cmbLSETTLE_TYP.TabIndex = 7;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox1.CheckedValue = "Y";
            this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsCheckDischargingOutcome1, "T_SA_PATNBUINFO.RELEASE_BL", true));
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(898, 9);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 11;
            this.checkBox1.Text = "锁定";
            this.checkBox1.UnCheckedValue = "N";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Value = "N";
            // 
            // textBox4
            // 
            this.textBox4.AllowNull = true;
            this.textBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4.CheckRegular = "";
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCheckDischargingOutcome1, "T_SA_PATNBUINFO.DEBT_AMT", true));
            this.textBox4.Enabled = false;
            this.textBox4.Format = null;
            this.textBox4.FormatInfo = null;
            this.textBox4.IsAllowChineseChar = true;
            this.textBox4.IsTextTrim = true;
            this.textBox4.Location = new System.Drawing.Point(624, 9);
            this.textBox4.MaxByte = 65534;
            this.textBox4.Name = "textBox4";
            this.textBox4.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox4.Size = new System.Drawing.Size(100, 21);
            this.textBox4.TabIndex = 9;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4.Value = null;
            // 
            // textBox3
            // 
            this.textBox3.AllowNull = true;
            this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3.CheckRegular = "";
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsCheckDischargingOutcome1, "T_SA_PATNBUINFO.DEBT_DAYS", true));
            this.textBox3.Enabled = false;
            this.textBox3.Format = null;
            this.textBox3.FormatInfo = null;
            this.textBox3.IsAllowChineseChar = true;
            this.textBox3.IsTextTrim = true;
            this.textBox3.Location = new System.Drawing.Point(457, 9);
            this.textBox3.MaxByte = 65534;
            this.textBox3.Name = "textBox3";
            this.textBox3.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 8;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3.Value = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(731, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "信用等级";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(566, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "信用额度";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(399, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "信用期限";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(194, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "外币结算方式";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "本币结算方式";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.CausesValidation = false;
            this.panelControl2.Controls.Add(this.bntClose);
            this.panelControl2.Controls.Add(this.bntSave);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(874, 31);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // bntClose
            // 
            this.bntClose.Location = new System.Drawing.Point(103, 4);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 1;
            this.bntClose.Text = "关闭(&Z)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // bntSave
            // 
            this.bntSave.Location = new System.Drawing.Point(3, 4);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(100, 23);
            this.bntSave.TabIndex = 0;
            this.bntSave.Text = "审核通过(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // dsCheckDischargingOutcome3
            // 
            this.dsCheckDischargingOutcome3.DataSetName = "dsCheckDischargingOutcome";
            this.dsCheckDischargingOutcome3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmCorpsSpecialDischargingTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 433);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCorpsSpecialDischargingTable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSpecialDischargingTable_FormClosed);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischargingOutcome1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischargingOutcome2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsCheckDischargingOutcome3)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion

	}
}
