/*
 * Shows a read-only grid of fee detail rows from the T_CO_FEEDTL table of a dsFreightList dataset
 * that a caller hands in through Execute. The constructor first runs the designer setup, which
 * binds the grid to the form's own dataset and attaches a table style. It then calls
 * InitDataGirdColumns, which builds the column styles that map each grid column to a dataset field
 * with its header, width and format. Execute merges the caller's dataset into the form's dataset,
 * and the grid shows the rows through its existing binding without further code. While painting,
 * the GetBrush handler reads each row's first column, the hidden OPER_AUDIT_TAG field, and draws
 * rows tagged "Y" in gray.
 */
#region
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using dramenix.client.common;
#endregion

namespace dramenix.client.cm.fm
{
	/// <summary>
	/// Description:  费用明细
	/// </summary>
    public class frmOperationCheckFreightDetail : COSCOCFW.Windows.Controls.Form
    {
        #region 字段变量
        /// <summary>
        /// Value of OPER_AUDIT_TAG that marks a row as audited; dgrDetail_GetBrush compares the
        /// grid's first column against it, and any other value leaves the row in the grid's default
        /// colors.
        /// </summary>
        private const string AUDITED = "Y";

        /// <summary>
        /// Read-only grid docked to fill the form and bound to the T_CO_FEEDTL table of
        /// dsFreightList1; its GetBrush event drives the per-row coloring.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
        /// <summary>
        /// Applies to the grid because its MappingName matches the grid's DataMember, T_CO_FEEDTL;
        /// it holds the column styles in the order InitDataGirdColumns adds them.
        /// </summary>
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;

        /// <summary>
        /// The form's own dataset, created empty in InitializeComponent; rows reach it only by
        /// merging what Execute receives.
        /// </summary>
        dramenix.client.cm.dataschema.dsFreightList dsFreightList1;

        /// <summary>
        /// Passed to the text box column constructors and disposed together with them in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Bound to OPER_AUDIT_TAG and given zero width; it must stay at index 0 of the table style
        /// because dgrDetail_GetBrush reads column 0 to pick the row color.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOperAuditTag;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollectTag;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcQuantity;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeUnit;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeRate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSaleAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPayName;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRecorderName;
        private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcRecordDate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUpdaterName;
        private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcUpdateDate;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRemark;
        /// <summary>
        /// Created only in InitDataGirdColumns, not in InitializeComponent; it is shown between the
        /// amount and payment method columns.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcIncomeTag;
        #endregion

        #region Constructor, Dispose, Execute
        public frmOperationCheckFreightDetail()
        {
        
            InitializeComponent(); 

            // Must run after InitializeComponent, because it adds columns to dataGridTableStyle1,
            // a field that stays null until InitializeComponent assigns it.
            InitDataGirdColumns();

        }

        /// <summary>
        /// The container's components are released only when disposing is true, that is, from an
        /// explicit Dispose and not from finalization; the base form's cleanup runs in both cases.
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

        /// <summary>
        /// If at least one parameter is passed, the first is cast to dsFreightList and merged into
        /// dsFreightList1; an object of another type makes the cast throw InvalidCastException. The
        /// action and the unchanged parameter array are then passed to the base form, and its
        /// result is returned.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                // The cast to DataSet selects the Merge(DataSet) overload. Merge adds the incoming
                // rows to those already held instead of replacing them, so a second call adds more
                // rows unless primary keys in the schema make matching rows update each other. The
                // bound grid picks up the merged rows by itself.
                this.dsFreightList1.Merge((DataSet)(dramenix.client.cm.dataschema.dsFreightList)objParam[0]);
            }
            
            // Runs whether or not data was merged, so callers that pass no parameters still reach
            // the base behavior.
            return base.Execute (strAction, objParam);             
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsFreightList();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollectTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcQuantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeUnit = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeRate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSaleAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcPayName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRecorderName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcRecordDate = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcUpdaterName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcUpdateDate = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcRemark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            this.SuspendLayout();
            // 
            // RightTagProperty
            // 
            this.RightTagProperty.Name = "RightTagProperty";
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CO_FEEDTL";
            this.dgrDetail.DataSource = this.dsFreightList1;
            this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(0, 0);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.ReadOnly = true;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = false;
            this.dgrDetail.Size = new System.Drawing.Size(812, 309);
            this.dgrDetail.TabIndex = 3;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrDetail.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrDetail_GetBrush);
            // 
            // dsFreightList1
            // 
            this.dsFreightList1.DataSetName = "dsFreightList";
            this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
            // 
            // dgcOrderNo
            // 
            this.dgcOrderNo.Format = null;
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.MappingName = "";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            this.dgcOrderNo.Width = -1;
            // 
            // dgcCollectTag
            // 
            this.dgcCollectTag.Format = null;
            this.dgcCollectTag.FormatInfo = null;
            this.dgcCollectTag.MappingName = "";
            this.dgcCollectTag.MaxByte = 65534;
            this.dgcCollectTag.MaxLength = 32767;
            this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollectTag.Value = null;
            this.dgcCollectTag.ValueColumnName = null;
            this.dgcCollectTag.Width = -1;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Format = null;
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.MappingName = "";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = -1;
            // 
            // dgcFeeCode
            // 
            this.dgcFeeCode.Format = null;
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.MappingName = "";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = -1;
            // 
            // dgcQuantity
            // 
            this.dgcQuantity.Format = null;
            this.dgcQuantity.FormatInfo = null;
            this.dgcQuantity.MappingName = "";
            this.dgcQuantity.MaxByte = 65534;
            this.dgcQuantity.MaxLength = 32767;
            this.dgcQuantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcQuantity.Value = null;
            this.dgcQuantity.ValueColumnName = null;
            this.dgcQuantity.Width = -1;
            // 
            // dgcFeeUnit
            // 
            this.dgcFeeUnit.Format = null;
            this.dgcFeeUnit.FormatInfo = null;
            this.dgcFeeUnit.MappingName = "";
            this.dgcFeeUnit.MaxByte = 65534;
            this.dgcFeeUnit.MaxLength = 32767;
            this.dgcFeeUnit.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeUnit.Value = null;
            this.dgcFeeUnit.ValueColumnName = null;
            this.dgcFeeUnit.Width = -1;
            // 
            // dgcFeeRate
            // 
            this.dgcFeeRate.Format = null;
            this.dgcFeeRate.FormatInfo = null;
            this.dgcFeeRate.MappingName = "";
            this.dgcFeeRate.MaxByte = 65534;
            this.dgcFeeRate.MaxLength = 32767;
            this.dgcFeeRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeRate.Value = null;
            this.dgcFeeRate.ValueColumnName = null;
            this.dgcFeeRate.Width = -1;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Format = null;
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.MappingName = "";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = -1;
            // 
            // dgcSaleAmount
            // 
            this.dgcSaleAmount.Format = null;
            this.dgcSaleAmount.FormatInfo = null;
            this.dgcSaleAmount.MappingName = "";
            this.dgcSaleAmount.MaxByte = 65534;
            this.dgcSaleAmount.MaxLength = 32767;
            this.dgcSaleAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSaleAmount.Value = null;
            this.dgcSaleAmount.ValueColumnName = null;
            this.dgcSaleAmount.Width = -1;
            // 
            // dgcPayName
            // 
            this.dgcPayName.Format = null;
            this.dgcPayName.FormatInfo = null;
            this.dgcPayName.MappingName = "";
            this.dgcPayName.MaxByte = 65534;
            this.dgcPayName.MaxLength = 32767;
            this.dgcPayName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPayName.Value = null;
            this.dgcPayName.ValueColumnName = null;
            this.dgcPayName.Width = -1;
            // 
            // dgcRecorderName
            // 
            this.dgcRecorderName.Format = null;
            this.dgcRecorderName.FormatInfo = null;
            this.dgcRecorderName.MappingName = "";
            this.dgcRecorderName.MaxByte = 65534;
            this.dgcRecorderName.MaxLength = 32767;
            this.dgcRecorderName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecorderName.Value = null;
            this.dgcRecorderName.ValueColumnName = null;
            this.dgcRecorderName.Width = -1;
            // 
            // dgcRecordDate
            // 
            this.dgcRecordDate.DefaultDateTime = new System.DateTime(2006, 1, 17, 11, 20, 59, 890);
            this.dgcRecordDate.Format = null;
            this.dgcRecordDate.FormatInfo = null;
            this.dgcRecordDate.MappingName = "";
            this.dgcRecordDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecordDate.Width = -1;
            // 
            // dgcUpdaterName
            // 
            this.dgcUpdaterName.Format = null;
            this.dgcUpdaterName.FormatInfo = null;
            this.dgcUpdaterName.MappingName = "";
            this.dgcUpdaterName.MaxByte = 65534;
            this.dgcUpdaterName.MaxLength = 32767;
            this.dgcUpdaterName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUpdaterName.Value = null;
            this.dgcUpdaterName.ValueColumnName = null;
            this.dgcUpdaterName.Width = -1;
            // 
            // dgcUpdateDate
            // 
            this.dgcUpdateDate.DefaultDateTime = new System.DateTime(2006, 1, 17, 11, 20, 59, 890);
            this.dgcUpdateDate.Format = null;
            this.dgcUpdateDate.FormatInfo = null;
            this.dgcUpdateDate.MappingName = "";
            this.dgcUpdateDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUpdateDate.Width = -1;
            // 
            // dgcRemark
            // 
            this.dgcRemark.Format = null;
            this.dgcRemark.FormatInfo = null;
            this.dgcRemark.MappingName = "";
            this.dgcRemark.MaxByte = 65534;
            this.dgcRemark.MaxLength = 32767;
            this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRemark.Value = null;
            this.dgcRemark.ValueColumnName = null;
            this.dgcRemark.Width = -1;
            // 
            // frmOperationCheckFreightDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(812, 309);
            this.Controls.Add(this.dgrDetail);
            this.Name = "frmOperationCheckFreightDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用明细";
            this.Controls.SetChildIndex(this.dgrDetail, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        /// <summary>
        /// Raised by the grid while it paints, with e.Row naming the row being drawn. Setting the
        /// colors and font on e changes how that row is drawn, and leaving them untouched keeps the
        /// grid's defaults.
        /// </summary>
        private void dgrDetail_GetBrush(object sender, DataGridGetBrushEventArgs e)
        {
			// Index 0 is the OPER_AUDIT_TAG column only because dgcOperAuditTag is first in the
			// AddRange in InitDataGirdColumns; reordering that array would make this read another
			// field. For example, a row whose tag is "Y" yields "Y" here and is drawn gray, while
			// a row tagged "N" keeps the default colors.
			string operAudit =  dgrDetail[e.Row, 0].ToString();

			// The switch has only the audited case, so every other tag value falls through with e
			// left as the grid supplied it.
			switch (operAudit) 
			{
				case AUDITED:

					e.BackColor  = Color.Gray;
					e.ForeColor   = Color.Black;
					// Uses the form's own font so audited rows keep the same typeface as the other
					// rows.
					e.TextFont = this.Font;
					break;
			}
        }

        /// <summary>
        /// Creates new objects for every column field, replacing those InitializeComponent
        /// assigned. It adds them to dataGridTableStyle1, then sets each one's data column, header
        /// text, width, alignment and display format.
        /// </summary>
        private void InitDataGirdColumns()
        {
 
            this.dgcOperAuditTag    = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcOrderNo         = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcCollectTag      = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcCollecter       = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcFeeCode         = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcQuantity        = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcFeeUnit         = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcFeeRate         = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcCurrency        = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcSaleAmount      = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcPayName         = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcRecorderName    = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcRecordDate      = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcUpdaterName     = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcUpdateDate      = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
            this.dgcRemark          = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
            this.dgcIncomeTag       = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(components);
 

            // The array order is the on-screen column order and fixes the indexes the GetBrush
            // handler reads; the audit flag must stay first. The income tag column sits between
            // the amount and payment method columns even though it is configured further down.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcOperAuditTag,
            this.dgcOrderNo,
            this.dgcCollectTag,
            this.dgcCollecter,
            this.dgcFeeCode,
            this.dgcQuantity,
            this.dgcFeeUnit,
            this.dgcFeeRate,
            this.dgcCurrency,
            this.dgcSaleAmount,
            this.dgcIncomeTag,
            this.dgcPayName,
            this.dgcRecorderName,
            this.dgcRecordDate,
            this.dgcUpdaterName,
            this.dgcUpdateDate,
            this.dgcRemark});

            this.dgcOperAuditTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOperAuditTag.Format = "";
            this.dgcOperAuditTag.FormatInfo = null;
            this.dgcOperAuditTag.HeaderText = "";
            // MappingName must equal the T_CO_FEEDTL column name exactly for the style to show
            // that field.
            this.dgcOperAuditTag.MappingName = "OPER_AUDIT_TAG";
            this.dgcOperAuditTag.MaxByte = 65534;
            this.dgcOperAuditTag.MaxLength = 32767;
            // An empty NullText shows database nulls as blank cells instead of the column's
            // default null text.
            this.dgcOperAuditTag.NullText = "";
            this.dgcOperAuditTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOperAuditTag.Value = null;
            this.dgcOperAuditTag.ValueColumnName = null;
            // Width 0 hides the audit flag, and the empty HeaderText matches that; the value is
            // still in the row at index 0 for GetBrush to read.
            this.dgcOperAuditTag.Width = 0;


            this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcOrderNo.Format = "";
            this.dgcOrderNo.FormatInfo = null;
            this.dgcOrderNo.HeaderText = "业务流水号";
            this.dgcOrderNo.MappingName = "ORDER_NO";
            this.dgcOrderNo.MaxByte = 65534;
            this.dgcOrderNo.MaxLength = 32767;
            this.dgcOrderNo.NullText = "";
            this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcOrderNo.Value = null;
            this.dgcOrderNo.ValueColumnName = null;
            // Widths are in pixels; the order number gets 120 and the remark column 200, while
            // most other columns get 75.
            this.dgcOrderNo.Width = 120;
            // 
            // dgcCollectTag
            // 
            this.dgcCollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollectTag.Format = "";
            this.dgcCollectTag.FormatInfo = null;
            this.dgcCollectTag.HeaderText = "收/付";
            this.dgcCollectTag.MappingName = "COLLECT_TAG";
            this.dgcCollectTag.MaxByte = 65534;
            this.dgcCollectTag.MaxLength = 32767;
            this.dgcCollectTag.NullText = "";
            this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollectTag.Value = null;
            this.dgcCollectTag.ValueColumnName = null;
            this.dgcCollectTag.Width = 40;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "收/付费方";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 75;
            // 
            // dgcFeeCode
            // 
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "FEE_CD";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 75;
            // 
            // dgcQuantity
            // 
            this.dgcQuantity.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcQuantity.Format = "";
            this.dgcQuantity.FormatInfo = null;
            this.dgcQuantity.HeaderText = "数量";
            this.dgcQuantity.MappingName = "QUANTITY";
            this.dgcQuantity.MaxByte = 65534;
            this.dgcQuantity.MaxLength = 32767;
            this.dgcQuantity.NullText = "";
            // Quantity, unit price and amount are right-aligned so their digits line up.
            this.dgcQuantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcQuantity.Value = null;
            this.dgcQuantity.ValueColumnName = null;
            this.dgcQuantity.Width = 75;
            // 
            // dgcFeeUnit
            // 
            this.dgcFeeUnit.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeUnit.Format = "";
            this.dgcFeeUnit.FormatInfo = null;
            this.dgcFeeUnit.HeaderText = "计费单位";
            this.dgcFeeUnit.MappingName = "FEE_UNIT";
            this.dgcFeeUnit.MaxByte = 65534;
            this.dgcFeeUnit.MaxLength = 32767;
            this.dgcFeeUnit.NullText = "";
            this.dgcFeeUnit.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcFeeUnit.Value = null;
            this.dgcFeeUnit.ValueColumnName = null;
            this.dgcFeeUnit.Width = 75;
            // 
            // dgcFeeRate
            // 
            this.dgcFeeRate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "N" formats the number with group separators and the culture's default decimal
            // digits; with FormatInfo null the current culture applies, so under en-US 1234.5
            // appears as 1,234.50.
            this.dgcFeeRate.Format = "N";
            this.dgcFeeRate.FormatInfo = null;
            this.dgcFeeRate.HeaderText = "单价";
            this.dgcFeeRate.MappingName = "UNIT_PRICE";
            this.dgcFeeRate.MaxByte = 65534;
            this.dgcFeeRate.MaxLength = 32767;
            this.dgcFeeRate.NullText = "";
            this.dgcFeeRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcFeeRate.Value = null;
            this.dgcFeeRate.ValueColumnName = null;
            this.dgcFeeRate.Width = 75;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 50;
            // 
            // dgcSaleAmount
            // 
            this.dgcSaleAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Uses the same "N" number format as the unit price, so amounts and prices display
            // alike.
            this.dgcSaleAmount.Format = "N";
            this.dgcSaleAmount.FormatInfo = null;
            this.dgcSaleAmount.HeaderText = "金额";
            this.dgcSaleAmount.MappingName = "SALE_AMT";
            this.dgcSaleAmount.MaxByte = 65534;
            this.dgcSaleAmount.MaxLength = 32767;
            this.dgcSaleAmount.NullText = "";
            this.dgcSaleAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcSaleAmount.Value = null;
            this.dgcSaleAmount.ValueColumnName = null;
            this.dgcSaleAmount.Width = 75;
            // 
            // dgcIncomeTag
            // 
            this.dgcIncomeTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcIncomeTag.Format = "";
            this.dgcIncomeTag.FormatInfo = null;
            this.dgcIncomeTag.HeaderText = "是否利润";
            // Bound to INCOME_TAG and shown as entered, with no mapping of its values to other
            // text.
            this.dgcIncomeTag.MappingName = "INCOME_TAG";
            this.dgcIncomeTag.MaxByte = 65534;
            this.dgcIncomeTag.MaxLength = 32767;
            this.dgcIncomeTag.NullText = "";
            this.dgcIncomeTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcIncomeTag.Value = null;
            this.dgcIncomeTag.ValueColumnName = null;
            this.dgcIncomeTag.Width = 75;
            // 
            // dgcPayName
            // 
            this.dgcPayName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayName.Format = "";
            this.dgcPayName.FormatInfo = null;
            this.dgcPayName.HeaderText = "付费方式";
            this.dgcPayName.MappingName = "PC_NM";
            this.dgcPayName.MaxByte = 65534;
            this.dgcPayName.MaxLength = 32767;
            this.dgcPayName.NullText = "";
            this.dgcPayName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcPayName.Value = null;
            this.dgcPayName.ValueColumnName = null;
            this.dgcPayName.Width = 75;
            // 
            // dgcRecorderName
            // 
            this.dgcRecorderName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRecorderName.Format = "";
            this.dgcRecorderName.FormatInfo = null;
            this.dgcRecorderName.HeaderText = "录入员";
            this.dgcRecorderName.MappingName = "RECORDER_NM";
            this.dgcRecorderName.MaxByte = 65534;
            this.dgcRecorderName.MaxLength = 32767;
            this.dgcRecorderName.NullText = "";
            this.dgcRecorderName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecorderName.Value = null;
            this.dgcRecorderName.ValueColumnName = null;
            this.dgcRecorderName.Width = 75;
            // 
            // dgcRecordDate
            // 
            this.dgcRecordDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "d" is the short date pattern, so only the date part of RECORD_DT is shown and the
            // time is dropped.
            this.dgcRecordDate.Format = "d";
            this.dgcRecordDate.HeaderText = "录入时间";
            this.dgcRecordDate.FormatInfo = null;
            this.dgcRecordDate.MappingName = "RECORD_DT";
            this.dgcRecordDate.NullText = "";
            this.dgcRecordDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRecordDate.Width = 75;
            // 
            // dgcUpdaterName
            // 
            this.dgcUpdaterName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcUpdaterName.Format = "";
            this.dgcUpdaterName.FormatInfo = null;
            this.dgcUpdaterName.HeaderText = "修改人";
            this.dgcUpdaterName.MappingName = "UPD_OPER_NM";
            this.dgcUpdaterName.MaxByte = 65534;
            this.dgcUpdaterName.MaxLength = 32767;
            this.dgcUpdaterName.NullText = "";
            this.dgcUpdaterName.Value = null;
            this.dgcUpdaterName.ValueColumnName = null;
            this.dgcUpdaterName.Width = 75;
            // 
            // dgcUpdateDate
            // 
            this.dgcUpdateDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Uses the same short date pattern as the record date, so UPD_DATE also shows without
            // its time.
            this.dgcUpdateDate.Format = "d";
            this.dgcUpdateDate.FormatInfo = null;
            this.dgcUpdateDate.HeaderText = "修改时间";
            this.dgcUpdateDate.MappingName = "UPD_DATE";
            this.dgcUpdateDate.NullText = "";
            this.dgcUpdateDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcUpdateDate.Width = 75;
            // 
            // dgcRemark
            // 
            this.dgcRemark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRemark.Format = "";
            this.dgcRemark.FormatInfo = null;
            this.dgcRemark.HeaderText = "备注";
            this.dgcRemark.MappingName = "REMARK";
            this.dgcRemark.MaxByte = 65534;
            this.dgcRemark.MaxLength = 32767;
            this.dgcRemark.NullText = "";
            this.dgcRemark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcRemark.Value = null;
            this.dgcRemark.ValueColumnName = null;
            // The remark column is the widest, at 200 pixels, and comes last in the AddRange
            // order.
            this.dgcRemark.Width = 200;
            }

     }
}
