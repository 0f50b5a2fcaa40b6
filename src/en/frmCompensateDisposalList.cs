/*
 * Shows a read-only grid of order rows for a compensation detail view. The constructor runs
 * InitializeComponent, which binds the grid to the T_CO_ORDER table of a list dataset. Execute
 * then takes a dsCompensateDisposal argument and sends a "querydetail" request that passes both
 * datasets. Service errors and exceptions are shown with ShowCustError rather than thrown.
 */
namespace dramenix.client.cm.en
{
    using dramenix.client.cm.dataschema;
    using COSCOCFW.Utils.HTTP;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
    using Button = COSCOCFW.Windows.Controls.Button;
    using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
    using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
    using Form = COSCOCFW.Windows.Controls.Form;
    using PanelControl = COSCOCFW.Windows.Controls.PanelControl;

    public class frmCompensateDisposalList : Form
    {
        /// <summary>
        /// Holds the same value that Execute assigns to header.ActionId as a literal.
        /// </summary>
        public const string ActionIdquerydetail = "cm.en.CustCompMngCmd";
        private Button bntClose;
        private IContainer components;
        private DataGrid dataGrid1;
        private DataGridComboBoxColumn dgcBIZ_TYPE;
        private DataGridComboBoxColumn dgcORDER_TYPE;
        private dsCompensateDisposal dsCompensateDisposal1;
        /// <summary>
        /// Created in InitializeComponent and used as the grid's DataSource, so it must exist
        /// before Execute passes it to the request.
        /// </summary>
        private dsCompensateDisposalList dsCompensateDisposalList1;
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridTextBoxColumn dataGridTextBoxColumn1;
        private DataGridTextBoxColumn dataGridTextBoxColumn10;
        private DataGridTextBoxColumn dataGridTextBoxColumn11;
        private DataGridTextBoxColumn dataGridTextBoxColumn4;
        private DataGridTextBoxColumn dataGridTextBoxColumn5;
        private DataGridTextBoxColumn dataGridTextBoxColumn6;
        private DataGridTextBoxColumn dataGridTextBoxColumn7;
        private DataGridTextBoxColumn dataGridTextBoxColumn8;
        private DataGridTextBoxColumn dataGridTextBoxColumn9;
        private PanelControl panelControl1;
        private PanelControl panelControl2;

        public frmCompensateDisposalList()
        {
            this.InitializeComponent();
        }

        private void bntClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Does nothing unless the action name matches and at least one parameter is given; it
        /// always returns null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            if ((action == "cm.en.frmCompensateDisposalList") && (parameters.Length >= 1))
            {
                try
                {
                    // The "as" cast gives null for any other type, and this replaces the instance
                    // created in InitializeComponent.
                    this.dsCompensateDisposal1 = parameters[0] as dsCompensateDisposal;
                    try
                    {
                        HTTPRequestParameter param = new HTTPRequestParameter();
                        param.Add("COMPENSATE_TYPE", "operation");
                        HttpRequestHeader header = new HttpRequestHeader();
                        header.FuncCode = "cm.is.dlrt.csdtl";
                        header.ActionId = "cm.en.CustCompMngCmd";
                        header.Operation = "querydetail";
                        HTTPRequestResult result = ServiceHandler.Request(this.dsCompensateDisposalList1, header, this.dsCompensateDisposal1, param);
                        // Code "00" needs no handling; "40" shows Error_Message, and any other
                        // code shows Message.
                        if (result.Code == "00")
                        {
                        }
                        else if (result.Code == "40")
                        {
                            DramenixApplication.ShowCustError(result.Error_Message);
                        }
                        else
                        {
                            DramenixApplication.ShowCustError(result.Message);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the request are shown to the user, so the form stays
                        // open after a failed query.
                        DramenixApplication.ShowCustError(ex.Message);
                    }
                }
                catch
                {
                }
            }
            return null;
        }

        /// <summary>
        /// The grid is read-only and has eleven columns matched by MappingName. The two combo
        /// columns show Name for a stored Code, and the date columns use the yyyy-MM-dd format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ResourceManager manager = new ResourceManager(typeof(frmCompensateDisposalList));
            this.panelControl1 = new PanelControl();
            this.dataGrid1 = new DataGrid();
            this.dsCompensateDisposalList1 = new dsCompensateDisposalList();
            this.dataGridTableStyle1 = new DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new DataGridTextBoxColumn(this.components);
            this.dgcBIZ_TYPE = new DataGridComboBoxColumn();
            this.dgcORDER_TYPE = new DataGridComboBoxColumn();
            this.dataGridTextBoxColumn4 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn5 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn6 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn7 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn8 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn9 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn10 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn11 = new DataGridTextBoxColumn(this.components);
            this.panelControl2 = new PanelControl();
            this.bntClose = new Button();
            this.dsCompensateDisposal1 = new dsCompensateDisposal();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.dataGrid1.BeginInit();
            this.dsCompensateDisposalList1.BeginInit();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.dsCompensateDisposal1.BeginInit();
            base.SuspendLayout();
            this.RightTagProperty.Name = "RightTagProperty";
            this.panelControl1.Controls.Add(this.dataGrid1);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(0x2c0, 0x175);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CO_ORDER";
            this.dataGrid1.DataSource = this.dsCompensateDisposalList1;
            this.dataGrid1.Dock = DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = SystemColors.ControlText;
            this.dataGrid1.Location = new Point(3, 0x25);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = false;
            this.dataGrid1.Size = new Size(0x2ba, 0x14d);
            this.dataGrid1.TabIndex = 1;
            this.dataGrid1.TableStyles.AddRange(new DataGridTableStyle[] { this.dataGridTableStyle1 });
            this.dsCompensateDisposalList1.DataSetName = "dsCompensateDisposalList";
            this.dsCompensateDisposalList1.Locale = new CultureInfo("en-US");
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] { this.dataGridTextBoxColumn1, this.dgcBIZ_TYPE, this.dgcORDER_TYPE, this.dataGridTextBoxColumn4, this.dataGridTextBoxColumn5, this.dataGridTextBoxColumn6, this.dataGridTextBoxColumn7, this.dataGridTextBoxColumn8, this.dataGridTextBoxColumn9, this.dataGridTextBoxColumn10, this.dataGridTextBoxColumn11 });
            this.dataGridTableStyle1.HeaderForeColor = SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
            this.dataGridTextBoxColumn1.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "业务流水号";
            this.dataGridTextBoxColumn1.MappingName = "ORDER_NO";
            this.dataGridTextBoxColumn1.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn1.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 140;
            this.dgcBIZ_TYPE.AddBlankItem = false;
            this.dgcBIZ_TYPE.Alignment = HorizontalAlignment.Center;
            this.dgcBIZ_TYPE.Display2ndColumnName = null;
            this.dgcBIZ_TYPE.DisplayMember = "Name";
            this.dgcBIZ_TYPE.HeaderText = "业务类型";
            this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
            this.dgcBIZ_TYPE.MnemonicColumnName = null;
            this.dgcBIZ_TYPE.NullText = "";
            this.dgcBIZ_TYPE.TextAlignment = HorizontalAlignment.Left;
            this.dgcBIZ_TYPE.ValueMember = "Code";
            this.dgcBIZ_TYPE.Width = 0x4b;
            this.dgcORDER_TYPE.AddBlankItem = false;
            this.dgcORDER_TYPE.Alignment = HorizontalAlignment.Center;
            this.dgcORDER_TYPE.Display2ndColumnName = null;
            this.dgcORDER_TYPE.DisplayMember = "Name";
            this.dgcORDER_TYPE.HeaderText = "货物类型";
            this.dgcORDER_TYPE.MappingName = "ORDER_TYPE";
            this.dgcORDER_TYPE.MnemonicColumnName = null;
            this.dgcORDER_TYPE.NullText = "";
            this.dgcORDER_TYPE.TextAlignment = HorizontalAlignment.Left;
            this.dgcORDER_TYPE.ValueMember = "Code";
            this.dgcORDER_TYPE.Width = 0x4b;
            this.dataGridTextBoxColumn4.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "船名";
            this.dataGridTextBoxColumn4.MappingName = "VESSEL_NM";
            this.dataGridTextBoxColumn4.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn4.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Value = null;
            this.dataGridTextBoxColumn4.ValueColumnName = null;
            this.dataGridTextBoxColumn4.Width = 0x4b;
            this.dataGridTextBoxColumn5.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "航次";
            this.dataGridTextBoxColumn5.MappingName = "VOYAGE";
            this.dataGridTextBoxColumn5.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn5.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn5.Value = null;
            this.dataGridTextBoxColumn5.ValueColumnName = null;
            this.dataGridTextBoxColumn5.Width = 0x4b;
            this.dataGridTextBoxColumn6.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "开航日期";
            this.dataGridTextBoxColumn6.MappingName = "SAILING_DT";
            this.dataGridTextBoxColumn6.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn6.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 0x4b;
            this.dataGridTextBoxColumn7.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "提单号";
            this.dataGridTextBoxColumn7.MappingName = "BL_NO";
            this.dataGridTextBoxColumn7.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn7.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn7.Value = null;
            this.dataGridTextBoxColumn7.ValueColumnName = null;
            this.dataGridTextBoxColumn7.Width = 0x4b;
            this.dataGridTextBoxColumn8.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "承运人";
            this.dataGridTextBoxColumn8.MappingName = "CARRIER";
            this.dataGridTextBoxColumn8.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn8.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 0x4b;
            this.dataGridTextBoxColumn9.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "缆货人";
            this.dataGridTextBoxColumn9.MappingName = "SALES";
            this.dataGridTextBoxColumn9.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn9.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.Value = null;
            this.dataGridTextBoxColumn9.ValueColumnName = null;
            this.dataGridTextBoxColumn9.Width = 0x4b;
            this.dataGridTextBoxColumn10.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "委托人";
            this.dataGridTextBoxColumn10.MappingName = "CONSIGNER";
            this.dataGridTextBoxColumn10.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn10.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 0x4b;
            this.dataGridTextBoxColumn11.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn11.Format = "yyyy-MM-dd";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "委托日期";
            this.dataGridTextBoxColumn11.MappingName = "ORDER_DT";
            this.dataGridTextBoxColumn11.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn11.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn11.NullText = "";
            this.dataGridTextBoxColumn11.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn11.Value = null;
            this.dataGridTextBoxColumn11.ValueColumnName = null;
            this.dataGridTextBoxColumn11.Width = 0x4b;
            this.panelControl2.Controls.Add(this.bntClose);
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Location = new Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(0x2ba, 0x22);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            this.bntClose.DialogResult = DialogResult.Cancel;
            this.bntClose.Image = (Image) manager.GetObject("bntClose.Image");
            this.bntClose.Location = new Point(4, 6);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.TabIndex = 0;
            this.bntClose.Text = "取消(&C)";
            this.bntClose.Click += new EventHandler(this.bntClose_Click);
            this.dsCompensateDisposal1.DataSetName = "dsCompensateDisposal";
            this.dsCompensateDisposal1.Locale = new CultureInfo("en-US");
            this.AutoScaleBaseSize = new Size(6, 14);
            base.CancelButton = this.bntClose;
            base.ClientSize = new Size(0x2c0, 0x175);
            base.Controls.Add(this.panelControl1);
            base.Name = "frmCompensateDisposalList";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "理赔信息明细";
            base.Controls.SetChildIndex(this.panelControl1, 0);
            base.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.dataGrid1.EndInit();
            this.dsCompensateDisposalList1.EndInit();
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.dsCompensateDisposal1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
