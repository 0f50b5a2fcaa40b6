/*
 * Shows, read-only, the contract numbers that a caller passes in as a dsContractNoList. Execute
 * copies that data into the form's own dataset, and the grid displays it because the designer
 * already bound the grid to that dataset's T_SA_CONTRACT table. Only the INCONTRACT_NO column is
 * laid out. The close button and Esc both close the window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fm
{
	/// <summary>
	/// 查看协议: the contracts (T_SA_CONTRACT) of an order's fee lines that the business audit detail hands
	/// over as a dsContractNoList (cm.fm.ContractsList). Read-only; the only command closes the window.
	/// </summary>
	public class frmContractsList : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Execute loads data only when it is called with this action; any other action goes
		/// straight to the base form.
		/// </summary>
		public const string ActionId = "cm.fm.ContractsList";

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.DataGrid dgrContract;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINCONTRACT_NO;
		/// <summary>
		/// The grid is bound to this instance at design time, so merging into it shows the rows
		/// without any rebinding.
		/// </summary>
		private dsContractNoList dsContractNoList1;
		private System.ComponentModel.IContainer components;

		public frmContractsList()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit dispose, not when Dispose
			// is called from finalization.
			if( disposing )
			{
				if (components != null) 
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
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrContract = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsContractNoList1 = new dramenix.client.cm.dataschema.dsContractNoList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcINCONTRACT_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsContractNoList1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(292, 34);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(4, 6);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "关闭(&C)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrContract);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(292, 200);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrContract
			// 
			this.dgrContract.AllowContextMenu = false;
			this.dgrContract.AllowExportExcel = false;
			this.dgrContract.AllowHiddenColumn = false;
			this.dgrContract.AllowPaste = false;
			this.dgrContract.AllowSaveLayout = false;
			this.dgrContract.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrContract.CaptionVisible = false;
			this.dgrContract.DataMember = "T_SA_CONTRACT";
			this.dgrContract.DataSource = this.dsContractNoList1;
			this.dgrContract.DisplayRowNumber = true;
			this.dgrContract.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrContract.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrContract.Location = new System.Drawing.Point(3, 3);
			this.dgrContract.Name = "dgrContract";
			this.dgrContract.PageNo = 0;
			this.dgrContract.PageSize = 0;
			this.dgrContract.ReadOnly = true;
			this.dgrContract.RequestURL = null;
			this.dgrContract.ShowConditionRowColor = false;
			this.dgrContract.ShowToolTip = true;
			this.dgrContract.Size = new System.Drawing.Size(286, 194);
			this.dgrContract.TabIndex = 0;
			this.dgrContract.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsContractNoList1
			// 
			this.dsContractNoList1.DataSetName = "dsContractNoList";
			this.dsContractNoList1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrContract;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcINCONTRACT_NO});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_SA_CONTRACT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcINCONTRACT_NO
			// 
			this.dgcINCONTRACT_NO.Format = "";
			this.dgcINCONTRACT_NO.FormatInfo = null;
			this.dgcINCONTRACT_NO.HeaderText = "协议号";
			this.dgcINCONTRACT_NO.MappingName = "INCONTRACT_NO";
			this.dgcINCONTRACT_NO.NullText = "";
			this.dgcINCONTRACT_NO.Width = 200;
			// 
			// frmContractsList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(292, 234);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmContractsList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "协议列表";
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsContractNoList1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Interface Implementation
		/// <summary>
		/// parameters[0]: the dsContractNoList of the order's contract numbers.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case ActionId:
					// If the parameter is missing or of another type, the grid keeps whatever it
					// showed before.
					if (parameters != null && parameters.Length >= 1 && parameters[0] is dsContractNoList)
					{
						// Clearing before the merge means that when the form is reused for another
						// order, none of the previous order's contracts stay behind.
						this.dsContractNoList1.Clear();
						this.dsContractNoList1.Merge((dsContractNoList)parameters[0]);
					}
					break;
			}
			// The base Execute runs for every action, whether or not data was loaded.
			return base.Execute(action, parameters);
		}
		#endregion

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
