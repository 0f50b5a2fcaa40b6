/*
 * Shows fee detail rows from the T_CO_FEEDTL table of a dsFreightList data set in a docked,
 * read-only grid. The constructor first runs InitializeComponent, which builds the grid, the data
 * set and one table style. It then runs InitDataGirdColumns, which creates the column styles and
 * attaches them to that table style. Only after that can it sort the bound view and give the two
 * combo columns their code lists. Data arrives later through Execute, which merges its first
 * parameter into the data set the grid is bound to, so the grid refreshes through data binding,
 * and the sort set in the constructor keeps merged rows ordered.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.bl
{
	/// <summary>
	/// A Form subclass from the COSCOCFW control library; it uses the errorProvider and
	/// RightTagProperty members and the Execute entry point that this class inherits from that
	/// base.
	/// </summary>
	public class frmFeightList : COSCOCFW.Windows.Controls.Form
	{
		#region 变量定义
		/// <summary>
		/// Container released in Dispose; the null check there covers the case where no container
		/// was ever created.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The single visible grid, bound to dsFreightList1 with DataMember T_CO_FEEDTL; the form
		/// sorts it through its CurrencyManager rather than through the grid itself.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGrid dgrList;
		/// <summary>
		/// Typed data set that backs the grid and receives merged data in Execute; it is the one
		/// piece of state that Execute and the grid share.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;
		/// <summary>
		/// The only table style of the grid; its MappingName must equal the grid's DataMember,
		/// T_CO_FEEDTL, or the grid ignores it and falls back to default columns for every table
		/// column.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_Select;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_BizAuditTag;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_AccountTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_OrderNo;
		/// <summary>
		/// Combo columns store a code in the row but show a name; their lookup lists are attached
		/// in the constructor, not where the columns are built.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDetail_CollectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Collecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_FeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Quantity;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_FeeUnit;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_BizPrice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Currency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_SaleAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_BizAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_PayCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_RecorderName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_RecordDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_Remark;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_OperAuditName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_OperAuditDate;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_IncomeTag;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dgcDetail_FeeCloseTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_InvoiceNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_CollectionTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDetail_PreVoucherNo;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDetail_MainBlTag;
		#endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed children are released only on an explicit Dispose call, not when running
			// from the finalizer, where other managed objects may already be gone.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// Always reached, so the base form frees its own window handle and controls whether or
			// not disposing is true.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the grid, the data set and the table style, and sets their fixed properties
		/// inside BeginInit/EndInit pairs so that binding is not resolved until every property is
		/// in place. The data set Locale is en-US, so string comparisons for the later sort follow
		/// that culture whatever the user's culture is. Moving RightTagProperty to child index 0
		/// after the grid places it in front of the fill-docked grid in z-order. No column styles
		/// are created here; InitDataGirdColumns adds them afterwards.
		/// </summary>
		private void InitializeComponent()
		{
			this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsFreightList1 = new dramenix.client.cm.dataschema.dsFreightList();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
			this.SuspendLayout();
			// 
			// dgrList
			// 
			this.dgrList.AllowContextMenu = false;
			this.dgrList.AllowExportExcel = false;
			this.dgrList.AllowHiddenColumn = false;
			this.dgrList.AllowPaste = false;
			this.dgrList.AllowSaveLayout = false;
			this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrList.CaptionVisible = false;
			this.dgrList.DataMember = "T_CO_FEEDTL";
			this.dgrList.DataSource = this.dsFreightList1;
			this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrList.Location = new System.Drawing.Point(0, 0);
			this.dgrList.Name = "dgrList";
			this.dgrList.PageNo = 0;
			this.dgrList.PageSize = 0;
			this.dgrList.ReadOnly = true;
			this.dgrList.RequestURL = null;
			this.dgrList.ShowConditionRowColor = false;
			this.dgrList.ShowToolTip = true;
			this.dgrList.Size = new System.Drawing.Size(792, 493);
			this.dgrList.TabIndex = 3;
			this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.dataGridTableStyle2});
			// 
			// dsFreightList1
			// 
			this.dsFreightList1.DataSetName = "dsFreightList";
			this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrList;
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "T_CO_FEEDTL";
			// 
			// frmFeightList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 493);
			this.Controls.Add(this.dgrList);
			this.Name = "frmFeightList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "费用列表";
			this.Controls.SetChildIndex(this.dgrList, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Construction order matters: each step below relies on objects created by the step before
		/// it.
		/// </summary>
		public frmFeightList()
		{
			// Creates dgrList, dsFreightList1 and dataGridTableStyle2, all of which
			// InitDataGirdColumns and the sort below dereference.
			InitializeComponent();
			// Must follow InitializeComponent because it adds columns to dataGridTableStyle2; it
			// must also precede the combo setup below, which would throw a NullReferenceException
			// on columns not yet created.
			InitDataGirdColumns();
			CurrencyManager myCurrencyManager;
			// The form's BindingContext returns the same manager the grid uses for this source and
			// member pair, since the grid inherits the form's context, so sorting its list changes
			// what the grid shows. For a DataSet source with a table member, the list is a
			// DataView, which makes the cast on the next line valid.
			myCurrencyManager = (CurrencyManager)this.BindingContext[dgrList.DataSource, dgrList.DataMember];
			((DataView)myCurrencyManager.List).Sort = "ORDER_NO,CURRENCY_CD,COLLECT_TAG,INCOME_TAG,COLLECTER";
			// Sort keys apply in order, each ascending: rows group by ORDER_NO, then by
			// CURRENCY_CD within an order, then COLLECT_TAG, INCOME_TAG and COLLECTER. For
			// example, two rows with the same order number but currencies USD and CNY show the CNY
			// row first. The sort stays on the view, so rows merged later by Execute fall into
			// place without re-sorting. The combo lists are then taken from CommonCode and read
			// through their Name and Code members.
			dgcDetail_CollectTag.Combox.DataSource = CommonCode.CollectTagList();
			// Set after the data source is assigned so the member names resolve against that list.
			dgcDetail_CollectTag.DisplayMember = "Name";
			// Cells hold the Code value from the row, and the Name for the matching code is what
			// the user sees.
			dgcDetail_CollectTag.ValueMember = "Code";
			// Configured the same way as the collect tag column, with the MAIN_BL_TAG codes shown
			// by name.
			dgcDetail_MainBlTag.Combox.DataSource = CommonCode.MainBlTagList();
			dgcDetail_MainBlTag.DisplayMember = "Name";
			dgcDetail_MainBlTag.ValueMember = "Code";
		}

		/// <summary>
		/// Creates the column style objects, fixes their display order by adding them to
		/// dataGridTableStyle2, and then sets each style's header, bound column, width and
		/// alignment. A style whose MappingName does not match a column of T_CO_FEEDTL is not
		/// displayed.
		/// </summary>
		private void InitDataGirdColumns()
		{
			// Each column style is a new instance, so calling this method a second time would add
			// duplicate styles to the table style.
			this.dgcDetail_Select = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_BizAuditTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_OrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_CollectTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcDetail_Collecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_FeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_Quantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_FeeUnit = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_BizPrice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_Currency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_SaleAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_BizAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_PayCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_RecorderName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_RecordDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_Remark = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_OperAuditName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_OperAuditDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_IncomeTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_FeeCloseTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_InvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_CollectionTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_AccountTag = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			this.dgcDetail_PreVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcDetail_MainBlTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.MappingName = "T_CO_FEEDTL";
			// On-screen column order follows this array, not the order of field declarations or of
			// the property blocks below. To move or add a visible column, change this list.
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcDetail_FeeCloseTag,
																												  this.dgcDetail_BizAuditTag,
																												  this.dgcDetail_AccountTag,
																												  this.dgcDetail_OrderNo,
																												  this.dgcDetail_MainBlTag,
																												  this.dgcDetail_CollectTag,
																												  this.dgcDetail_Collecter,
																												  this.dgcDetail_PreVoucherNo,
																												  this.dgcDetail_FeeCode,
																												  this.dgcDetail_Quantity,
																												  this.dgcDetail_FeeUnit,
																												  this.dgcDetail_SaleAmount,
																												  this.dgcDetail_BizPrice,
																												  this.dgcDetail_BizAmount,
																												  this.dgcDetail_Currency,
																												  this.dgcDetail_IncomeTag,
																												  this.dgcDetail_PayCode,
																												  this.dgcDetail_RecorderName,
																												  this.dgcDetail_RecordDate,
																												  this.dgcDetail_InvoiceNo,
																												  this.dgcDetail_CollectionTag,
																												  this.dgcDetail_Remark});
			// 
			// dgcDetail_Select
			// 
			this.dgcDetail_Select.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Select.FalseValue = false;
			this.dgcDetail_Select.HeaderText = "选择";
			this.dgcDetail_Select.MappingName = "IsSelected";
			this.dgcDetail_Select.NullText = "";
			this.dgcDetail_Select.NullValue = "";
			this.dgcDetail_Select.ReadOnly = true;
			this.dgcDetail_Select.TrueValue = true;
			this.dgcDetail_Select.Width = 30;
			// 
			// dgcDetail_BizAuditTag
			// 
			this.dgcDetail_BizAuditTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Flag columns in this table hold the strings Y and N rather than booleans; a cell
			// shows checked only when its value equals TrueValue.
			this.dgcDetail_BizAuditTag.FalseValue = "N";
			this.dgcDetail_BizAuditTag.HeaderText = "稽核";
			this.dgcDetail_BizAuditTag.MappingName = "BIZ_AUDIT_TAG";
			this.dgcDetail_BizAuditTag.NullText = "";
			// A null flag is paired with N, the same value used for false.
			this.dgcDetail_BizAuditTag.NullValue = "N";
			this.dgcDetail_BizAuditTag.ReadOnly = true;
			this.dgcDetail_BizAuditTag.TrueValue = "Y";
			this.dgcDetail_BizAuditTag.Width = 30;
			// 
			// dgcDetail_FeeCloseTag
			// 
			this.dgcDetail_FeeCloseTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_FeeCloseTag.FalseValue = "N";
			this.dgcDetail_FeeCloseTag.HeaderText = "关门";
			// Close flag, bound to FEE_CLOSE_TAG and shown first in the grid per the AddRange
			// order.
			this.dgcDetail_FeeCloseTag.MappingName = "FEE_CLOSE_TAG";
			this.dgcDetail_FeeCloseTag.NullText = "";
			this.dgcDetail_FeeCloseTag.NullValue = "N";
			this.dgcDetail_FeeCloseTag.ReadOnly = true;
			this.dgcDetail_FeeCloseTag.TrueValue = "Y";
			this.dgcDetail_FeeCloseTag.Width = 30;
			// 
			// dgcDetail_AccountTag
			// 
			this.dgcDetail_AccountTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_AccountTag.FalseValue = "N";
			this.dgcDetail_AccountTag.HeaderText = "登帐";
			this.dgcDetail_AccountTag.MappingName = "FEE_ACCOUNT_TAG";
			this.dgcDetail_AccountTag.NullText = "";
			this.dgcDetail_AccountTag.NullValue = "N";
			this.dgcDetail_AccountTag.ReadOnly = true;
			this.dgcDetail_AccountTag.TrueValue = "Y";
			this.dgcDetail_AccountTag.Width = 30;
			// 
			// dgcDetail_OrderNo
			// 
			this.dgcDetail_OrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// An empty Format shows the raw value through its default string conversion.
			this.dgcDetail_OrderNo.Format = "";
			this.dgcDetail_OrderNo.FormatInfo = null;
			this.dgcDetail_OrderNo.HeaderText = "业务流水号";
			this.dgcDetail_OrderNo.MappingName = "ORDER_NO";
			// Text columns here use the wide limits 65534 and 32767, while the two amount columns
			// use 20 for both.
			this.dgcDetail_OrderNo.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_OrderNo.MaxLength = 32767;
			this.dgcDetail_OrderNo.NullText = "";
			this.dgcDetail_OrderNo.ReadOnly = true;
			this.dgcDetail_OrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_OrderNo.Value = null;
			this.dgcDetail_OrderNo.ValueColumnName = null;
			this.dgcDetail_OrderNo.Width = 120;
			// 
			// dgcDetail_MainBlTag
			// 
			this.dgcDetail_MainBlTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Display text for this combo column comes from the MainBlTagList source set in the
			// constructor.
			this.dgcDetail_MainBlTag.HeaderText = "主拼";
			this.dgcDetail_MainBlTag.MappingName = "MAIN_BL_TAG";
			this.dgcDetail_MainBlTag.NullText = "";
			this.dgcDetail_MainBlTag.ReadOnly = true;
			this.dgcDetail_MainBlTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_MainBlTag.Width = 40;
			// 
			// dgcDetail_CollectTag
			// 
			this.dgcDetail_CollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Display text for this combo column comes from the CollectTagList source set in the
			// constructor.
			this.dgcDetail_CollectTag.HeaderText = "收/付";
			this.dgcDetail_CollectTag.MappingName = "COLLECT_TAG";
			this.dgcDetail_CollectTag.NullText = "";
			this.dgcDetail_CollectTag.ReadOnly = true;
			this.dgcDetail_CollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_CollectTag.Width = 40;
			// 
			// dgcDetail_Collecter
			// 
			this.dgcDetail_Collecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Collecter.Format = "";
			this.dgcDetail_Collecter.FormatInfo = null;
			this.dgcDetail_Collecter.HeaderText = "核算对象";
			this.dgcDetail_Collecter.MappingName = "COLLECTER";
			this.dgcDetail_Collecter.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_Collecter.MaxLength = 32767;
			this.dgcDetail_Collecter.NullText = "";
			this.dgcDetail_Collecter.ReadOnly = true;
			this.dgcDetail_Collecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_Collecter.Value = null;
			this.dgcDetail_Collecter.ValueColumnName = null;
			this.dgcDetail_Collecter.Width = 120;
			// 
			// dgcDetail_PreVoucherNo
			// 
			this.dgcDetail_PreVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_PreVoucherNo.Format = "";
			this.dgcDetail_PreVoucherNo.FormatInfo = null;
			this.dgcDetail_PreVoucherNo.HeaderText = "登帐凭证号";
			this.dgcDetail_PreVoucherNo.MappingName = "PRE_VOUCHER_NO";
			this.dgcDetail_PreVoucherNo.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_PreVoucherNo.MaxLength = 32767;
			this.dgcDetail_PreVoucherNo.NullText = "";
			this.dgcDetail_PreVoucherNo.ReadOnly = true;
			this.dgcDetail_PreVoucherNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_PreVoucherNo.Value = null;
			this.dgcDetail_PreVoucherNo.ValueColumnName = null;
			this.dgcDetail_PreVoucherNo.Width = 100;
			// 
			// dgcDetail_FeeCode
			// 
			this.dgcDetail_FeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_FeeCode.Format = "";
			this.dgcDetail_FeeCode.FormatInfo = null;
			this.dgcDetail_FeeCode.HeaderText = "费用代码";
			this.dgcDetail_FeeCode.MappingName = "FEE_CD";
			this.dgcDetail_FeeCode.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_FeeCode.MaxLength = 32767;
			this.dgcDetail_FeeCode.NullText = "";
			this.dgcDetail_FeeCode.ReadOnly = true;
			this.dgcDetail_FeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_FeeCode.Value = null;
			this.dgcDetail_FeeCode.ValueColumnName = null;
			this.dgcDetail_FeeCode.Width = 60;
			// 
			// dgcDetail_Quantity
			// 
			this.dgcDetail_Quantity.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Quantity.Format = "";
			this.dgcDetail_Quantity.FormatInfo = null;
			this.dgcDetail_Quantity.HeaderText = "数量";
			this.dgcDetail_Quantity.MappingName = "QUANTITY";
			this.dgcDetail_Quantity.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_Quantity.MaxLength = 32767;
			this.dgcDetail_Quantity.NullText = "";
			this.dgcDetail_Quantity.ReadOnly = true;
			// Numeric values are right-aligned so that digits line up down the column.
			this.dgcDetail_Quantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_Quantity.Value = null;
			this.dgcDetail_Quantity.ValueColumnName = null;
			this.dgcDetail_Quantity.Width = 50;
			// 
			// dgcDetail_FeeUnit
			// 
			this.dgcDetail_FeeUnit.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_FeeUnit.Format = "";
			this.dgcDetail_FeeUnit.FormatInfo = null;
			this.dgcDetail_FeeUnit.HeaderText = "单位";
			this.dgcDetail_FeeUnit.MappingName = "FEE_UNIT";
			this.dgcDetail_FeeUnit.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_FeeUnit.MaxLength = 32767;
			this.dgcDetail_FeeUnit.NullText = "";
			this.dgcDetail_FeeUnit.ReadOnly = true;
			this.dgcDetail_FeeUnit.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_FeeUnit.Value = null;
			this.dgcDetail_FeeUnit.ValueColumnName = null;
			this.dgcDetail_FeeUnit.Width = 40;
			// 
			// dgcDetail_SaleAmount
			// 
			this.dgcDetail_SaleAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Standard numeric format N adds group separators and uses the culture's default
			// decimal count; with FormatInfo null the current culture applies, so under a culture
			// with comma grouping and two decimals 1234.5 shows as 1,234.50.
			this.dgcDetail_SaleAmount.Format = "N";
			this.dgcDetail_SaleAmount.FormatInfo = null;
			this.dgcDetail_SaleAmount.HeaderText = "金额";
			this.dgcDetail_SaleAmount.MappingName = "SALE_AMT";
			// Both amount columns share this 20 limit, in contrast to the 65534 and 32767 used on
			// the text columns.
			this.dgcDetail_SaleAmount.MaxByte = ((System.UInt16)(20));
			this.dgcDetail_SaleAmount.MaxLength = 20;
			this.dgcDetail_SaleAmount.NullText = "";
			this.dgcDetail_SaleAmount.ReadOnly = true;
			this.dgcDetail_SaleAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_SaleAmount.Value = null;
			this.dgcDetail_SaleAmount.ValueColumnName = null;
			this.dgcDetail_SaleAmount.Width = 75;
			// 
			// dgcDetail_BizPrice
			// 
			this.dgcDetail_BizPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Same N numeric format as the amount columns.
			this.dgcDetail_BizPrice.Format = "N";
			this.dgcDetail_BizPrice.FormatInfo = null;
			this.dgcDetail_BizPrice.HeaderText = "稽核单价";
			this.dgcDetail_BizPrice.MappingName = "BIZ_PRICE";
			this.dgcDetail_BizPrice.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_BizPrice.MaxLength = 32767;
			this.dgcDetail_BizPrice.NullText = "";
			this.dgcDetail_BizPrice.ReadOnly = false;
			this.dgcDetail_BizPrice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_BizPrice.Value = null;
			this.dgcDetail_BizPrice.ValueColumnName = null;
			this.dgcDetail_BizPrice.Width = 75;
			// 
			// dgcDetail_BizAmount
			// 
			this.dgcDetail_BizAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Displayed with the N format next to BIZ_PRICE and CURRENCY_CD, following the
			// AddRange order.
			this.dgcDetail_BizAmount.Format = "N";
			this.dgcDetail_BizAmount.FormatInfo = null;
			this.dgcDetail_BizAmount.HeaderText = "稽核金额";
			this.dgcDetail_BizAmount.MappingName = "BIZ_AMT";
			this.dgcDetail_BizAmount.MaxByte = ((System.UInt16)(20));
			this.dgcDetail_BizAmount.MaxLength = 20;
			this.dgcDetail_BizAmount.NullText = "";
			this.dgcDetail_BizAmount.ReadOnly = true;
			this.dgcDetail_BizAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDetail_BizAmount.Value = null;
			this.dgcDetail_BizAmount.ValueColumnName = null;
			this.dgcDetail_BizAmount.Width = 75;
			// 
			// dgcDetail_Currency
			// 
			this.dgcDetail_Currency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Currency.Format = "";
			this.dgcDetail_Currency.FormatInfo = null;
			this.dgcDetail_Currency.HeaderText = "币制";
			// CURRENCY_CD is also the second sort key set in the constructor.
			this.dgcDetail_Currency.MappingName = "CURRENCY_CD";
			this.dgcDetail_Currency.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_Currency.MaxLength = 32767;
			this.dgcDetail_Currency.NullText = "";
			this.dgcDetail_Currency.ReadOnly = true;
			this.dgcDetail_Currency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_Currency.Value = null;
			this.dgcDetail_Currency.ValueColumnName = null;
			this.dgcDetail_Currency.Width = 30;
			// 
			// dgcDetail_IncomeTag
			// 
			this.dgcDetail_IncomeTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_IncomeTag.FalseValue = "N";
			this.dgcDetail_IncomeTag.HeaderText = "利润";
			this.dgcDetail_IncomeTag.MappingName = "INCOME_TAG";
			this.dgcDetail_IncomeTag.NullText = "";
			this.dgcDetail_IncomeTag.NullValue = "N";
			this.dgcDetail_IncomeTag.ReadOnly = true;
			this.dgcDetail_IncomeTag.TrueValue = "Y";
			this.dgcDetail_IncomeTag.Width = 30;
			// 
			// dgcDetail_PayCode
			// 
			this.dgcDetail_PayCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_PayCode.Format = "";
			this.dgcDetail_PayCode.FormatInfo = null;
			this.dgcDetail_PayCode.HeaderText = "P/C";
			this.dgcDetail_PayCode.MappingName = "PC_CD";
			this.dgcDetail_PayCode.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_PayCode.MaxLength = 32767;
			this.dgcDetail_PayCode.NullText = "";
			this.dgcDetail_PayCode.ReadOnly = true;
			this.dgcDetail_PayCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_PayCode.Value = null;
			this.dgcDetail_PayCode.ValueColumnName = null;
			this.dgcDetail_PayCode.Width = 30;
			// 
			// dgcDetail_RecorderName
			// 
			this.dgcDetail_RecorderName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_RecorderName.Format = "";
			this.dgcDetail_RecorderName.FormatInfo = null;
			this.dgcDetail_RecorderName.HeaderText = "录入员";
			this.dgcDetail_RecorderName.MappingName = "RECORDER_NM";
			this.dgcDetail_RecorderName.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_RecorderName.MaxLength = 32767;
			this.dgcDetail_RecorderName.NullText = "";
			this.dgcDetail_RecorderName.ReadOnly = true;
			this.dgcDetail_RecorderName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_RecorderName.Value = null;
			this.dgcDetail_RecorderName.ValueColumnName = null;
			this.dgcDetail_RecorderName.Width = 75;
			// 
			// dgcDetail_RecordDate
			// 
			this.dgcDetail_RecordDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Format d is the short date pattern of the current culture, so the time part of
			// RECORD_DT is not shown.
			this.dgcDetail_RecordDate.Format = "d";
			this.dgcDetail_RecordDate.FormatInfo = null;
			this.dgcDetail_RecordDate.HeaderText = "录入时间";
			this.dgcDetail_RecordDate.MappingName = "RECORD_DT";
			this.dgcDetail_RecordDate.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_RecordDate.MaxLength = 32767;
			this.dgcDetail_RecordDate.NullText = "";
			this.dgcDetail_RecordDate.ReadOnly = true;
			this.dgcDetail_RecordDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_RecordDate.Value = null;
			this.dgcDetail_RecordDate.ValueColumnName = null;
			this.dgcDetail_RecordDate.Width = 75;
			// 
			// dgcDetail_OperAuditName
			// 
			this.dgcDetail_OperAuditName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_OperAuditName.Format = "";
			this.dgcDetail_OperAuditName.FormatInfo = null;
			this.dgcDetail_OperAuditName.HeaderText = "业务审核人";
			this.dgcDetail_OperAuditName.MappingName = "OPER_AUDIT_NM";
			this.dgcDetail_OperAuditName.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_OperAuditName.MaxLength = 32767;
			this.dgcDetail_OperAuditName.NullText = "";
			this.dgcDetail_OperAuditName.ReadOnly = true;
			this.dgcDetail_OperAuditName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_OperAuditName.Value = null;
			this.dgcDetail_OperAuditName.ValueColumnName = null;
			this.dgcDetail_OperAuditName.Width = 100;
			// 
			// dgcDetail_OperAuditDate
			// 
			this.dgcDetail_OperAuditDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_OperAuditDate.Format = "";
			this.dgcDetail_OperAuditDate.FormatInfo = null;
			this.dgcDetail_OperAuditDate.HeaderText = "业务审核时间";
			this.dgcDetail_OperAuditDate.MappingName = "OPER_AUDIT_DT";
			this.dgcDetail_OperAuditDate.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_OperAuditDate.MaxLength = 32767;
			this.dgcDetail_OperAuditDate.NullText = "";
			this.dgcDetail_OperAuditDate.ReadOnly = true;
			this.dgcDetail_OperAuditDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_OperAuditDate.Value = null;
			this.dgcDetail_OperAuditDate.ValueColumnName = null;
			this.dgcDetail_OperAuditDate.Width = 100;
			// 
			// dgcDetail_InvoiceNo
			// 
			this.dgcDetail_InvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_InvoiceNo.Format = "";
			this.dgcDetail_InvoiceNo.FormatInfo = null;
			this.dgcDetail_InvoiceNo.HeaderText = "系统发票号";
			this.dgcDetail_InvoiceNo.MappingName = "INVOICE_NO";
			this.dgcDetail_InvoiceNo.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_InvoiceNo.MaxLength = 32767;
			this.dgcDetail_InvoiceNo.NullText = "";
			this.dgcDetail_InvoiceNo.ReadOnly = true;
			this.dgcDetail_InvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_InvoiceNo.Value = null;
			this.dgcDetail_InvoiceNo.ValueColumnName = null;
			this.dgcDetail_InvoiceNo.Width = 75;
			// 
			// dgcDetail_CollectionTag
			// 
			this.dgcDetail_CollectionTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_CollectionTag.Format = "";
			this.dgcDetail_CollectionTag.FormatInfo = null;
			this.dgcDetail_CollectionTag.HeaderText = "收款标志";
			this.dgcDetail_CollectionTag.MappingName = "COLLECTION_TAG";
			this.dgcDetail_CollectionTag.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_CollectionTag.MaxLength = 32767;
			this.dgcDetail_CollectionTag.NullText = "";
			this.dgcDetail_CollectionTag.ReadOnly = true;
			this.dgcDetail_CollectionTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_CollectionTag.Value = null;
			this.dgcDetail_CollectionTag.ValueColumnName = null;
			this.dgcDetail_CollectionTag.Width = 75;
			// 
			// dgcDetail_Remark
			// 
			this.dgcDetail_Remark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDetail_Remark.Format = "";
			this.dgcDetail_Remark.FormatInfo = null;
			this.dgcDetail_Remark.HeaderText = "备注";
			this.dgcDetail_Remark.MappingName = "REMARK";
			this.dgcDetail_Remark.MaxByte = ((System.UInt16)(65534));
			this.dgcDetail_Remark.MaxLength = 32767;
			this.dgcDetail_Remark.NullText = "";
			this.dgcDetail_Remark.ReadOnly = true;
			this.dgcDetail_Remark.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDetail_Remark.Value = null;
			this.dgcDetail_Remark.ValueColumnName = null;
			this.dgcDetail_Remark.Width = 75;

		}

		/// <summary>
		/// Merges incoming rows, then hands the same action and parameters on to the base form. The
		/// strAction value is not examined here.
		/// </summary>
		public override object Execute(string strAction,object[] objParam)
		{
			// With a null or empty parameter array nothing is merged, but the base Execute call
			// below still runs.
			if(objParam != null && objParam.Length >= 1) 
			{				
				// Merge adds to the rows already present instead of replacing the table. With
				// preserveChanges false, rows that match existing ones on a primary key take the
				// incoming values, and rows with no match are appended. MissingSchemaAction.Ignore
				// drops tables and columns that dsFreightList does not define, so extra incoming
				// columns never reach the grid. An element that is not a DataSet fails the cast
				// with an InvalidCastException.
				this.dsFreightList1.Merge((DataSet)objParam[0],false,System.Data.MissingSchemaAction.Ignore);
			}
			// The base result is returned unchanged, so callers get whatever the base form
			// produces for this action.
			return base.Execute (strAction,objParam);
		}
	}
}
