/*
 * Builds the WinForms DataGrid layout for the dGPreaccount grid. The layout is bound to the
 * T_CM_PREACCOUNT table of dsCancel, and it also provides a small null-substitution helper.
 * BindDataGridColumn creates one table style and adds column styles to it one by one; the grid
 * shows columns in the order they are added. It then attaches the finished style to the grid. Most
 * columns are read-only text or code-to-name combo columns. Some have zero width, so their values
 * travel with each row without taking screen space. Only the AMOUNT2 amount column and the
 * SELECT_ID checkbox are editable, and both hook form handlers that decide cell enabling and
 * select-all behaviour.
 */
using System;
using System.Windows.Forms;

using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.hx;

namespace dramenix.client.cm.hx
{
	public partial class frmPrePayCancelNew : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Must run after dsCancel and dGPreaccount exist, because it reads the table name from the
		/// one and attaches the style to the other. Column order on screen follows the Add calls
		/// below, so moving a block moves that column. Removing an Add drops the column from the
		/// grid even though the table still holds the field.
		/// </summary>
		public void BindDataGridColumn()
		{
			// A fresh table style is built on every call and assigned to the form field, replacing
			// whatever that field held, so other form code reaches this exact instance.
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			// Edit rights are left open at the table level so that the per-column ReadOnly flags
			// decide. Setting this to true would also lock the amount and selection columns that
			// are meant to be edited.
			this.dataGridTableStyle1.ReadOnly = false;
			// The style applies only when its MappingName equals the bound list's name. Taking it
			// from the typed table's TableName keeps the two in step; a hard-coded string could
			// silently stop the style from applying.
			this.dataGridTableStyle1.MappingName = this.dsCancel.T_CM_PREACCOUNT.TableName;
			// Header clicks do not re-sort rows, so rows stay in the order the table holds them.
			this.dataGridTableStyle1.AllowSorting = false;


			// Zero width keeps COLOUR in the row layout as the first column without showing it.
			// Its empty NullText makes DBNull display as blank instead of the DataGrid default
			// text.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumn8.Width = 0;
			dataGridTextBoxColumn8.HeaderText = "";
			dataGridTextBoxColumn8.MappingName = "COLOUR";
			dataGridTextBoxColumn8.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumn8.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumn8.NullText = "";
			dataGridTextBoxColumn8.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumn8);	

			// PRE_CLOSE_STS2 is carried the same hidden way, with zero width and an empty header,
			// so the value stays on the row while the user never sees it.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnPre_Status = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnPre_Status.Width = 0;
			dataGridTextBoxColumnPre_Status.HeaderText = "";
			dataGridTextBoxColumnPre_Status.MappingName = "PRE_CLOSE_STS2";
			dataGridTextBoxColumnPre_Status.Alignment = HorizontalAlignment.Left;
			dataGridTextBoxColumnPre_Status.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnPre_Status.NullText = "";
			dataGridTextBoxColumnPre_Status.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnPre_Status);	


			// Visible text columns follow one pattern: a fixed pixel width, a Chinese header, the
			// source field in MappingName, empty NullText and ReadOnly true. To add a column, copy
			// a block, change width, header and MappingName, then place the Add where it should
			// appear.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumn5.Width = 90;
			dataGridTextBoxColumn5.HeaderText = "船名";
			dataGridTextBoxColumn5.MappingName = "VESSEL_NM";
			dataGridTextBoxColumn5.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumn5.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumn5.NullText = "";
			dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumn5);	


			// VOYAGE is only 50 pixels wide, so longer voyage values are clipped rather than
			// widening the column.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnVOYAGE.Width = 50;
			dataGridTextBoxColumnVOYAGE.HeaderText = "航次";
			dataGridTextBoxColumnVOYAGE.MappingName = "VOYAGE";
			dataGridTextBoxColumnVOYAGE.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnVOYAGE.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnVOYAGE.NullText = "";
			dataGridTextBoxColumnVOYAGE.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnVOYAGE);	
			

			// BL_NO gets 120 pixels, one of the wider columns, next to the vessel and voyage
			// columns.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnBL = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();			
			dataGridTextBoxColumnBL.Width = 120;
			dataGridTextBoxColumnBL.HeaderText = "提单号";
			dataGridTextBoxColumnBL.MappingName = "BL_NO";
			dataGridTextBoxColumnBL.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnBL.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnBL.NullText = "";
			dataGridTextBoxColumnBL.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnBL);	
			


			// FEE_CD is a narrow 58-pixel read-only column between the bill and the amounts.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnFEE_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnFEE_CD.Width = 58;
			dataGridTextBoxColumnFEE_CD.HeaderText = "费用代码";
			dataGridTextBoxColumnFEE_CD.MappingName = "FEE_CD";
			dataGridTextBoxColumnFEE_CD.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnFEE_CD.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnFEE_CD.NullText = "";
			dataGridTextBoxColumnFEE_CD.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnFEE_CD);	
			

			COSCOCFW.Windows.Controls.DataGridTextBoxColumn enableDataGridTextboxColumn55 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();			
			enableDataGridTextboxColumn55.Width = 150;
			enableDataGridTextboxColumn55.HeaderText = "收费人";
			enableDataGridTextboxColumn55.MappingName = "COLLECTER";
			enableDataGridTextboxColumn55.Alignment = HorizontalAlignment.Center;
			enableDataGridTextboxColumn55.TextAlignment =  HorizontalAlignment.Left;
			enableDataGridTextboxColumn55.NullText = "";
			enableDataGridTextboxColumn55.ReadOnly = true;
			

			// CURRENCY_CD is hidden by zero width but still added, so the currency is part of the
			// grid's row layout even though nothing shows it.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dramenix_cm_attach_classdataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dramenix_cm_attach_classdataGridTextBoxColumn6.Width = 0;
			dramenix_cm_attach_classdataGridTextBoxColumn6.HeaderText = "";
			dramenix_cm_attach_classdataGridTextBoxColumn6.MappingName = "CURRENCY_CD";
			dramenix_cm_attach_classdataGridTextBoxColumn6.Alignment = HorizontalAlignment.Left;
			dramenix_cm_attach_classdataGridTextBoxColumn6.TextAlignment =  HorizontalAlignment.Left;
			dramenix_cm_attach_classdataGridTextBoxColumn6.NullText = "";
			dramenix_cm_attach_classdataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dramenix_cm_attach_classdataGridTextBoxColumn6);	

			
			

			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnDTL_NUM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnDTL_NUM.Width = 57;
			dataGridTextBoxColumnDTL_NUM.HeaderText = "审核次数";
			dataGridTextBoxColumnDTL_NUM.MappingName = "DTL_NUM";
			dataGridTextBoxColumnDTL_NUM.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnDTL_NUM.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnDTL_NUM.NullText = "";
			dataGridTextBoxColumnDTL_NUM.ReadOnly = true;
			
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnQuantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnQuantity.Width = 0;
			dataGridTextBoxColumnQuantity.HeaderText = "";
			dataGridTextBoxColumnQuantity.MappingName = "QUANTITY";
			dataGridTextBoxColumnQuantity.Alignment = HorizontalAlignment.Left;
			dataGridTextBoxColumnQuantity.TextAlignment =  HorizontalAlignment.Right;
			dataGridTextBoxColumnQuantity.NullText = "";
			dataGridTextBoxColumnQuantity.ReadOnly = true;

			// PRELOAD_DESC is another zero-width column; its Left text alignment has no visible
			// effect while the width stays 0.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnPRELOAD_DESC = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnPRELOAD_DESC.Width = 0;
			dataGridTextBoxColumnPRELOAD_DESC.HeaderText = "";
			dataGridTextBoxColumnPRELOAD_DESC.MappingName = "PRELOAD_DESC";
			dataGridTextBoxColumnPRELOAD_DESC.Alignment = HorizontalAlignment.Left;
			dataGridTextBoxColumnPRELOAD_DESC.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnPRELOAD_DESC.NullText = "";
			dataGridTextBoxColumnPRELOAD_DESC.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnPRELOAD_DESC);	

			// The 30-pixel P/C column shows the raw PC_CD value, with no code-to-name lookup as
			// the combo columns have.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnPC_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnPC_CD.Width = 30;
			dataGridTextBoxColumnPC_CD.HeaderText = "P/C";
			dataGridTextBoxColumnPC_CD.MappingName = "PC_CD";
			dataGridTextBoxColumnPC_CD.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnPC_CD.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnPC_CD.NullText = "";
			dataGridTextBoxColumnPC_CD.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnPC_CD);	

			// CTN_NUM is a plain text column, so whatever the field holds is displayed as-is with
			// no numeric format.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn24 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumn24.Width = 100;
			dataGridTextBoxColumn24.HeaderText = "箱量";
			dataGridTextBoxColumn24.MappingName = "CTN_NUM";
			dataGridTextBoxColumn24.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumn24.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumn24.NullText = "";
			dataGridTextBoxColumn24.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumn24);	
			
			// Format "N" displays REC_AMOUNT as a number with group separators and, under common
			// cultures, two decimals; for example 1234.5 shows as 1,234.50. Right text alignment
			// lines the figures up.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn enableDataGridTextboxColumn58 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			enableDataGridTextboxColumn58.Format = "N";
			enableDataGridTextboxColumn58.Width = 70;
			enableDataGridTextboxColumn58.HeaderText = "收款金额";
			enableDataGridTextboxColumn58.MappingName = "REC_AMOUNT";
			enableDataGridTextboxColumn58.Alignment = HorizontalAlignment.Center;
			enableDataGridTextboxColumn58.TextAlignment = HorizontalAlignment.Right;
			enableDataGridTextboxColumn58.NullText = "";
			enableDataGridTextboxColumn58.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(enableDataGridTextboxColumn58);	

			// Unlike the local columns, this combo column is kept in a form field, so it stays
			// reachable after this method returns. No DataSource is set here, and it is read-only.
			this.dgcGatheringStatus1 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			
			this.dgcGatheringStatus1.Width = 70;
			this.dgcGatheringStatus1.HeaderText = "收款状态";
			this.dgcGatheringStatus1.MappingName = "GATHERING_STS";
			this.dgcGatheringStatus1.Alignment = HorizontalAlignment.Center;
			this.dgcGatheringStatus1.TextAlignment = HorizontalAlignment.Right;
			this.dgcGatheringStatus1.NullText = "";
			this.dgcGatheringStatus1.ReadOnly = true;
			
			// Adding it here places the gathering status right after the received amount.
			this.dataGridTableStyle1.GridColumnStyles.Add(this.dgcGatheringStatus1);	

			
			// AMOUNT uses the same "N" display as the received amount. Both are read-only, so
			// these figures can only be viewed here.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn28 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumn28.Format = "N";
			dataGridTextBoxColumn28.Width = 70;
			dataGridTextBoxColumn28.HeaderText = "金额";
			dataGridTextBoxColumn28.MappingName = "AMOUNT";
			dataGridTextBoxColumn28.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumn28.TextAlignment = HorizontalAlignment.Right;
			dataGridTextBoxColumn28.NullText = "";
			dataGridTextBoxColumn28.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumn28);	

			
			// PRE_CANCEL_BALANCE has a numeric format but zero width. The value is carried on each
			// row, and the format only matters if the column is ever widened.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnPRE_CANCEL_BALANCE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.Format = "N";
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.Width = 0;
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.HeaderText = "";
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.MappingName = "PRE_CANCEL_BALANCE";
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.Alignment = HorizontalAlignment.Left;
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.TextAlignment = HorizontalAlignment.Right;
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.NullText = "";
			dataGridTextBoxColumnPRE_CANCEL_BALANCE.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnPRE_CANCEL_BALANCE);	

			// The only editable text column. It is built from the form's AmountColumn value rather
			// than with the parameterless constructor used above, and it displays and edits
			// AMOUNT2 next to the read-only AMOUNT.
			EnableDataGridTextBoxColumn enableDataGridTextboxColumn2 = new EnableDataGridTextBoxColumn(frmPrePayCancelNew.AmountColumn);

			enableDataGridTextboxColumn2.Format = "N";
			enableDataGridTextboxColumn2.Width = 70;
			enableDataGridTextboxColumn2.HeaderText = "审核金额";
			enableDataGridTextboxColumn2.MappingName = "AMOUNT2";
			enableDataGridTextboxColumn2.Alignment = HorizontalAlignment.Center;
			enableDataGridTextboxColumn2.TextAlignment = HorizontalAlignment.Right;
			enableDataGridTextboxColumn2.NullText = "";
			// This flag opens AMOUNT2 for typing. Whether a given cell actually accepts input is
			// decided through the CheckCellEnabled event below, not by this flag alone.
			enableDataGridTextboxColumn2.ReadOnly = false;
			// SetAmountColumnEnable is attached to the column's CheckCellEnabled event, so that
			// handler is consulted per cell. Detaching it would leave every AMOUNT2 cell governed
			// only by ReadOnly false.
			enableDataGridTextboxColumn2.CheckCellEnabled += new dramenix.client.cm.common.EnableCellEventHandler(this.SetAmountColumnEnable);
			this.dataGridTableStyle1.GridColumnStyles.Add(enableDataGridTextboxColumn2);	
		
			// The row selection checkbox is kept in a form field so other form code can read or
			// toggle it. It sits after the amounts and before the batch and reviewer columns.
			this.dataGridBoolColumnSELECT_ID = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridBoolColumnSELECT_ID.Width = 30;
			this.dataGridBoolColumnSELECT_ID.HeaderText = "";
			this.dataGridBoolColumnSELECT_ID.MappingName = "SELECT_ID";
			this.dataGridBoolColumnSELECT_ID.Alignment = HorizontalAlignment.Center;
			this.dataGridBoolColumnSELECT_ID.NullText = "";
			// DBNull is the value that counts as null for this column.
			this.dataGridBoolColumnSELECT_ID.NullValue = DBNull.Value;
			// AllowNull false keeps the box two-state, so a click always moves between true and
			// false.
			this.dataGridBoolColumnSELECT_ID.AllowNull = false;
			// True and false are stored as plain booleans in SELECT_ID.
			this.dataGridBoolColumnSELECT_ID.TrueValue = true;
			this.dataGridBoolColumnSELECT_ID.FalseValue = false;
			this.dataGridBoolColumnSELECT_ID.ReadOnly = false;
			// Checking or clearing the select-all box raises ChkSelectAllCheckedChanged, which
			// runs the form's handler.
			this.dataGridBoolColumnSELECT_ID.ChkSelectAllCheckedChanged += new System.EventHandler(this.dataGridBoolColumnSELECT_ID_ChkSelectAllCheckedChanged);
			this.dataGridTableStyle1.GridColumnStyles.Add(this.dataGridBoolColumnSELECT_ID);	


			// BATCH_NO2 is shown under the batch number header with a width of 120 pixels.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnPrePayNO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnPrePayNO.Width = 120;
			dataGridTextBoxColumnPrePayNO.HeaderText = "批号";
			dataGridTextBoxColumnPrePayNO.MappingName = "BATCH_NO2";
			dataGridTextBoxColumnPrePayNO.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnPrePayNO.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnPrePayNO.NullText = "";
			dataGridTextBoxColumnPrePayNO.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnPrePayNO);	

			// PRE_CANCELER_CD2 displays the reviewer field as stored, read-only, beside the batch
			// number.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnPRE_CANCELER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnPRE_CANCELER_CD.Width = 75;
			dataGridTextBoxColumnPRE_CANCELER_CD.HeaderText = "审核人";
			dataGridTextBoxColumnPRE_CANCELER_CD.MappingName = "PRE_CANCELER_CD2";
			dataGridTextBoxColumnPRE_CANCELER_CD.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnPRE_CANCELER_CD.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnPRE_CANCELER_CD.NullText = "";
			dataGridTextBoxColumnPRE_CANCELER_CD.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnPRE_CANCELER_CD);	
			

			

			// CARRIER_NM shows the carrier name from the row as plain text.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dramenix_cm_attach_classdataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dramenix_cm_attach_classdataGridTextBoxColumn5.Width = 120;
			dramenix_cm_attach_classdataGridTextBoxColumn5.HeaderText = "承运人";
			dramenix_cm_attach_classdataGridTextBoxColumn5.MappingName = "CARRIER_NM";
			dramenix_cm_attach_classdataGridTextBoxColumn5.Alignment = HorizontalAlignment.Center;
			dramenix_cm_attach_classdataGridTextBoxColumn5.TextAlignment =  HorizontalAlignment.Left;
			dramenix_cm_attach_classdataGridTextBoxColumn5.NullText = "";
			dramenix_cm_attach_classdataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dramenix_cm_attach_classdataGridTextBoxColumn5);	
						

			// Code-to-name column: each row stores a code in BIZ_TYPE, and the combo shows the
			// matching Name from the list whose Code equals it.
			COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumnBType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			dataGridTextBoxColumnBType.DisplayMember = "Name";
			dataGridTextBoxColumnBType.ValueMember = "Code";
			// The business type list is fetched once while the layout is built. Later changes to
			// that list are not seen unless this method builds a new style.
			dataGridTextBoxColumnBType.Combox.DataSource = CommonCode.GetBizTypeList();
			// Simple style gives the combo no drop-down arrow, and the column is read-only, so it
			// only shows names.
			dataGridTextBoxColumnBType.Combox.DropDownStyle = ComboBoxStyle.Simple;
			dataGridTextBoxColumnBType.Width = 70;
			dataGridTextBoxColumnBType.HeaderText = "业务类型";
			dataGridTextBoxColumnBType.MappingName = "BIZ_TYPE";
			dataGridTextBoxColumnBType.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnBType.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnBType.NullText = "";
			dataGridTextBoxColumnBType.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnBType);	
						

			// Same code-to-name pattern as the business type column, mapping ORDER_TYPE codes to
			// names from the order type list.
			COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumnOrderType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();

			dataGridTextBoxColumnOrderType.DisplayMember = "Name";
			dataGridTextBoxColumnOrderType.ValueMember = "Code";
			dataGridTextBoxColumnOrderType.Combox.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList(); 
			dataGridTextBoxColumnOrderType.Combox.DropDownStyle = ComboBoxStyle.Simple;

			dataGridTextBoxColumnOrderType.Width = 60;
			dataGridTextBoxColumnOrderType.HeaderText = "货物类型"; 
			dataGridTextBoxColumnOrderType.MappingName = "ORDER_TYPE";
			dataGridTextBoxColumnOrderType.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnOrderType.TextAlignment = HorizontalAlignment.Left;
			dataGridTextBoxColumnOrderType.NullText = "";
			dataGridTextBoxColumnOrderType.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnOrderType);	
			
			// TRANS_NO is a 120-pixel read-only text column, one of several identifier columns
			// placed after the type combos.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dramenix_cm_attach_classdataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dramenix_cm_attach_classdataGridTextBoxColumn3.Width = 120;
			dramenix_cm_attach_classdataGridTextBoxColumn3.HeaderText = "客户运编号";
			dramenix_cm_attach_classdataGridTextBoxColumn3.MappingName = "TRANS_NO";
			dramenix_cm_attach_classdataGridTextBoxColumn3.Alignment = HorizontalAlignment.Center;
			dramenix_cm_attach_classdataGridTextBoxColumn3.TextAlignment =  HorizontalAlignment.Left;
			dramenix_cm_attach_classdataGridTextBoxColumn3.NullText = "";
			dramenix_cm_attach_classdataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dramenix_cm_attach_classdataGridTextBoxColumn3);	

			// ORDER_NO is shown at 110 pixels right after TRANS_NO.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumnOrderNO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dataGridTextBoxColumnOrderNO.Width = 110;
			dataGridTextBoxColumnOrderNO.HeaderText = "业务流水号";
			dataGridTextBoxColumnOrderNO.MappingName = "ORDER_NO";
			dataGridTextBoxColumnOrderNO.Alignment = HorizontalAlignment.Center;
			dataGridTextBoxColumnOrderNO.TextAlignment =  HorizontalAlignment.Left;
			dataGridTextBoxColumnOrderNO.NullText = "";
			dataGridTextBoxColumnOrderNO.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumnOrderNO);

			// SALES_NM shows the salesperson name from the row in a 65-pixel column.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dramenix_cm_attach_classdataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dramenix_cm_attach_classdataGridTextBoxColumn2.Width = 65;
			dramenix_cm_attach_classdataGridTextBoxColumn2.HeaderText = "揽货人";
			dramenix_cm_attach_classdataGridTextBoxColumn2.MappingName = "SALES_NM";
			dramenix_cm_attach_classdataGridTextBoxColumn2.Alignment = HorizontalAlignment.Center;
			dramenix_cm_attach_classdataGridTextBoxColumn2.TextAlignment =  HorizontalAlignment.Left;
			dramenix_cm_attach_classdataGridTextBoxColumn2.NullText = "";
			dramenix_cm_attach_classdataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTableStyle1.GridColumnStyles.Add(dramenix_cm_attach_classdataGridTextBoxColumn2);	


			// The "yyyy-MM-dd" format shows SAILING_DT as year, month and day only, dropping any
			// time part. It is the last column shown.
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dramenix_cm_attach_classdataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dramenix_cm_attach_classdataGridTextBoxColumn7.Width = 75;
			dramenix_cm_attach_classdataGridTextBoxColumn7.HeaderText = "开航日期";
			dramenix_cm_attach_classdataGridTextBoxColumn7.MappingName = "SAILING_DT";
			dramenix_cm_attach_classdataGridTextBoxColumn7.Alignment = HorizontalAlignment.Center;
			dramenix_cm_attach_classdataGridTextBoxColumn7.TextAlignment =  HorizontalAlignment.Left;
			dramenix_cm_attach_classdataGridTextBoxColumn7.NullText = "";
			dramenix_cm_attach_classdataGridTextBoxColumn7.ReadOnly = true;
			dramenix_cm_attach_classdataGridTextBoxColumn7.Format = "yyyy-MM-dd";
			this.dataGridTableStyle1.GridColumnStyles.Add(dramenix_cm_attach_classdataGridTextBoxColumn7);	
			
			// Attach the style only after all columns are in place. GridTableStylesCollection
			// rejects a second style with an equal MappingName, so this method should run once per
			// grid unless the old style is removed first.
			this.dGPreaccount.TableStyles.AddRange(new DataGridTableStyle[]{this.dataGridTableStyle1});

		}


		/// <summary>
		/// Returns reValue when content is null or DBNull, and content unchanged otherwise. The
		/// result is typed object, so callers cast it themselves.
		/// </summary>
		private object IsNull(object content,object reValue)
		{
			// For example, IsNull(DBNull.Value, 0) returns 0 and IsNull("A", 0) returns "A". An
			// empty string is not treated as null and comes back as-is.
			if (content == null || content == System.DBNull.Value) return reValue;
			return content;
		}

	}
}
