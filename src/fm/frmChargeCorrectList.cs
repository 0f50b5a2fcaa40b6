/*
 * Shows a read-only grid of fee-correction detail rows from the T_CO_FEEDTL table of a typed
 * dataset that the form owns. The constructor builds the controls first and then gives the
 * collect-tag combo column its lookup list. Callers fill the grid through Execute, which merges a
 * dataset passed as the first parameter into the form's own dataset. The only other behaviour is
 * closing the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using dramenix.client.cm.dataschema;
using System.Globalization;
using System.Resources;

namespace dramenix.client.cm.fm
{
	public class frmChargeCorrectList : COSCOCFW.Windows.Controls.Form
	{

		/// <summary>
		/// This is the action id for modifying. Execute answers only to
		/// "cm.fm.frmChargeCorrectList" and "cm.fm.frmChargeCorrectCause" and ignores every other action.
		/// </summary>
		public const string ActionIdModify="cm.fm.FeeCorrAuditCmd";
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;

		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private dsChargeCorrectList dsChargeCorrectList1;

		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCOLLECT_TAG;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFEE_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSALE_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTER;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPC_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORDER_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORD_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUPD_OPER_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.ComponentModel.IContainer components;
		public frmChargeCorrectList()
		{
			this.InitializeComponent();			
			// This must run after InitializeComponent, because it configures dgcCOLLECT_TAG, which
			// is only created there.
			this.DataCombox();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only explicit disposal releases the container that owns the text-box columns.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChargeCorrectList));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsChargeCorrectList1 = new dramenix.client.cm.dataschema.dsChargeCorrectList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcCOLLECT_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcFEE_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFEE_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSALE_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCOLLECTER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCOLLECTER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPC_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORDER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORD_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPD_OPER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dataGrid1);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(572, 273);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(566, 34);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(4, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.dataGrid1.DataSource = this.dsChargeCorrectList1;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(3, 37);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = false;
            this.dataGrid1.Size = new System.Drawing.Size(566, 233);
            this.dataGrid1.TabIndex = 2;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsChargeCorrectList1
            // 
            this.dsChargeCorrectList1.DataSetName = "dsChargeCorrectList";
            this.dsChargeCorrectList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsChargeCorrectList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcCOLLECT_TAG,
            this.dgcFEE_CD,
            this.dgcFEE_NM,
            this.dgcCURRENCY_CD,
            this.dgcSALE_AMT,
            this.dgcCOLLECTER_CD,
            this.dgcCOLLECTER,
            this.dgcPC_NM,
            this.dgcRECORDER_NM,
            this.dgcRECORD_DT,
            this.dgcUPD_OPER_NM,
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
            // 
            // dgcCOLLECT_TAG
            // 
            this.dgcCOLLECT_TAG.AddBlankItem = false;
            this.dgcCOLLECT_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECT_TAG.Display2ndColumnName = null;
            this.dgcCOLLECT_TAG.DisplayMember = null;
            this.dgcCOLLECT_TAG.HeaderText = "收/付";
            this.dgcCOLLECT_TAG.MappingName = "COLLECT_TAG";
            this.dgcCOLLECT_TAG.MnemonicColumnName = null;
            this.dgcCOLLECT_TAG.NullText = "";
            this.dgcCOLLECT_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECT_TAG.ValueMember = null;
            this.dgcCOLLECT_TAG.Width = 45;
            // 
            // dgcFEE_CD
            // 
            this.dgcFEE_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_CD.Format = "";
            this.dgcFEE_CD.FormatInfo = null;
            this.dgcFEE_CD.HeaderText = "费用代码";
            this.dgcFEE_CD.MappingName = "FEE_CD";
            this.dgcFEE_CD.MaxByte = 65534;
            this.dgcFEE_CD.MaxLength = 32767;
            this.dgcFEE_CD.NullText = "";
            this.dgcFEE_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_CD.Value = null;
            this.dgcFEE_CD.ValueColumnName = null;
            this.dgcFEE_CD.Width = 75;
            // 
            // dgcFEE_NM
            // 
            this.dgcFEE_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_NM.Format = "";
            this.dgcFEE_NM.FormatInfo = null;
            this.dgcFEE_NM.HeaderText = "费用名称";
            this.dgcFEE_NM.MappingName = "FEE_NM";
            this.dgcFEE_NM.MaxByte = 65534;
            this.dgcFEE_NM.MaxLength = 32767;
            this.dgcFEE_NM.NullText = "";
            this.dgcFEE_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_NM.Value = null;
            this.dgcFEE_NM.ValueColumnName = null;
            this.dgcFEE_NM.Width = 75;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = 65534;
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 45;
            // 
            // dgcSALE_AMT
            // 
            this.dgcSALE_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSALE_AMT.Format = "F";
            this.dgcSALE_AMT.FormatInfo = null;
            this.dgcSALE_AMT.HeaderText = "金额";
            this.dgcSALE_AMT.MappingName = "SALE_AMT";
            this.dgcSALE_AMT.MaxByte = 65534;
            this.dgcSALE_AMT.MaxLength = 32767;
            this.dgcSALE_AMT.NullText = "";
            this.dgcSALE_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcSALE_AMT.Value = null;
            this.dgcSALE_AMT.ValueColumnName = null;
            this.dgcSALE_AMT.Width = 75;
            // 
            // dgcCOLLECTER_CD
            // 
            this.dgcCOLLECTER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTER_CD.Format = "";
            this.dgcCOLLECTER_CD.FormatInfo = null;
            this.dgcCOLLECTER_CD.HeaderText = "收/付费方代码";
            this.dgcCOLLECTER_CD.MappingName = "COLLECTER_CD";
            this.dgcCOLLECTER_CD.MaxByte = 65534;
            this.dgcCOLLECTER_CD.MaxLength = 32767;
            this.dgcCOLLECTER_CD.NullText = "";
            this.dgcCOLLECTER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTER_CD.Value = null;
            this.dgcCOLLECTER_CD.ValueColumnName = null;
            this.dgcCOLLECTER_CD.Width = 95;
            // 
            // dgcCOLLECTER
            // 
            this.dgcCOLLECTER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTER.Format = "";
            this.dgcCOLLECTER.FormatInfo = null;
            this.dgcCOLLECTER.HeaderText = "收/付费方名称";
            this.dgcCOLLECTER.MappingName = "COLLECTER";
            this.dgcCOLLECTER.MaxByte = 65534;
            this.dgcCOLLECTER.MaxLength = 32767;
            this.dgcCOLLECTER.NullText = "";
            this.dgcCOLLECTER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTER.Value = null;
            this.dgcCOLLECTER.ValueColumnName = null;
            this.dgcCOLLECTER.Width = 115;
            // 
            // dgcPC_NM
            // 
            this.dgcPC_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPC_NM.Format = "";
            this.dgcPC_NM.FormatInfo = null;
            this.dgcPC_NM.HeaderText = "付费方式";
            this.dgcPC_NM.MappingName = "PC_NM";
            this.dgcPC_NM.MaxByte = 65534;
            this.dgcPC_NM.MaxLength = 32767;
            this.dgcPC_NM.NullText = "";
            this.dgcPC_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPC_NM.Value = null;
            this.dgcPC_NM.ValueColumnName = null;
            this.dgcPC_NM.Width = 75;
            // 
            // dgcRECORDER_NM
            // 
            this.dgcRECORDER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORDER_NM.Format = "";
            this.dgcRECORDER_NM.FormatInfo = null;
            this.dgcRECORDER_NM.HeaderText = "录入人员名称";
            this.dgcRECORDER_NM.MappingName = "RECORDER_NM";
            this.dgcRECORDER_NM.MaxByte = 65534;
            this.dgcRECORDER_NM.MaxLength = 32767;
            this.dgcRECORDER_NM.NullText = "";
            this.dgcRECORDER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORDER_NM.Value = null;
            this.dgcRECORDER_NM.ValueColumnName = null;
            this.dgcRECORDER_NM.Width = 75;
            // 
            // dgcRECORD_DT
            // 
            this.dgcRECORD_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORD_DT.Format = "yyyy-MM-dd";
            this.dgcRECORD_DT.FormatInfo = null;
            this.dgcRECORD_DT.HeaderText = "录入时间";
            this.dgcRECORD_DT.MappingName = "RECORD_DT";
            this.dgcRECORD_DT.MaxByte = 65534;
            this.dgcRECORD_DT.MaxLength = 32767;
            this.dgcRECORD_DT.NullText = "";
            this.dgcRECORD_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORD_DT.Value = null;
            this.dgcRECORD_DT.ValueColumnName = null;
            this.dgcRECORD_DT.Width = 75;
            // 
            // dgcUPD_OPER_NM
            // 
            this.dgcUPD_OPER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUPD_OPER_NM.Format = "";
            this.dgcUPD_OPER_NM.FormatInfo = null;
            this.dgcUPD_OPER_NM.HeaderText = "修改人名称";
            this.dgcUPD_OPER_NM.MappingName = "UPD_OPER_NM";
            this.dgcUPD_OPER_NM.MaxByte = 65534;
            this.dgcUPD_OPER_NM.MaxLength = 32767;
            this.dgcUPD_OPER_NM.NullText = "";
            this.dgcUPD_OPER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUPD_OPER_NM.Value = null;
            this.dgcUPD_OPER_NM.ValueColumnName = null;
            this.dgcUPD_OPER_NM.Width = 75;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "退回原因";
            this.dataGridTextBoxColumn1.MappingName = "RETURN_DESC";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "退回时间";
            this.dataGridTextBoxColumn2.MappingName = "RETURN_DT";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // frmChargeCorrectList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(572, 273);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmChargeCorrectList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核费用更正请求明细";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Interface Implementation
		/// <summary>
		/// Execute action items to populate a user interface based on parameters passed into the method.
		/// </summary>
		/// <param name="action">The action string to be used to identify what UI to populate and what values to use in it.</param>
		/// <param name="parameters">the input parameters of the user interface.</param>
		/// <returns>Always null.</returns>
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{

				case "cm.fm.frmChargeCorrectCause":
				case "cm.fm.frmChargeCorrectList":
				{
					// An empty parameter array falls through, and the grid keeps whatever rows it
					// already holds.
					if (parameters.Length >=1)
					{
						try
						{
							// Merge adds rows to the existing table rather than replacing them, so
							// repeated calls build on earlier data. A first parameter of another
							// type becomes null through the as cast. Any exception from the merge
							// is swallowed, leaving the grid unchanged.
							this.dsChargeCorrectList1.Merge(parameters[0] as dsChargeCorrectList);
						}
						catch
						{
							//ignore
						}
					}
				}
					break;

			}
			// Both matched and unmatched actions return null, so callers cannot tell from the
			// return value whether the merge happened.
			return null;
		}
		#endregion

		/// <summary>
		/// Escape triggers this too, since btnCancel is also the form's CancelButton.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void DataCombox()
		{
			// The grid stores each row's COLLECT_TAG code and displays the Name of the list item
			// whose Code matches it. Items from CollectTagList therefore need both properties.
			dgcCOLLECT_TAG.DisplayMember="Name";
			dgcCOLLECT_TAG.ValueMember="Code";
			dgcCOLLECT_TAG.Combox.DataSource=dramenix.client.cm.common.CommonCode.CollectTagList();

		}
	}
}
