/*
 * Fills a read-only grid from another window's dataset. Execute copies, from the QUERYRESULT table
 * it is handed, only the rows that carry COMP_INFO into the form's own dataset, and the grid shows
 * that dataset's QUERYRESULT as an order number column and a claim information column. The close
 * button and Esc both close the window, because the button is the form's CancelButton.
 */
namespace dramenix.client.cm.en
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;

	/// <summary>
	/// 查询理赔信息: the claim information of the orders the claim request (frmClientCompensateApplication)
	/// hands over, as its querydetail answered (cm.en.frmClientCompensateApplicationQuery). Read-only; the
	/// only command closes the window.
	/// </summary>
	public class frmClientCompensateApplicationQuery : COSCOCFW.Windows.Controls.Form
	{
		#region Constants
		/// <summary>
		/// Execute loads rows only when it is called with this action.
		/// </summary>
		public const string ActionId = "cm.en.frmClientCompensateApplicationQuery";
		#endregion

		#region windows designer variables
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.DataGrid dgrQUERYRESULT;
		private dramenix.client.cm.dataschema.dsClientCompensateApplication dsClientCompensateApplication1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOMP_INFO;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region constructor and destructor
		public frmClientCompensateApplicationQuery()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the explicit Dispose path releases components, which owns the two grid columns
			// created with it.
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
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrQUERYRESULT = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsClientCompensateApplication1 = new dramenix.client.cm.dataschema.dsClientCompensateApplication();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCOMP_INFO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(620, 34);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClose
			// 
			this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClose.Location = new System.Drawing.Point(4, 6);
			this.bntClose.Name = "bntClose";
			this.bntClose.RightEnabled = true;
			this.bntClose.Size = new System.Drawing.Size(75, 23);
			this.bntClose.TabIndex = 0;
			this.bntClose.Text = "关闭(&C)";
			this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrQUERYRESULT);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(620, 312);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrQUERYRESULT
			// 
			this.dgrQUERYRESULT.AllowContextMenu = false;
			this.dgrQUERYRESULT.AllowExportExcel = false;
			this.dgrQUERYRESULT.AllowHiddenColumn = false;
			this.dgrQUERYRESULT.AllowPaste = false;
			this.dgrQUERYRESULT.AllowSaveLayout = false;
			this.dgrQUERYRESULT.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrQUERYRESULT.CaptionVisible = false;
			this.dgrQUERYRESULT.DataMember = "QUERYRESULT";
			this.dgrQUERYRESULT.DataSource = this.dsClientCompensateApplication1;
			this.dgrQUERYRESULT.DisplayRowNumber = true;
			this.dgrQUERYRESULT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrQUERYRESULT.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrQUERYRESULT.Location = new System.Drawing.Point(3, 3);
			this.dgrQUERYRESULT.Name = "dgrQUERYRESULT";
			this.dgrQUERYRESULT.PageNo = 0;
			this.dgrQUERYRESULT.PageSize = 0;
			this.dgrQUERYRESULT.ReadOnly = true;
			this.dgrQUERYRESULT.RequestURL = null;
			this.dgrQUERYRESULT.ShowConditionRowColor = false;
			this.dgrQUERYRESULT.ShowToolTip = true;
			this.dgrQUERYRESULT.Size = new System.Drawing.Size(614, 306);
			this.dgrQUERYRESULT.TabIndex = 0;
			this.dgrQUERYRESULT.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsClientCompensateApplication1
			// 
			this.dsClientCompensateApplication1.DataSetName = "dsClientCompensateApplication";
			this.dsClientCompensateApplication1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrQUERYRESULT;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcORDER_NO,
            this.dgcCOMP_INFO});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "QUERYRESULT";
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
			// dgcCOMP_INFO
			// 
			this.dgcCOMP_INFO.Format = "";
			this.dgcCOMP_INFO.FormatInfo = null;
			this.dgcCOMP_INFO.HeaderText = "理赔信息";
			this.dgcCOMP_INFO.MappingName = "COMP_INFO";
			this.dgcCOMP_INFO.NullText = "";
			this.dgcCOMP_INFO.Width = 480;
			// 
			// frmClientCompensateApplicationQuery
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.bntClose;
			this.ClientSize = new System.Drawing.Size(620, 346);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmClientCompensateApplicationQuery";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "理赔信息";
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrQUERYRESULT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsClientCompensateApplication1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 与主窗口的信息交接方法
		/// <summary>
		/// parameters[0]: the claim request's querydetail answer; the orders that hold claim
		/// information are shown.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case ActionId:
					// Null, empty or wrongly typed parameters leave the grid showing what it
					// showed before.
					if (parameters != null && parameters.Length >= 1 && parameters[0] is dramenix.client.cm.dataschema.dsClientCompensateApplication)
					{
						// Clearing first makes a repeat call replace the shown rows instead of
						// adding to them.
						dsClientCompensateApplication1.Clear();
						foreach (DataRow row in ((dramenix.client.cm.dataschema.dsClientCompensateApplication)parameters[0]).QUERYRESULT.Rows)
						{
							// Rows whose COMP_INFO is null are dropped, so of five orders with
							// claim information on two, the grid lists two.
							if (row["COMP_INFO"] != DBNull.Value)
							{
								dsClientCompensateApplication1.QUERYRESULT.ImportRow(row);
							}
						}
					}
					break;
			}
			// Every action, handled here or not, is passed on to the base form, and its answer is
			// returned.
			return base.Execute(action, parameters);
		}
		#endregion

		private void bntClose_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
