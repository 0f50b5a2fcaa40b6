/*
 * Shows fee-correction requests for review, with orders in the left grid and the fee lines of the
 * selected orders in the right grid. Execute receives a dsChargeCorrectList, marks every order as
 * selected and not yet approved, and blanks cells that hold the text "null". FEEList then copies
 * the selected orders and their fees into a second dataset for the right grid. Ticking an order in
 * the left grid adds or removes its fees through DataView. The pass button sends the selected
 * orders to the server and flags the approved ones. On close, the approved orders are sent back
 * under the command STR + "RETURN".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;

namespace dramenix.client.cm.fm
{
	public class frmChargeCorrectCause : COSCOCFW.Windows.Controls.Form
	{
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        /// <summary>
        /// Created by the designer but not read or written by any method shown here.
        /// </summary>
        private dramenix.client.cm.dataschema.dsChargeCorrect dsChargeCorrect1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        /// <summary>
        /// Holds every order and every fee line and feeds the left grid. Execute replaces this
        /// instance, so the grids only see the new data after FEEList rebinds them.
        /// </summary>
        private dramenix.client.cm.dataschema.dsChargeCorrectList dsChargeCorrectList1;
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
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRETURN_DT;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid2;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;
        private COSCOCFW.Windows.Controls.Button btnBack;
        private COSCOCFW.Windows.Controls.Button btnPass;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPRE_CANCEL_AMOUNT;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRETURN_DESC;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcFEE_ACCOUNT_TAG;
        /// <summary>
        /// Holds only the fee lines of the currently selected orders. FEEList rebuilds it, DataView
        /// adds and removes its rows, and the right grid shows it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsChargeCorrectList dsChargeCorrectList2;
        private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn2;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;

        //必要的设计器变量。
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays empty until Execute stores the action name in it. FormClosed builds its return
        /// command from it, so a form that never went through Execute sends just "RETURN".
        /// </summary>
        public string STR = "";

		/// <summary>
		/// InitializeComponent must run first, because DataCombox, InitFuncCode and the binding
		/// lookup below all use the controls it creates.
		/// </summary>
		public frmChargeCorrectCause()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            DataCombox();
            InitFuncCode();
            // Turns off adding and deleting rows through the fee grid's view as it is bound at
            // construction time, which is the designer's T_CO_FEEDTL table.
            System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dataGrid1.DataSource, this.dataGrid1.DataMember];
            System.Data.DataView dv = cm.List as System.Data.DataView;
            dv.AllowNew = false;
            dv.AllowDelete = false;
            dataGrid2.ShowConditionRowColor = true;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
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


		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// Handles only the action "cm.fm.frmChargeCorrectList" with at least one parameter. Any
        /// other action, or an empty parameter array, does nothing, and the method always returns
        /// null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {

            switch (action)
            {
                case "cm.fm.frmChargeCorrectList":
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            // STR is set before anything that could fail, so the close command
                            // still carries this prefix even if the data handling below throws.
                            // Any such exception is dropped by the empty catch.
                            STR = "cm.fm.frmChargeCorrectList";

                            // The "as" cast yields null when the parameter is not a
                            // dsChargeCorrectList. The loop below then throws, and the catch
                            // discards the exception.
                            this.dsChargeCorrectList1 = parameters[0] as dsChargeCorrectList;

                            // Every incoming order starts selected and with CHECK set to "N", so
                            // FEEList copies all of them and none are painted or locked as
                            // approved.
                            foreach (dsChargeCorrectList.T_CO_ORDERRow row in (dsChargeCorrectList1.T_CO_ORDER.Rows))
                            {
                                row.ISELECT = true;
                                row.CHECK = "N";
                            }

                            for (int i = 0; i < dsChargeCorrectList1.T_CO_FEEDTL.Rows.Count; i++)
                            {
                                for (int j = 0; j < dsChargeCorrectList1.T_CO_FEEDTL.Columns.Count; j++)
                                {
                                    // This matches only cells holding the literal string "null".
                                    // DBNull and values of other types are not equal to it and
                                    // stay as they are.
                                    if (dsChargeCorrectList1.T_CO_FEEDTL[i][j].Equals("null"))
                                    {
                                        dsChargeCorrectList1.T_CO_FEEDTL[i][j] = string.Empty;

                                    }
                                }
                            }

                            FEEList();
                        }
                        catch
                        {
                        }
                    }
                    break;
            }
            return null;
        }

		/// <summary>
		/// Builds the layout. The left panel holds dataGrid2 bound to T_CO_ORDER: its column 0 is
		/// the hidden CHECK column (width 0) and column 1 is ISELECT. The right panel holds
		/// dataGrid1 bound to T_CO_FEEDTL.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChargeCorrectCause));
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnBack = new COSCOCFW.Windows.Controls.Button();
            this.btnPass = new COSCOCFW.Windows.Controls.Button();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsChargeCorrectList1 = new dramenix.client.cm.dataschema.dsChargeCorrectList();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridBoolColumn2 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
            this.dgcRETURN_DESC = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcVESSEL = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFEE_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSALE_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPRE_CANCEL_AMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCOLLECT_TAG = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCOLLECTER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPC_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORDER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRECORD_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUPD_OPER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRETURN_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFEE_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCOLLECTER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dsChargeCorrect1 = new dramenix.client.cm.dataschema.dsChargeCorrect();
            this.dsChargeCorrectList2 = new dramenix.client.cm.dataschema.dsChargeCorrectList();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrect1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnBack);
            this.panelControl2.Controls.Add(this.btnPass);
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 34);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(104, 6);
            this.btnBack.Name = "btnBack";
            this.btnBack.RightEnabled = true;
            this.btnBack.Size = new System.Drawing.Size(100, 23);
            this.btnBack.TabIndex = 10;
            this.btnBack.Text = "更正驳回(&B)";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnPass
            // 
            this.btnPass.Location = new System.Drawing.Point(4, 6);
            this.btnPass.Name = "btnPass";
            this.btnPass.RightEnabled = true;
            this.btnPass.Size = new System.Drawing.Size(100, 23);
            this.btnPass.TabIndex = 9;
            this.btnPass.Text = "同意更正(&P)";
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(204, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 34);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.dataGrid2);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.dataGrid1);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(992, 589);
            this.splitContainerControl1.SplitterPosition = 246;
            this.splitContainerControl1.TabIndex = 3;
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
            this.dataGrid2.DataSource = this.dsChargeCorrectList1;
            this.dataGrid2.DisplayRowNumber = true;
            this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(0, 0);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.PageNo = 0;
            this.dataGrid2.PageSize = 0;
            this.dataGrid2.ParentRowsVisible = false;
            this.dataGrid2.ReadOnly = true;
            this.dataGrid2.RequestURL = null;
            this.dataGrid2.ShowConditionRowColor = false;
            this.dataGrid2.ShowToolTip = true;
            this.dataGrid2.Size = new System.Drawing.Size(240, 583);
            this.dataGrid2.TabIndex = 0;
            this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            this.dataGrid2.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid2_GetBrush);
            this.dataGrid2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid2_MouseUp);
            // 
            // dsChargeCorrectList1
            // 
            this.dsChargeCorrectList1.DataSetName = "dsChargeCorrectList";
            this.dsChargeCorrectList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsChargeCorrectList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dataGrid2;
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridBoolColumn1,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4});
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "T_CO_ORDER";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.MappingName = "CHECK";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 0;
            // 
            // dataGridBoolColumn1
            // 
            this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn1.HeaderText = "选择";
            this.dataGridBoolColumn1.MappingName = "ISELECT";
            this.dataGridBoolColumn1.NullText = "";
            this.dataGridBoolColumn1.Width = 40;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.AllowNull = true;
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "提单号";
            this.dataGridTextBoxColumn5.MappingName = "BL_NO";
            this.dataGridTextBoxColumn5.MaxByte = 65534;
            this.dataGridTextBoxColumn5.MaxLength = 32767;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 90;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "业务流水号";
            this.dataGridTextBoxColumn3.MappingName = "ORDER_NO";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 120;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.AddBlankItem = false;
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.Display2ndColumnName = null;
            this.dataGridTextBoxColumn2.DisplayMember = null;
            this.dataGridTextBoxColumn2.HeaderText = "主付拼";
            this.dataGridTextBoxColumn2.MappingName = "MAIN_BL_TAG";
            this.dataGridTextBoxColumn2.MnemonicColumnName = null;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.ValueMember = null;
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.AllowNull = true;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "主拼流水号";
            this.dataGridTextBoxColumn4.MappingName = "MAIN_ORDER_NO";
            this.dataGridTextBoxColumn4.MaxByte = 65534;
            this.dataGridTextBoxColumn4.MaxLength = 32767;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 75;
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
            this.dataGrid1.ShowToolTip = false;
            this.dataGrid1.Size = new System.Drawing.Size(736, 583);
            this.dataGrid1.TabIndex = 2;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridBoolColumn2,
            this.dgcRETURN_DESC,
            this.dgcFEE_ACCOUNT_TAG,
            this.dgcVESSEL,
            this.dgcVOYAGE,
            this.dgcBL_NO,
            this.dgcFEE_CD,
            this.dgcCURRENCY_CD,
            this.dgcSALE_AMT,
            this.dgcPRE_CANCEL_AMOUNT,
            this.dgcCOLLECT_TAG,
            this.dgcCOLLECTER,
            this.dgcORDER_NO,
            this.dgcPC_NM,
            this.dgcRECORDER_NM,
            this.dgcRECORD_DT,
            this.dgcUPD_OPER_NM,
            this.dgcRETURN_DT,
            this.dgcFEE_NM,
            this.dgcCOLLECTER_CD});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridBoolColumn2
            // 
            this.dataGridBoolColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridBoolColumn2.FalseValue = "N";
            this.dataGridBoolColumn2.HeaderText = "更正";
            this.dataGridBoolColumn2.MappingName = "FEE_CORRECT_TAG";
            this.dataGridBoolColumn2.NullText = "";
            this.dataGridBoolColumn2.TrueValue = "Y";
            this.dataGridBoolColumn2.Width = 40;
            // 
            // dgcRETURN_DESC
            // 
            this.dgcRETURN_DESC.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRETURN_DESC.AllowNull = true;
            this.dgcRETURN_DESC.Format = "";
            this.dgcRETURN_DESC.FormatInfo = null;
            this.dgcRETURN_DESC.HeaderText = "退回原因";
            this.dgcRETURN_DESC.MappingName = "RETURN_DESC";
            this.dgcRETURN_DESC.MaxByte = 65534;
            this.dgcRETURN_DESC.MaxLength = 32767;
            this.dgcRETURN_DESC.NullText = "";
            this.dgcRETURN_DESC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRETURN_DESC.Value = null;
            this.dgcRETURN_DESC.ValueColumnName = null;
            this.dgcRETURN_DESC.Width = 120;
            // 
            // dgcFEE_ACCOUNT_TAG
            // 
            this.dgcFEE_ACCOUNT_TAG.AddBlankItem = false;
            this.dgcFEE_ACCOUNT_TAG.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_ACCOUNT_TAG.Display2ndColumnName = null;
            this.dgcFEE_ACCOUNT_TAG.DisplayMember = null;
            this.dgcFEE_ACCOUNT_TAG.HeaderText = "登帐标志";
            this.dgcFEE_ACCOUNT_TAG.MappingName = "FEE_ACCOUNT_TAG";
            this.dgcFEE_ACCOUNT_TAG.MnemonicColumnName = null;
            this.dgcFEE_ACCOUNT_TAG.NullText = "";
            this.dgcFEE_ACCOUNT_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_ACCOUNT_TAG.ValueMember = null;
            this.dgcFEE_ACCOUNT_TAG.Width = 75;
            // 
            // dgcVESSEL
            // 
            this.dgcVESSEL.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVESSEL.AllowNull = true;
            this.dgcVESSEL.Format = "";
            this.dgcVESSEL.FormatInfo = null;
            this.dgcVESSEL.HeaderText = "船名";
            this.dgcVESSEL.MappingName = "VESSEL_CD";
            this.dgcVESSEL.MaxByte = 65534;
            this.dgcVESSEL.MaxLength = 32767;
            this.dgcVESSEL.NullText = "";
            this.dgcVESSEL.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVESSEL.Value = null;
            this.dgcVESSEL.ValueColumnName = null;
            this.dgcVESSEL.Width = 75;
            // 
            // dgcVOYAGE
            // 
            this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVOYAGE.AllowNull = true;
            this.dgcVOYAGE.Format = "";
            this.dgcVOYAGE.FormatInfo = null;
            this.dgcVOYAGE.HeaderText = "航次";
            this.dgcVOYAGE.MappingName = "VOYAGE";
            this.dgcVOYAGE.MaxByte = 65534;
            this.dgcVOYAGE.MaxLength = 32767;
            this.dgcVOYAGE.NullText = "";
            this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVOYAGE.Value = null;
            this.dgcVOYAGE.ValueColumnName = null;
            this.dgcVOYAGE.Width = 75;
            // 
            // dgcBL_NO
            // 
            this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBL_NO.AllowNull = true;
            this.dgcBL_NO.Format = "";
            this.dgcBL_NO.FormatInfo = null;
            this.dgcBL_NO.HeaderText = "提单号";
            this.dgcBL_NO.MappingName = "BL_NO";
            this.dgcBL_NO.MaxByte = 65534;
            this.dgcBL_NO.MaxLength = 32767;
            this.dgcBL_NO.NullText = "";
            this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBL_NO.Value = null;
            this.dgcBL_NO.ValueColumnName = null;
            this.dgcBL_NO.Width = 75;
            // 
            // dgcFEE_CD
            // 
            this.dgcFEE_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_CD.AllowNull = true;
            this.dgcFEE_CD.Format = "";
            this.dgcFEE_CD.FormatInfo = null;
            this.dgcFEE_CD.HeaderText = "费用代码";
            this.dgcFEE_CD.MappingName = "FEE_CD";
            this.dgcFEE_CD.MaxByte = 65534;
            this.dgcFEE_CD.MaxLength = 32767;
            this.dgcFEE_CD.NullText = "";
            this.dgcFEE_CD.ReadOnly = true;
            this.dgcFEE_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_CD.Value = null;
            this.dgcFEE_CD.ValueColumnName = null;
            this.dgcFEE_CD.Width = 75;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.AllowNull = true;
            this.dgcCURRENCY_CD.Format = "";
            this.dgcCURRENCY_CD.FormatInfo = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MaxByte = 65534;
            this.dgcCURRENCY_CD.MaxLength = 32767;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.ReadOnly = true;
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.Value = null;
            this.dgcCURRENCY_CD.ValueColumnName = null;
            this.dgcCURRENCY_CD.Width = 45;
            // 
            // dgcSALE_AMT
            // 
            this.dgcSALE_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSALE_AMT.AllowNull = true;
            this.dgcSALE_AMT.Format = "0.00";
            this.dgcSALE_AMT.FormatInfo = null;
            this.dgcSALE_AMT.HeaderText = "金额";
            this.dgcSALE_AMT.MappingName = "SALE_AMT";
            this.dgcSALE_AMT.MaxByte = 65534;
            this.dgcSALE_AMT.MaxLength = 32767;
            this.dgcSALE_AMT.NullText = "";
            this.dgcSALE_AMT.ReadOnly = true;
            this.dgcSALE_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcSALE_AMT.Value = null;
            this.dgcSALE_AMT.ValueColumnName = null;
            this.dgcSALE_AMT.Width = 75;
            // 
            // dgcPRE_CANCEL_AMOUNT
            // 
            this.dgcPRE_CANCEL_AMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPRE_CANCEL_AMOUNT.AllowNull = true;
            this.dgcPRE_CANCEL_AMOUNT.Format = "0.00";
            this.dgcPRE_CANCEL_AMOUNT.FormatInfo = null;
            this.dgcPRE_CANCEL_AMOUNT.HeaderText = "预核付余额";
            this.dgcPRE_CANCEL_AMOUNT.MappingName = "PRE_CANCEL_BALANCE";
            this.dgcPRE_CANCEL_AMOUNT.MaxByte = 65534;
            this.dgcPRE_CANCEL_AMOUNT.MaxLength = 32767;
            this.dgcPRE_CANCEL_AMOUNT.NullText = "";
            this.dgcPRE_CANCEL_AMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcPRE_CANCEL_AMOUNT.Value = null;
            this.dgcPRE_CANCEL_AMOUNT.ValueColumnName = null;
            this.dgcPRE_CANCEL_AMOUNT.Width = 80;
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
            this.dgcCOLLECT_TAG.ReadOnly = true;
            this.dgcCOLLECT_TAG.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECT_TAG.ValueMember = null;
            this.dgcCOLLECT_TAG.Width = 45;
            // 
            // dgcCOLLECTER
            // 
            this.dgcCOLLECTER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTER.AllowNull = true;
            this.dgcCOLLECTER.Format = "";
            this.dgcCOLLECTER.FormatInfo = null;
            this.dgcCOLLECTER.HeaderText = "收/付费方名称";
            this.dgcCOLLECTER.MappingName = "COLLECTER";
            this.dgcCOLLECTER.MaxByte = 65534;
            this.dgcCOLLECTER.MaxLength = 32767;
            this.dgcCOLLECTER.NullText = "";
            this.dgcCOLLECTER.ReadOnly = true;
            this.dgcCOLLECTER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTER.Value = null;
            this.dgcCOLLECTER.ValueColumnName = null;
            this.dgcCOLLECTER.Width = 115;
            // 
            // dgcORDER_NO
            // 
            this.dgcORDER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcORDER_NO.AllowNull = true;
            this.dgcORDER_NO.Format = "";
            this.dgcORDER_NO.FormatInfo = null;
            this.dgcORDER_NO.HeaderText = "业务流水号";
            this.dgcORDER_NO.MappingName = "ORDER_NO";
            this.dgcORDER_NO.MaxByte = 65534;
            this.dgcORDER_NO.MaxLength = 32767;
            this.dgcORDER_NO.NullText = "";
            this.dgcORDER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcORDER_NO.Value = null;
            this.dgcORDER_NO.ValueColumnName = null;
            this.dgcORDER_NO.Width = 75;
            // 
            // dgcPC_NM
            // 
            this.dgcPC_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPC_NM.AllowNull = true;
            this.dgcPC_NM.Format = "";
            this.dgcPC_NM.FormatInfo = null;
            this.dgcPC_NM.HeaderText = "付费方式";
            this.dgcPC_NM.MappingName = "PC_NM";
            this.dgcPC_NM.MaxByte = 65534;
            this.dgcPC_NM.MaxLength = 32767;
            this.dgcPC_NM.NullText = "";
            this.dgcPC_NM.ReadOnly = true;
            this.dgcPC_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPC_NM.Value = null;
            this.dgcPC_NM.ValueColumnName = null;
            this.dgcPC_NM.Width = 75;
            // 
            // dgcRECORDER_NM
            // 
            this.dgcRECORDER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORDER_NM.AllowNull = true;
            this.dgcRECORDER_NM.Format = "";
            this.dgcRECORDER_NM.FormatInfo = null;
            this.dgcRECORDER_NM.HeaderText = "录入人员名称";
            this.dgcRECORDER_NM.MappingName = "RECORDER_NM";
            this.dgcRECORDER_NM.MaxByte = 65534;
            this.dgcRECORDER_NM.MaxLength = 32767;
            this.dgcRECORDER_NM.NullText = "";
            this.dgcRECORDER_NM.ReadOnly = true;
            this.dgcRECORDER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORDER_NM.Value = null;
            this.dgcRECORDER_NM.ValueColumnName = null;
            this.dgcRECORDER_NM.Width = 75;
            // 
            // dgcRECORD_DT
            // 
            this.dgcRECORD_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRECORD_DT.AllowNull = true;
            this.dgcRECORD_DT.Format = "yyyy-MM-dd";
            this.dgcRECORD_DT.FormatInfo = null;
            this.dgcRECORD_DT.HeaderText = "录入时间";
            this.dgcRECORD_DT.MappingName = "RECORD_DT";
            this.dgcRECORD_DT.MaxByte = 65534;
            this.dgcRECORD_DT.MaxLength = 32767;
            this.dgcRECORD_DT.NullText = "";
            this.dgcRECORD_DT.ReadOnly = true;
            this.dgcRECORD_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRECORD_DT.Value = null;
            this.dgcRECORD_DT.ValueColumnName = null;
            this.dgcRECORD_DT.Width = 75;
            // 
            // dgcUPD_OPER_NM
            // 
            this.dgcUPD_OPER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUPD_OPER_NM.AllowNull = true;
            this.dgcUPD_OPER_NM.Format = "";
            this.dgcUPD_OPER_NM.FormatInfo = null;
            this.dgcUPD_OPER_NM.HeaderText = "修改人名称";
            this.dgcUPD_OPER_NM.MappingName = "UPD_OPER_NM";
            this.dgcUPD_OPER_NM.MaxByte = 65534;
            this.dgcUPD_OPER_NM.MaxLength = 32767;
            this.dgcUPD_OPER_NM.NullText = "";
            this.dgcUPD_OPER_NM.ReadOnly = true;
            this.dgcUPD_OPER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUPD_OPER_NM.Value = null;
            this.dgcUPD_OPER_NM.ValueColumnName = null;
            this.dgcUPD_OPER_NM.Width = 75;
            // 
            // dgcRETURN_DT
            // 
            this.dgcRETURN_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRETURN_DT.AllowNull = true;
            this.dgcRETURN_DT.Format = "yyyy-MM-dd";
            this.dgcRETURN_DT.FormatInfo = null;
            this.dgcRETURN_DT.HeaderText = "退回时间";
            this.dgcRETURN_DT.MappingName = "RETURN_DT";
            this.dgcRETURN_DT.MaxByte = 65534;
            this.dgcRETURN_DT.MaxLength = 32767;
            this.dgcRETURN_DT.NullText = "";
            this.dgcRETURN_DT.ReadOnly = true;
            this.dgcRETURN_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRETURN_DT.Value = null;
            this.dgcRETURN_DT.ValueColumnName = null;
            this.dgcRETURN_DT.Width = 75;
            // 
            // dgcFEE_NM
            // 
            this.dgcFEE_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFEE_NM.AllowNull = true;
            this.dgcFEE_NM.Format = "";
            this.dgcFEE_NM.FormatInfo = null;
            this.dgcFEE_NM.MappingName = "FEE_NM";
            this.dgcFEE_NM.MaxByte = 65534;
            this.dgcFEE_NM.MaxLength = 32767;
            this.dgcFEE_NM.NullText = "";
            this.dgcFEE_NM.ReadOnly = true;
            this.dgcFEE_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFEE_NM.Value = null;
            this.dgcFEE_NM.ValueColumnName = null;
            this.dgcFEE_NM.Width = 0;
            // 
            // dgcCOLLECTER_CD
            // 
            this.dgcCOLLECTER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCOLLECTER_CD.AllowNull = true;
            this.dgcCOLLECTER_CD.Format = "";
            this.dgcCOLLECTER_CD.FormatInfo = null;
            this.dgcCOLLECTER_CD.MappingName = "COLLECTER_CD";
            this.dgcCOLLECTER_CD.MaxByte = 65534;
            this.dgcCOLLECTER_CD.MaxLength = 32767;
            this.dgcCOLLECTER_CD.NullText = "";
            this.dgcCOLLECTER_CD.ReadOnly = true;
            this.dgcCOLLECTER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCOLLECTER_CD.Value = null;
            this.dgcCOLLECTER_CD.ValueColumnName = null;
            this.dgcCOLLECTER_CD.Width = 0;
            // 
            // dsChargeCorrect1
            // 
            this.dsChargeCorrect1.DataSetName = "dsChargeCorrect";
            this.dsChargeCorrect1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsChargeCorrect1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsChargeCorrectList2
            // 
            this.dsChargeCorrectList2.DataSetName = "dsChargeCorrectList";
            this.dsChargeCorrectList2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsChargeCorrectList2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmChargeCorrectCause
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "frmChargeCorrectCause";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核费用更正";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmChargeCorrectCause_FormClosed);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrect1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
 
        /// <summary>
        /// Fills the three combo columns from CommonCode lists, showing each item's "Name" while
        /// the row stores its "Code".
        /// </summary>
        private void DataCombox()
        {
            //初始化收付:

            this.dgcCOLLECT_TAG.DisplayMember = "Name";
            this.dgcCOLLECT_TAG.ValueMember = "Code";
            this.dgcCOLLECT_TAG.Combox.DataSource = CommonCode.CollectTagList();

            this.dgcFEE_ACCOUNT_TAG.DisplayMember = "Name";
            this.dgcFEE_ACCOUNT_TAG.ValueMember = "Code";
            this.dgcFEE_ACCOUNT_TAG.Combox.DataSource = CommonCode.FeeAccountTag();

            //初始化主拼:
            this.dataGridTextBoxColumn2.Combox.DataSource = CommonCode.MainBlTagList();
            this.dataGridTextBoxColumn2.DisplayMember = "Name";
            this.dataGridTextBoxColumn2.ValueMember = "Code";
        }

        /// <summary>
        /// The function code tagged onto btnPass is the same FuncCode that btnPass_Click sends in
        /// its request header.
        /// </summary>
        private void InitFuncCode()
        {
            //头部
            this.RightTagProperty.SetRightTag(this.btnBack, "cm.fm.ckfcgapp.cgrjt");
            this.RightTagProperty.SetRightTag(this.btnPass, "cm.fm.ckfcgapp.aprv");
        }

        #region 费用列表
        /// <summary>
        /// Rebuilds dsChargeCorrectList2 from scratch. For example, with orders A (selected) and B
        /// (not selected), it ends up holding A and only the fee rows whose ORDER_ID equals A's.
        /// </summary>
        private void FEEList()
        {
            //造DataSet
            dsChargeCorrectList2.Clear();


            System.Data.DataRow[] order_e = dsChargeCorrectList1.T_CO_ORDER.Select("ISELECT = true");

            for (int i = 0; i < order_e.Length; i++)
            {
                dsChargeCorrectList2.T_CO_ORDER.ImportRow(order_e[i]);

                System.Data.DataRow[] fee_e = dsChargeCorrectList1.T_CO_FEEDTL.Select("ORDER_ID ='" + order_e[i]["ORDER_ID"].ToString() + "'");
                for (int n = 0; n < fee_e.Length; n++)
                {
                    dsChargeCorrectList2.T_CO_FEEDTL.ImportRow(fee_e[n]);
                }
            }

            // Rebinding is needed because Execute replaced dsChargeCorrectList1; the right grid is
            // pointed at the filtered copy instead of the full fee table.
            this.dataGrid1.DataSource = dsChargeCorrectList2;
            this.dataGrid1.DataMember = "T_CO_FEEDTL";
            this.dataGrid2.DataSource = dsChargeCorrectList1;
            this.dataGrid2.DataMember = "T_CO_ORDER";
        }
        #endregion

        /// <summary>
        /// Reacts only to a click on a cell in column 1, the ISELECT tick box, because column 0 is
        /// the hidden CHECK column. It acts on the row at the currency manager's current position.
        /// </summary>
        private void dataGrid2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hti = this.dataGrid2.HitTest(e.X, e.Y);
            if (hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hti.Column == 1)
            {
                System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dataGrid2.DataSource, this.dataGrid2.DataMember];
                System.Data.DataView dl = (System.Data.DataView)cm.List;
                System.Data.DataRowView dr = (System.Data.DataRowView)cm.Current;
                dsChargeCorrectList.T_CO_ORDERRow row = dr.Row as dsChargeCorrectList.T_CO_ORDERRow;

                // Approved orders (CHECK "Y") and orders whose MAIN_BL_TAG is "C" cannot be
                // toggled.
                if (dr.Row["CHECK"].ToString() != "Y" && dr.Row["MAIN_BL_TAG"].ToString() != "C")
                {
                    if (System.Convert.ToBoolean(dr.Row["ISELECT"]) == false)
                    {
                        // If other orders name this order's ORDER_NO as their MAIN_ORDER_NO, those
                        // orders are toggled instead of the clicked one. For example, clicking
                        // order 100 when orders 101 and 102 have MAIN_ORDER_NO 100 selects 101 and
                        // 102 and imports their fees. Order 100 itself changes only if its own
                        // MAIN_ORDER_NO is 100.
                        System.Data.DataRow[] datarow = dsChargeCorrectList1.T_CO_ORDER.Select("MAIN_ORDER_NO = '" + row.ORDER_NO.ToString() + "'");
                        if (datarow.Length == 0)
                        {
                            dr.Row["ISELECT"] = true;
                            this.DataView(true, row.ORDER_ID.ToString());
                        }
                        else
                        {
                            for (int i = 0; i < datarow.Length; i++)
                            {
                                datarow[i]["ISELECT"] = true;
                                this.DataView(true, datarow[i]["ORDER_ID"].ToString());
                            }
                        }
                    }

                    else
                    {
                        // This is the same grouping rule as the selecting branch, used here to
                        // clear the ticks and remove the fees.
                        System.Data.DataRow[] datarow = dsChargeCorrectList1.T_CO_ORDER.Select("MAIN_ORDER_NO = '" + row.ORDER_NO.ToString() + "'");
                        if (datarow.Length == 0)
                        {
                            dr.Row["ISELECT"] = false;
                            this.DataView(false, row.ORDER_ID.ToString());
                        }
                        else
                        {
                            for (int i = 0; i < datarow.Length; i++)
                            {
                                datarow[i]["ISELECT"] = false;
                                this.DataView(false, datarow[i]["ORDER_ID"].ToString());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads column 0, the hidden CHECK value, of the row being painted. Rows with "Y" are
        /// drawn in sienna, and any other value keeps the default colour.
        /// </summary>
        private void dataGrid2_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
        {
            string check = (this.dataGrid2)[e.Row, 0].ToString();
            switch (check)
            {
                case "Y":
                    e.ForeColor = System.Drawing.Color.Sienna;
                    break;
            }

        }

        /// <summary>
        /// Runs on every close, including through the cancel button. It sends only the orders that
        /// btnPass_Click marked CHECK "Y", wrapped in a new dsChargeCorrect. For example, STR
        /// "cm.fm.frmChargeCorrectList" produces the command "cm.fm.frmChargeCorrectListRETURN".
        /// </summary>
        private void frmChargeCorrectCause_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            dsChargeCorrect dsChargeCorrect = new dsChargeCorrect();

            System.Data.DataRow[] datarow = this.dsChargeCorrectList1.T_CO_ORDER.Select("CHECK = 'Y'");
            for (int i = 0; i < datarow.Length; i++)
            {
                dsChargeCorrect.T_CO_ORDER.ImportRow(datarow[i]);
            }

            base.SendCommand(this.STR + "RETURN", new object[] { dsChargeCorrect }, ActionMode.Return);
        }


        /// <summary>
        /// 按业务的选择状态增加或移除其费用明细
        ///
        /// </summary>
        /// <param name="check">
        /// 选择或未选择</param>
        /// <param name="ID">
        /// </param>
        private void DataView(bool check, string ID)
        {
            // Adding copies the matching fee rows from the full table into dsChargeCorrectList2;
            // removing works on dsChargeCorrectList2 only.
            if (check == true)
            {
                System.Data.DataRow[] dataRow = this.dsChargeCorrectList1.T_CO_FEEDTL.Select("ORDER_ID ='" + ID + "'");
                for (int n = 0; n < dataRow.Length; n++)
                {
                    this.dsChargeCorrectList2.T_CO_FEEDTL.ImportRow(dataRow[n]);
                }

            }
            else
            {
                System.Data.DataRow[] dataRow = this.dsChargeCorrectList2.T_CO_FEEDTL.Select("ORDER_ID ='" + ID + "'");
                foreach (System.Data.DataRow drow in dataRow)
                {
                    // Delete removes rows in the Added state outright and marks other rows as
                    // Deleted. The grid's default view hides rows in both cases.
                    drow.Delete();
                }
            }

        }


        /// <summary>
        /// 取消按钮
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Closing raises FormClosed, so cancelling still sends the approved orders back.
            this.Close();
        }


        /// <summary>
        /// 更正驳回
        /// </summary>
        private void btnBack_Click(object sender, System.EventArgs e)
        {
            // Returns silently when there are no orders at all, but shows message PB00006 when
            // orders exist and none is selected.
            if (dsChargeCorrectList1.T_CO_ORDER.Rows.Count == 0) return;
            System.Data.DataRow[] datarow = dsChargeCorrectList1.T_CO_ORDER.Select("ISELECT = true");

            if (datarow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            else
            {
                dsChargeCorrect dsChargeCorrect = new dsChargeCorrect();

                for (int i = 0; i < datarow.Length; i++)
                {
                    dsChargeCorrect.T_CO_ORDER.ImportRow(datarow[i]);
                }
                // Passes the selected orders together with both live datasets, so the form
                // handling this command works on the same dataset objects this form displays.
                this.SendCommand("cm.fm.frmChargeCorrectCauseList", new object[] { dsChargeCorrect, this.dsChargeCorrectList1, this.dsChargeCorrectList2 }, ActionMode.Show);
            }
        }


        /// <summary>
        /// 通过
        /// </summary>
        private void btnPass_Click(object sender, System.EventArgs e)
        {
            // Applies the same empty-table and no-selection checks as btnBack_Click.
            if (dsChargeCorrectList1.T_CO_ORDER.Rows.Count == 0) return;
            System.Data.DataRow[] datarow = dsChargeCorrectList1.T_CO_ORDER.Select("ISELECT = true");

            if (datarow.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }

            dsChargeCorrect dsChargeCorrect = new dsChargeCorrect();

            for (int i = 0; i < datarow.Length; i++)
            {
                dsChargeCorrect.T_CO_ORDER.ImportRow(datarow[i]);
            }

            HttpRequestHeader header = new HttpRequestHeader();
            header.FuncCode = "cm.fm.ckfcgapp.aprv";
            header.ActionId = "cm.fm.FeeCorrAuditCmd";
            header.Operation = "modify";
            //调用方法
            try
            {
                // Sends an empty DataSet together with only the selected order rows, under the
                // approval function code.
                HTTPRequestResult result = ServiceHandler.Request(new System.Data.DataSet(), header, dsChargeCorrect);
                switch (result.Code)
                {
                    // On the "00" result, each submitted order is found again in
                    // dsChargeCorrectList1 by ORDER_ID. Its rows were imported from that table, so
                    // the lookup returns that order's row. The order is set to CHECK "Y", which
                    // paints it sienna, locks it against toggling and includes it in the close
                    // command.
                    case "00": //OK
                        foreach (dsChargeCorrect.T_CO_ORDERRow rows in dsChargeCorrect.T_CO_ORDER.Rows)
                        {
                            System.Data.DataRow[] order_e = dsChargeCorrectList1.T_CO_ORDER.Select("ORDER_ID ='" + rows.ORDER_ID.ToString() + "'");

                            order_e[0]["CHECK"] = "Y";
                            // ISELECT is cleared directly without calling DataView, so the order's
                            // fee rows stay in the right grid.
                            order_e[0]["ISELECT"] = false;
                        }
                        break;
                    default:
                        // Any other result code shows the server's message and leaves every
                        // order's flags unchanged.
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
        }
	}
}
