/*
 * Records one claim-information text against a set of orders. Execute copies the ticked rows it is
 * handed into the form's own data set, which the read-only grid shows. The save button checks that
 * the text is present, builds one QUERYRESULT row per shown order carrying that text, and sends
 * them with COMPENSATE_TYPE "apply" to the save service. Execute must run before saving, since the
 * grid is filled only there.
 */
namespace dramenix.client.cm.en
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using COSCOCFW;
	using COSCOCFW.Utils;
	using COSCOCFW.Utils.HTTP;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;

	/// <summary>
	/// 记录理赔信息: the claim request (frmClientCompensateApplication) hands over its pager and its order
	/// data set (cm.en.frmClientCompensateApplicationCause); the ticked orders are shown, and the claim
	/// information entered is saved for each of them through the claim request's service command, where
	/// its 查询理赔信息 reads it back.
	/// </summary>
	public class frmClientCompensateApplicationCause : COSCOCFW.Windows.Controls.Form
	{
		#region Constants
		public const string ActionId = "cm.en.frmClientCompensateApplicationCause";
		/// <summary>
		/// The save goes to this service's action, not to this form's own ActionId.
		/// </summary>
		public const string ActionIdSave = "cm.en.CustCompMngCmd";
		#endregion

		#region windows designer variables
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox txtCOMP_INFO;
		private COSCOCFW.Windows.Controls.DataGrid dgrT_CO_ORDER;
		private dramenix.client.cm.dataschema.dsClientCompensateApplication dsClientCompensateApplication1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCONSIGNER;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region constructor and destructor
		public frmClientCompensateApplicationCause()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent, because it tags bntSave, which exists only from then
			// on.
			InitFuncCode();
		}

		/// <summary>
		/// Clean up any resources being used.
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
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClose = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtCOMP_INFO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrT_CO_ORDER = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsClientCompensateApplication1 = new dramenix.client.cm.dataschema.dsClientCompensateApplication();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCONSIGNER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CO_ORDER)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClose);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(620, 34);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClose
			// 
			this.bntClose.Location = new System.Drawing.Point(79, 6);
			this.bntClose.Name = "bntClose";
			this.bntClose.RightEnabled = true;
			this.bntClose.Size = new System.Drawing.Size(75, 23);
			this.bntClose.TabIndex = 1;
			this.bntClose.Text = "关闭(&C)";
			this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
			// 
			// bntSave
			// 
			this.bntSave.Location = new System.Drawing.Point(4, 6);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 0;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.txtCOMP_INFO);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 302);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(620, 84);
			this.panelControl2.TabIndex = 2;
			this.panelControl2.Text = "panelControl2";
			// 
			// txtCOMP_INFO
			// 
			this.txtCOMP_INFO.AllowNull = true;
			this.txtCOMP_INFO.CheckRegular = "";
			this.txtCOMP_INFO.Format = null;
			this.txtCOMP_INFO.FormatInfo = null;
			this.txtCOMP_INFO.IsAllowChineseChar = true;
			this.txtCOMP_INFO.IsTextTrim = true;
			this.txtCOMP_INFO.Location = new System.Drawing.Point(89, 10);
			this.txtCOMP_INFO.MaxByte = ((ushort)(65534));
			this.txtCOMP_INFO.Multiline = true;
			this.txtCOMP_INFO.Name = "txtCOMP_INFO";
			this.txtCOMP_INFO.RegErrMsg = "RegularExpressionVerifyError";
			this.txtCOMP_INFO.Size = new System.Drawing.Size(515, 64);
			this.txtCOMP_INFO.TabIndex = 0;
			this.txtCOMP_INFO.Value = null;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(30, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "理赔信息";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dgrT_CO_ORDER);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 34);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(620, 268);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// dgrT_CO_ORDER
			// 
			this.dgrT_CO_ORDER.AllowContextMenu = false;
			this.dgrT_CO_ORDER.AllowExportExcel = false;
			this.dgrT_CO_ORDER.AllowHiddenColumn = false;
			this.dgrT_CO_ORDER.AllowPaste = false;
			this.dgrT_CO_ORDER.AllowSaveLayout = false;
			this.dgrT_CO_ORDER.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrT_CO_ORDER.CaptionVisible = false;
			this.dgrT_CO_ORDER.DataMember = "T_CO_ORDER";
			this.dgrT_CO_ORDER.DataSource = this.dsClientCompensateApplication1;
			this.dgrT_CO_ORDER.DisplayRowNumber = true;
			this.dgrT_CO_ORDER.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrT_CO_ORDER.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrT_CO_ORDER.Location = new System.Drawing.Point(3, 3);
			this.dgrT_CO_ORDER.Name = "dgrT_CO_ORDER";
			this.dgrT_CO_ORDER.PageNo = 0;
			this.dgrT_CO_ORDER.PageSize = 0;
			this.dgrT_CO_ORDER.ReadOnly = true;
			this.dgrT_CO_ORDER.RequestURL = null;
			this.dgrT_CO_ORDER.ShowConditionRowColor = false;
			this.dgrT_CO_ORDER.ShowToolTip = true;
			this.dgrT_CO_ORDER.Size = new System.Drawing.Size(614, 262);
			this.dgrT_CO_ORDER.TabIndex = 0;
			this.dgrT_CO_ORDER.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsClientCompensateApplication1
			// 
			this.dsClientCompensateApplication1.DataSetName = "dsClientCompensateApplication";
			this.dsClientCompensateApplication1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrT_CO_ORDER;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcORDER_NO,
            this.dgcBL_NO,
            this.dgcVESSEL_NM,
            this.dgcVOYAGE,
            this.dgcCONSIGNER});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcORDER_NO
			// 
			this.dgcORDER_NO.Format = "";
			this.dgcORDER_NO.FormatInfo = null;
			this.dgcORDER_NO.HeaderText = "业务流水号";
			this.dgcORDER_NO.MappingName = "ORDER_NO";
			this.dgcORDER_NO.NullText = "";
			this.dgcORDER_NO.Width = 100;
			// 
			// dgcBL_NO
			// 
			this.dgcBL_NO.Format = "";
			this.dgcBL_NO.FormatInfo = null;
			this.dgcBL_NO.HeaderText = "提单号";
			this.dgcBL_NO.MappingName = "BL_NO";
			this.dgcBL_NO.NullText = "";
			this.dgcBL_NO.Width = 120;
			// 
			// dgcVESSEL_NM
			// 
			this.dgcVESSEL_NM.Format = "";
			this.dgcVESSEL_NM.FormatInfo = null;
			this.dgcVESSEL_NM.HeaderText = "船名";
			this.dgcVESSEL_NM.MappingName = "VESSEL_NM";
			this.dgcVESSEL_NM.NullText = "";
			this.dgcVESSEL_NM.Width = 100;
			// 
			// dgcVOYAGE
			// 
			this.dgcVOYAGE.Format = "";
			this.dgcVOYAGE.FormatInfo = null;
			this.dgcVOYAGE.HeaderText = "航次";
			this.dgcVOYAGE.MappingName = "VOYAGE";
			this.dgcVOYAGE.NullText = "";
			this.dgcVOYAGE.Width = 50;
			// 
			// dgcCONSIGNER
			// 
			this.dgcCONSIGNER.Format = "";
			this.dgcCONSIGNER.FormatInfo = null;
			this.dgcCONSIGNER.HeaderText = "委托人";
			this.dgcCONSIGNER.MappingName = "CONSIGNER";
			this.dgcCONSIGNER.NullText = "";
			this.dgcCONSIGNER.Width = 180;
			// 
			// frmClientCompensateApplicationCause
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(620, 386);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmClientCompensateApplicationCause";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "记录理赔信息";
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CO_ORDER)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region private method
		/// <summary>
		/// 初始化操作功能项: the save carries the function code of the claim request's 记录理赔信息.
		/// </summary>
		private void InitFuncCode()
		{
			// SAVE sends the same code as FuncCode, so a change here should be matched there.
			RightTagProperty.SetRightTag(bntSave, "cm.is.cmtappl.csinfo");
		}

		/// <summary>
		/// Saves the claim information once for each order shown: a QUERYRESULT row (ORDER_ID, ORDER_NO,
		/// COMP_INFO) per order, the rows the claim request's querydetail answers with.
		/// </summary>
		private void SAVE()
		{
			// Trim makes whitespace-only text count as empty: message CM01301 is shown and nothing
			// is sent.
			if (txtCOMP_INFO.Text.Trim() == string.Empty)
			{
				DramenixApplication.ShowMessage("CM01301");
				return;
			}
			dramenix.client.cm.dataschema.dsClientCompensateApplication dsSave = new dramenix.client.cm.dataschema.dsClientCompensateApplication();
			// One row per order in the grid's table; with no orders, the request still goes out
			// with an empty QUERYRESULT.
			foreach (dramenix.client.cm.dataschema.dsClientCompensateApplication.T_CO_ORDERRow order in dsClientCompensateApplication1.T_CO_ORDER.Rows)
			{
				dramenix.client.cm.dataschema.dsClientCompensateApplication.QUERYRESULTRow row = dsSave.QUERYRESULT.NewQUERYRESULTRow();
				// ORDER_ID has no grid column, but Execute's ImportRow keeps it in the row, so it
				// can be read here.
				row["ORDER_ID"] = order["ORDER_ID"];
				row["ORDER_NO"] = order["ORDER_NO"];
				row.COMP_INFO = txtCOMP_INFO.Text.Trim();
				dsSave.QUERYRESULT.AddQUERYRESULTRow(row);
			}

			HTTPRequestParameter reqParam = new HTTPRequestParameter();
			reqParam.Add("COMPENSATE_TYPE", "apply");

			HttpRequestHeader reqHead = new HttpRequestHeader();
			reqHead.FuncCode = "cm.is.cmtappl.csinfo";
			reqHead.ActionId = ActionIdSave;
			reqHead.Operation = "save";
			try
			{
				// A fresh data set receives the answer, and nothing is read from it. Only code
				// "00" closes the form; on any other code or an exception, the form stays open
				// with its text, so the user can retry.
				HTTPRequestResult result = ServiceHandler.Request(new dramenix.client.cm.dataschema.dsClientCompensateApplication(), reqHead, dsSave, reqParam);
				switch (result.Code)
				{
					case "00":
						this.Close();
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch (Exception e)
			{
				DramenixApplication.ShowCustError(e.Message);
			}
		}
		#endregion

		#region 与主窗口的信息交接方法
		/// <summary>
		/// parameters[0]: the claim request's pager, whose cache holds the orders ticked on every page;
		/// parameters[1]: its order data set (the page shown), read where the pager holds no cache.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case ActionId:
					if (parameters != null && parameters.Length >= 2)
					{
						PagedDataTable pager = parameters[0] as PagedDataTable;
						dramenix.client.cm.dataschema.dsClientCompensateApplication orders = parameters[1] as dramenix.client.cm.dataschema.dsClientCompensateApplication;
						// The cache takes precedence. For example, orders ticked on pages 1 and 3
						// both come from the cache; without a cache, only the ticks in orders'
						// T_CO_ORDER count.
						DataTable source = pager != null && pager.CacheTable != null ? pager.CacheTable : orders.T_CO_ORDER;
						// Clearing first keeps a repeated Execute from listing the same orders
						// twice.
						dsClientCompensateApplication1.Clear();
						// The filter needs a boolean ISELECT column in the source table.
						foreach (DataRow row in source.Select("ISELECT = true"))
						{
							// ImportRow copies values by column name, so columns the target table
							// lacks are dropped and the row keeps its state.
							dsClientCompensateApplication1.T_CO_ORDER.ImportRow(row);
						}
					}
					break;
			}
			// The base call is made for every action, including ones for which nothing is loaded.
			return base.Execute(action, parameters);
		}
		#endregion

		private void bntSave_Click(object sender, System.EventArgs e)
		{
			SAVE();
		}

		private void bntClose_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
