/*
 * Shows an audit dialog for a set of orders. Execute loads orders, fee lines and the customer's
 * credit row into dsCheckDischargingOutcome1, ticks the orders not named in a passed list, and
 * copies the ticked orders' fee lines into dsCheckDischargingOutcome2 for the fee grid. Clicking
 * the tick column of the order grid toggles an order, then rebuilds the fee grid and the
 * per-currency balance label. The approve button sends the ticked orders to the server save
 * action, may ask a yes/no question and resend, and gathers accepted orders into
 * dsCheckDischargingOutcome3. On close, that dataset is posted back under the caller's action name
 * plus "Return", but only if a save succeeded.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fd
{
	/// <summary>
	/// Holds three copies of one dataset type. dsCheckDischargingOutcome1 keeps every loaded order,
	/// fee line and credit row. dsCheckDischargingOutcome2 keeps only the fee lines of ticked
	/// orders and backs the fee grid. dsCheckDischargingOutcome3 gathers the orders the server
	/// accepted, to hand back on close.
	/// </summary>
	public class frmSpecialDischargingTable : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// Action name received by Execute. FormClosed appends "Return" to it, so
        /// "cm.fd.frmSpecialDischargingTable" posts to "cm.fd.frmSpecialDischargingTableReturn".
        /// </summary>
        private string strDataSource = "";
        /// <summary>
        /// Action id put in the save request header by bntSave_Click, for both the first request
        /// and the resent one.
        /// </summary>
        private const string ActionIdsave = "cm.fd.AuditBlCmd";
        /// <summary>
        /// Command name under which a save that succeeds with some per-order errors forwards the
        /// server's reply dataset.
        /// </summary>
        public const string DataSouce = "cm.fd.CHECK";
        /// <summary>
        /// Audit type taken from the second Execute parameter and sent as PUTBILL_TYPE on save.
        /// </summary>
        private string CHECK = "";
        /// <summary>
        /// ORDER_IDs of the orders that start unticked, compared as strings; filled from the third
        /// Execute parameter.
        /// </summary>
        ArrayList AuditingTypeTAG = new ArrayList();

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
        private dramenix.client.cm.dataschema.dsCheckDischargingOutcome dsCheckDischargingOutcome2;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
        private COSCOCFW.Windows.Controls.Label lbltotal;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
        private dramenix.client.cm.dataschema.dsCheckDischargingOutcome dsCheckDischargingOutcome3;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private COSCOCFW.Windows.Controls.ComboBox cmbLSETTLE_TYP;
        private COSCOCFW.Windows.Controls.ComboBox cmbNSETTLE_TYP;
        private COSCOCFW.Windows.Controls.ComboBox cmbBUCR_LEVEL;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn13;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn14;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
        private COSCOCFW.Windows.Controls.TextBox txtPutBillDesc;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.Label label7;

        /// <summary>
        /// Disposes everything registered in the container, which includes the grid columns and
        /// text boxes created with it, before disposing the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the buttons at the top and the disabled credit fields bound to T_SA_PATNBUINFO
        /// of dsCheckDischargingOutcome1. The order grid (left) and fee grid (right) sit in a split
        /// container, and the total label is at the bottom. In the order grid, COLOR is column 0
        /// with width 0, so it is hidden, and ISELECT is column 1. dataGrid2_MouseUp and
        /// dataGrid1_GetBrush read these columns by index, so the column order must not change.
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
            this.panelControl1.Size = new System.Drawing.Size(979, 434);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.splitContainerControl1);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(3, 109);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(973, 281);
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
            this.splitContainerControl1.Size = new System.Drawing.Size(967, 275);
            this.splitContainerControl1.SplitterPosition = 290;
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
            this.dataGrid2.Size = new System.Drawing.Size(284, 269);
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
            this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.dataGrid1.Size = new System.Drawing.Size(667, 269);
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
            this.panelControl4.Location = new System.Drawing.Point(3, 390);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(973, 41);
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
            this.panelControl3.Location = new System.Drawing.Point(3, 36);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(973, 73);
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
            this.txtPutBillDesc.Location = new System.Drawing.Point(275, 37);
            this.txtPutBillDesc.MaxByte = 65534;
            this.txtPutBillDesc.Name = "txtPutBillDesc";
            this.txtPutBillDesc.RegErrMsg = "RegularExpressionVerifyError";
            this.txtPutBillDesc.Size = new System.Drawing.Size(280, 21);
            this.txtPutBillDesc.TabIndex = 20;
            this.txtPutBillDesc.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(192, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 19;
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
            this.cmbCollectType.Location = new System.Drawing.Point(85, 38);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(100, 22);
            this.cmbCollectType.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 17;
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
            this.panelControl2.Controls.Add(this.bntClose);
            this.panelControl2.Controls.Add(this.bntSave);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(973, 33);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // bntClose
            // 
            this.bntClose.Location = new System.Drawing.Point(103, 5);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 1;
            this.bntClose.Text = "关闭(&Z)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // bntSave
            // 
            this.bntSave.Location = new System.Drawing.Point(3, 5);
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
            // frmSpecialDischargingTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 434);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSpecialDischargingTable";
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

		/// <summary>
		/// Turns on conditional row colouring for the order grid, which InitializeComponent leaves
		/// off, then fills the lookup combos. SETTLEMODE queries the client database, so
		/// constructing the form needs that database to answer.
		/// </summary>
		public frmSpecialDischargingTable()
		{			
			InitializeComponent();
            this.dataGrid2.ShowConditionRowColor = true;
            this.SETTLEMODE();
		}
        /// <summary>
        /// Only a click on a cell of column 1, the ISELECT tick column, does anything. The row
        /// acted on is the current row of the form's CurrencyManager for the order table, which the
        /// click has just moved to.
        /// </summary>
        private void dataGrid2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.DataGrid.HitTestInfo hti = dataGrid2.HitTest(e.X, e.Y);
            if (hti.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && hti.Column == 1)
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid2.DataSource, dataGrid2.DataMember];
                DataView dv = (DataView)cm.List;
                DataRowView drv = (DataRowView)cm.Current;
                // An order with COLOR "Y" was already accepted by a save and cannot be toggled,
                // but the fee grid below is still rebuilt.
                if (drv.Row["COLOR"].ToString() != "Y")
                {
                    if (!Convert.ToBoolean(drv.Row["ISELECT"]))
                    {
                        drv.Row["ISELECT"] = true;

                    }
                    else
                    {
                        drv.Row["ISELECT"] = false;

                    }
                }

                // Rebuilds the fee table from scratch for all ticked orders instead of adding or
                // removing one order's lines, so it always matches the ticked set. Clear empties
                // every table of dsCheckDischargingOutcome2.
                this.dsCheckDischargingOutcome2.Clear();
                foreach (dsCheckDischargingOutcome.T_CO_ORDERRow DrOrder in this.dsCheckDischargingOutcome1.T_CO_ORDER.Rows)
                {
                    if (DrOrder.ISELECT == true)
                    {
                        DataRow[] drs0 = this.dsCheckDischargingOutcome1.T_CO_FEEDTL.Select("ORDER_ID='" + DrOrder.ORDER_ID + "'");

                        for (int i = 0; i < drs0.Length; i++)
                        {
                            this.dsCheckDischargingOutcome2.T_CO_FEEDTL.ImportRow(drs0[i]);
                        }
                    }
                }
              
             
               
                // Rebinds the fee grid after the refill; Total then recomputes the label from the
                // new fee lines.
                this.dataGrid1.DataSource = this.dsCheckDischargingOutcome2;
                this.dataGrid1.DataMember = "T_CO_FEEDTL";
                Total();
            }
           
        }
        /// <summary>
        /// Handles only the action "cm.fd.frmSpecialDischargingTable" and always returns null. It
        /// expects parameters[0] to be a dsCheckDischargingOutcome to merge, parameters[1] the
        /// audit type, and parameters[2] an ArrayList of ORDER_IDs. Any exception while loading,
        /// including too few parameters, is caught and dropped, leaving whatever was loaded before
        /// it.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            strDataSource = action;
            switch (action)
            {
                case "cm.fd.frmSpecialDischargingTable":

                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            this.dsCheckDischargingOutcome1.Merge(parameters[0] as dsCheckDischargingOutcome);
                            CHECK = parameters[1].ToString();
                            AuditingTypeTAG = parameters[2] as ArrayList;

                            // Rebuilds ISELECT and COLOR for each order from AuditingTypeTAG. An
                            // order whose ORDER_ID is in the list starts unticked (a match stops
                            // the scan); otherwise it starts ticked with COLOR "N". An empty list
                            // ticks every order.
                            foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in this.dsCheckDischargingOutcome1.T_CO_ORDER)
                            {
                                // Example: with the list ["A","B"] and an order whose ORDER_ID is
                                // "B", the first pass ticks it and sets COLOR "N"; the second pass
                                // unticks it and stops, so it ends unticked with COLOR "N". With
                                // ORDER_ID "A" it is unticked at once and keeps its merged COLOR.
                                for (int i = 0; i < this.AuditingTypeTAG.Count; i++)
                                {
                                    if (this.AuditingTypeTAG[i].Equals(dr["ORDER_ID"].ToString()))
                                    {
                                        dr.ISELECT = false;
                                        break;
                                    }
                                    else
                                    {
                                        dr.ISELECT = true;
                                        dr.COLOR = "N";
                                        continue;
                                    }

                                }
                                if (this.AuditingTypeTAG.Count == 0)
                                {
                                    dr.ISELECT = true;
                                    dr.COLOR = "N";
                                    continue;
                                }
                            }

                            // Fills the fee grid with the lines of ticked orders. A null or empty
                            // COLLECTION_TAG is set to "N" on the row in
                            // dsCheckDischargingOutcome1 before ImportRow copies it, so both
                            // copies carry "N".
                            foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in this.dsCheckDischargingOutcome1.T_CO_ORDER)
                            {
                                if (dr.ISELECT == true)
                                {
                                    DataRow[] drs = this.dsCheckDischargingOutcome1.T_CO_FEEDTL.Select("ORDER_ID='" + dr.ORDER_ID + "'");

                                    for (int i = 0; i < drs.Length; i++)
                                    {
                                        if (drs[i]["COLLECTION_TAG"] == DBNull.Value || drs[i]["COLLECTION_TAG"].ToString() == string.Empty)
                                        {
                                            drs[i]["COLLECTION_TAG"] = "N";
                                        }
                                        this.dsCheckDischargingOutcome2.T_CO_FEEDTL.ImportRow(drs[i]);
                                    }
                                }
                            }
                            this.dataGrid1.DataSource = this.dsCheckDischargingOutcome2;
                            this.dataGrid1.DataMember = "T_CO_FEEDTL";
                            Total();
                        }
                        catch
                        {
                        }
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
        /// Approves the ticked orders by sending them, the fee lines now in the fee grid and the
        /// credit row to the save action. Reply "11" asks a yes/no question and resends with SELECT
        /// set; reply "00" marks the accepted orders. Later presses only see orders that are still
        /// ticked.
        /// </summary>
        private void bntSave_Click(object sender, System.EventArgs e)
        {//审核通过 和审核退回的方法 写在一起时使用
            #region
         
            dsDischargingCheck dschecked = new dsDischargingCheck();
            // With no ticked order, the save stops after showing message PB00006.
            DataRow[] drorder = this.dsCheckDischargingOutcome1.T_CO_ORDER.Select("ISELECT = true");
            if (drorder.Length == 0)
            {
                DramenixApplication.ShowMessage("PB00006");
                return;
            }
            dschecked.Clear();
            dsCheckDischargingOutcome dsEntity = new dsCheckDischargingOutcome();

            // Fee lines come from dsCheckDischargingOutcome2, so only the lines still listed in
            // the fee grid are sent.
            dsEntity.T_CO_FEEDTL.Merge(this.dsCheckDischargingOutcome2.T_CO_FEEDTL);
            dsEntity.T_SA_PATNBUINFO.Merge(this.dsCheckDischargingOutcome1.T_SA_PATNBUINFO);
            // When no credit row was loaded, a single row with TEST "Y" is sent in its place;
            // AcceptChanges leaves that row in the Unchanged state.
            if (dsEntity.T_SA_PATNBUINFO.Rows.Count == 0)
            {
                dsCheckDischargingOutcome.T_SA_PATNBUINFORow dr= (dsCheckDischargingOutcome.T_SA_PATNBUINFORow)dsEntity.T_SA_PATNBUINFO.NewRow();
                dr.TEST = "Y";
                dsEntity.T_SA_PATNBUINFO.AddT_SA_PATNBUINFORow(dr);
                dsEntity.T_SA_PATNBUINFO.AcceptChanges();
            }
            for (int i = 0; i < drorder.Length; i++)
            {
                // The timestamp is written on the row in dsCheckDischargingOutcome1 before it is
                // imported, so the loaded order keeps it too.
                drorder[i]["DT"] = DateTime.Now;
                dsEntity.T_CO_ORDER.ImportRow(drorder[i]);
            }
            try
            {
                // Receives the server's reply; its error table lists the ORDER_NO of each order
                // that failed.
                dsDischargingCheck ds = new dsDischargingCheck();
                HttpRequestHeader reqHeader = new HttpRequestHeader();
                HTTPRequestParameter prams = new HTTPRequestParameter();
                // PUTBILL_SPECIAL_TAG is always "N" here; COLLECTION_TYPE is the chosen value of
                // the collect-type combo.
                prams.Add("PUTBILL_TYPE", CHECK);
                prams.Add("PUTBILL_SPECIAL_TAG","N");
                prams.Add("COLLECTION_TYPE", this.cmbCollectType.SelectedValue);
                prams.Add("PUTBILL_DESC", this.txtPutBillDesc.Text);
                reqHeader.FuncCode = "cm.fd.pbck.sv";	//功能号	
                reqHeader.ActionId = ActionIdsave;	//Action号
                reqHeader.Operation = "save";//操作
                HTTPRequestResult result = ServiceHandler.Request(ds, reqHeader, dsEntity, prams);
                switch (result.Code)
                {
                    case "11":   //退回审核操作，弹出提示用户是否要发邮件，点击“是”，则在“HashTable”中加入发邮件标志“SELECT = Y”
                        DialogResult dls = DramenixApplication.ShowMessage("CM01010", MessageBoxButtons.YesNo);
                        if (dls == DialogResult.Yes)
                        {
                            prams.Add("SELECT", "Y");
                        }
                        else
                        {
                            prams.Add("SELECT", "N");
                        }
                        dschecked = new dsDischargingCheck();
                        // The resend reuses the same header, entity dataset and parameters, now
                        // with SELECT added, and reads the reply into a fresh dschecked.
                        result = ServiceHandler.Request(dschecked, reqHeader, dsEntity, prams);
                        switch (result.Code)
                        {
                            case "00":
                                // Any "00" reply sets siga, so closing the form will post
                                // dsCheckDischargingOutcome3 back.
                                siga = 1;
                                if (dschecked.error.Rows.Count != 0)
                                {
                                foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in dsEntity.T_CO_ORDER.Rows)
                                {
                                    // An order whose ORDER_NO is absent from the error table
                                    // counts as accepted: it is coloured "Y", unticked and copied
                                    // into dsCheckDischargingOutcome3. Example: if orders A and B
                                    // are sent and only B is in the error table, only A is moved.
                                    DataRow[] drs3 = dschecked.error.Select("ORDER_NO = '" + dr["ORDER_NO"].ToString() + "'");
                                    if (drs3.Length == 0)
                                    {
                                        dr["COLOR"] = "Y";
                                        dr["ISELECT"] = false;
                                        dsCheckDischargingOutcome3.T_CO_ORDER.ImportRow(dr);
                                    }
                                }
                                // Walks every order in dsCheckDischargingOutcome3, including
                                // orders added by earlier saves on this form.
                                foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in dsCheckDischargingOutcome3.T_CO_ORDER.Rows)
                                {
                                    DataRow[] drs2 = dsCheckDischargingOutcome1.T_CO_ORDER.Select("ORDER_ID = '" + dr.ORDER_ID + "'");
                                    // Copies the updated order row back over the matching row in
                                    // dsCheckDischargingOutcome1, so the grid shows it coloured
                                    // and unticked. This relies on every order imported into
                                    // dsCheckDischargingOutcome3 having a matching ORDER_ID in
                                    // dsCheckDischargingOutcome1; drs2[0] throws if none is found.
                                    // Its fee lines leave the fee table, so the next save does
                                    // not send them again.
                                    drs2[0].ItemArray = dr.ItemArray;
                                    foreach (DataRow fee in this.dsCheckDischargingOutcome2.T_CO_FEEDTL.Select("ORDER_ID = '" + dr.ORDER_ID + "'")) this.dsCheckDischargingOutcome2.T_CO_FEEDTL.Rows.Remove(fee);
                                }
                                Total();
                                // Passes the reply, with its error rows, on under DataSouce.
                                this.SendCommand(DataSouce, new object[1] { dschecked });
                                }
                                else
                                {
                                    // With no errors, the whole entity dataset goes into
                                    // dsCheckDischargingOutcome3, fee lines and credit row
                                    // included. Every ticked order is then coloured and unticked,
                                    // so pressing again shows PB00006 instead of resending.
                                    dsCheckDischargingOutcome3.Merge(dsEntity);
                                    foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in dsCheckDischargingOutcome1.T_CO_ORDER.Rows)
                                    {
                                        if (dr.ISELECT)
                                        {
                                            dr.COLOR = "Y";
                                            dr.ISELECT = false;
                                        }
                                    }
                                    DramenixApplication.ShowMessage("PB00001");
                                }
                                break;
                            case "100":
                                DramenixApplication.ShowMessage("CM01003");
                                break;
                            case "40":
                                DramenixApplication.ShowCustError(result.Error_Message);
                                break;
                            // For any other code, shows message FD4001 when that is the error
                            // code, and otherwise the reply's own message.
                            default:
                                if (result.Error_Code.ToString() == "FD4001")
                                {
                                    DramenixApplication.ShowMessage("FD4001");
                                }
                                else
                                {
                                    
                                    DramenixApplication.ShowCustError(result.Message);
                                }
                                break;
                        }
                        break;
                    case "12":   //审核操作，弹出提示用户
                        DramenixApplication.ShowMessage("CM01013");
                        break;
                    // Same handling as the inner "00" branch, but reading the first reply ds
                    // instead of dschecked.
                    case "00":
                        siga = 1;
                        if (ds.error.Rows.Count != 0)
                        {
                            foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in dsEntity.T_CO_ORDER.Rows)
                            {
                                DataRow[] drs3 = ds.error.Select("ORDER_NO = '" + dr["ORDER_NO"].ToString() + "'");
                                if (drs3.Length == 0)
                                {
                                    dr["COLOR"] = "Y";
                                    dr["ISELECT"] = false;
                                    dsCheckDischargingOutcome3.T_CO_ORDER.ImportRow(dr);
                                }
                            }
                            foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in dsCheckDischargingOutcome3.T_CO_ORDER.Rows)
                            {
                                DataRow[] drs2 = dsCheckDischargingOutcome1.T_CO_ORDER.Select("ORDER_ID = '" + dr.ORDER_ID + "'");
                                drs2[0].ItemArray = dr.ItemArray;
                                foreach (DataRow fee in this.dsCheckDischargingOutcome2.T_CO_FEEDTL.Select("ORDER_ID = '" + dr.ORDER_ID + "'")) this.dsCheckDischargingOutcome2.T_CO_FEEDTL.Rows.Remove(fee);
                            }
                            Total();
                            this.SendCommand(DataSouce, new object[1] { ds });
                        }
                        else
                        {
                            dsCheckDischargingOutcome3.Merge(dsEntity);
                            foreach (dsCheckDischargingOutcome.T_CO_ORDERRow dr in dsCheckDischargingOutcome1.T_CO_ORDER.Rows)
                            {
                                if (dr.ISELECT)
                                {
                                    dr.COLOR = "Y";
                                    dr.ISELECT = false;
                                }
                            }
                            DramenixApplication.ShowMessage("PB00001");
                        }
                        break;
                    case "100":
                        DramenixApplication.ShowMessage("CM01003");
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        if (result.Error_Code.ToString() == "FD4001")
                        {
                            DramenixApplication.ShowMessage("FD4001");
                        }
                        else
                        {
                            DramenixApplication.ShowCustError(result.Message);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception while building or sending a request, or while handling its reply,
                // ends in a message box. Marks already set on orders before the exception stay as
                // they are.
                DramenixApplication.ShowCustError(ex.Message);
                return;
            }
            #endregion
        }

        /// <summary>
        /// Set to 1 by any "00" save reply and never reset; FormClosed tests it.
        /// </summary>
        int siga = 0;
        private void frmSpecialDischargingTable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Posts dsCheckDischargingOutcome3 back to the caller only when at least one save
            // succeeded; otherwise closing sends nothing.
            if (siga == 1)
            {
                this.SendCommand(strDataSource + "Return", new object[1] { this.dsCheckDischargingOutcome3 }, ActionMode.Post);
            }
        }

        /// <summary>
        /// Wired to the order grid's GetBrush. It reads column 0 of the painted row, the hidden
        /// COLOR value, and draws rows marked "Y" (orders accepted by a save) in Sienna; other rows
        /// keep the default colour.
        /// </summary>
        private void dataGrid1_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
            string strStatus = this.dataGrid2[e.Row, 0].ToString();
            switch (strStatus)
            {
                case "Y":
                    e.ForeColor = Color.Sienna;
                    break;
            }
        }
        /// <summary>
        /// Grand total of BALANCE across all currencies from the last Total call, added without any
        /// conversion between currencies.
        /// </summary>
        decimal AOUNMT = 0;
        /// <summary>
        /// Groups the fee grid's lines by CURRENCY_CD in first-seen order, counting lines and
        /// summing BALANCE per group, and writes the groups to lbltotal as "count(currency)amount".
        /// </summary>
        private void Total()
        {
            String strRMB;
            String strContext = "";
            decimal decMon = 0;
            AOUNMT = 0;
            ArrayList CUR_CD = new ArrayList();
            ArrayList AMT = new ArrayList();
            ArrayList RECORD = new ArrayList();
            DataRow[] drsOrder = dsCheckDischargingOutcome1.T_CO_ORDER.Select("ISELECT = true");
            // Clears the label when no order is ticked, and when the ticked orders have no fee
            // lines.
            if (drsOrder.Length == 0)
            {
                this.lbltotal.Text = "";
                return;
            }
            foreach (dsCheckDischargingOutcome.T_CO_FEEDTLRow dr in this.dsCheckDischargingOutcome2.T_CO_FEEDTL.Rows)
            {
                // A null currency forms its own group with an empty code, shown as "()"; a null
                // BALANCE adds 0 but still counts as a line.
                if (dr["CURRENCY_CD"] == DBNull.Value)
                {
                    strRMB = "";
                }
                else
                {
                    strRMB = System.Convert.ToString(dr["CURRENCY_CD"]);
                }

                if (dr["BALANCE"] == DBNull.Value)
                {
                    decMon = 0.00M;
                }
                else
                {
                    decMon = System.Convert.ToDecimal(dr["BALANCE"]);
                }
                // Linear search of the currencies seen so far; a new currency appends a group, so
                // the label keeps the order in which currencies first appear.
                int intIndex = -1;
                for (int i = 0; i < CUR_CD.Count; i++)
                {
                    if (CUR_CD[i].Equals(strRMB))
                    {
                        intIndex = i;
                        break;
                    }
                }
                if (intIndex >= 0)
                {
                    AMT[intIndex] = Convert.ToDecimal(AMT[intIndex]) + decMon;
                    RECORD[intIndex] = Convert.ToInt32(RECORD[intIndex]) + 1;
                }
                else
                {
                    CUR_CD.Add(strRMB);
                    AMT.Add(decMon);
                    RECORD.Add(1);
                }
            }

            if (CUR_CD.Count > 0)
            {
                for (int i = 0; i < CUR_CD.Count; i++)
                {
                    if (i != 0)
                        strContext = strContext + "，";

                    // Example: USD lines of 100 and 50.5 and one CNY line of 20 give
                    // "2(USD)150.50，1(CNY)20.00" and set AOUNMT to 170.50.
                    strContext = strContext + Convert.ToInt32(RECORD[i]).ToString() + "(" + Convert.ToString(CUR_CD[i]) + ")" + Convert.ToDecimal(AMT[i]).ToString("0.00");
                    AOUNMT += Convert.ToDecimal(AMT[i]);
                }

            }
            this.lbltotal.Text = strContext;
        }
        #region 根据数据字典对“结算方式”和“信用等级”初始化加载
        /// <summary>
        /// Both settlement combos read the same SETTLEMODE table and show its English name, while
        /// the credit level combo shows the Chinese name of PATNCREDITLEVEL rows. Each combo uses
        /// COLLIAGTE_CD as its value, which is what their SelectedValue bindings to T_SA_PATNBUINFO
        /// match against.
        /// </summary>
        private void SETTLEMODE()
        {
            DataTable dt0 = clientdb.ClientDB.GetItemBySql("select * from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];
            this.cmbLSETTLE_TYP.DisplayMember = "COLLIAGTE_EN_NM";
            this.cmbLSETTLE_TYP.ValueMember = "COLLIAGTE_CD";
            this.cmbLSETTLE_TYP.DataSource = dt0;
            this.cmbNSETTLE_TYP.DisplayMember = "COLLIAGTE_EN_NM";
            this.cmbNSETTLE_TYP.ValueMember = "COLLIAGTE_CD";
            this.cmbNSETTLE_TYP.DataSource = dt0;

            DataTable dt1 = clientdb.ClientDB.GetItemBySql("select * from t_cd_colligate w where w.qualifier = 'PATNCREDITLEVEL'").Tables[0];
            this.cmbBUCR_LEVEL.DisplayMember = "COLLIAGTE_CN_NM";
            this.cmbBUCR_LEVEL.ValueMember = "COLLIAGTE_CD";
            this.cmbBUCR_LEVEL.DataSource = dt1;

            //收费方式
            this.cmbCollectType.DisplayMember = "text";
            this.cmbCollectType.ValueMember = "value";
            // The collect-type list is a fixed local table; its selected value is sent as
            // COLLECTION_TYPE on save.
            this.cmbCollectType.DataSource = this.DtCollectType();
            this.cmbCollectType.SelectedValue = 1;           
        }
        /// <summary>
        /// Builds the six fixed collect types, with string values "1" to "6" in column "value" and
        /// Chinese labels in column "text".
        /// </summary>
        private DataTable DtCollectType()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("value");
            dt.Columns.Add("text");
            dt.Rows.Add(new object[] { "1", "正常" });
            dt.Rows.Add(new object[] { "2", "周结" });
            dt.Rows.Add(new object[] { "3", "月结" });
            dt.Rows.Add(new object[] { "4", "预借发票" });
            dt.Rows.Add(new object[] { "5", "备用金" });
            dt.Rows.Add(new object[] { "6", "其他" });
            return dt;
        }
        #endregion

	}
}
