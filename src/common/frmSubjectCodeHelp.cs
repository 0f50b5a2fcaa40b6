/*
 * Shows a lookup dialog that lists undeleted rows of T_CM_SUBJECT for the signed-in user's
 * business unit, and lets a lookup box search, pop up or check a subject code. The base
 * CodeHelpForm enters through four hooks. Each hook first calls GetParameters, which reads the
 * lookup box's Argument list into the query type and currency fields. It then calls one of three
 * query methods. Each of those builds a SQL string, runs it through ClientDB, merges the result
 * into dsSubject1 (the grid's data source), trims SUPPLIER_TYPE and keeps a copy in dsG. The
 * constructor's order matters: designer setup, then grid columns, then combo data sources.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;

using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common;
using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.common
{
	/// <summary>
	/// frmSubjectCodeHelp 的摘要说明。
	/// </summary>
	public class frmSubjectCodeHelp : dramenix.client.common.controls.CodeHelpForm
	{
		#region 变量声明

		// 需要设计器支持的非公共变量

		private System.ComponentModel.IContainer components;

		// 其他非共享变量
		private dramenix.client.cm.dataschema.dsSubject dsSubject1;
		/// <summary>
		/// Table style mapped to T_CM_SUBJECT. It is created in InitializeComponent, but its column
		/// styles are only added in InitDataGridColumns.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// The column fields below are null until InitDataGridColumns creates them, so nothing may
		/// touch them before that call.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectName;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSubjectType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIfFundItem;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIfRevert;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcArapdtl;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIfEntrance;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIfCargoType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIfFeekind;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIfCargoOwnerType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcSupplierType;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIfGroup;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVerifyTag;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcTempPayTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
	
		/// <summary>
		/// Set to a fixed value by Execute and overwritten by the first lookup argument when one is
		/// supplied.
		/// </summary>
		private String m_func_code = "";
		/// <summary>
		/// Chooses the extra filter in the three query methods: "1", "2" and "3" each add a clause.
		/// The default "0", or any other value, adds none.
		/// </summary>
		private String m_query_type = "0";
		/// <summary>
		/// An empty value means no currency filter. Because GetParameters only assigns it from a
		/// non-null third argument, a value set by an earlier lookup stays in force.
		/// </summary>
		private String m_currency_cd = "";
		/// <summary>
		/// These three combo columns are also set ReadOnly in InitDataGridColumns.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIF_CONSIGNER;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIF_COST_SAP;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcIF_SEIZOR;

		#endregion

		#region 资源清理

		/// <summary>
		/// 释放资源
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose releases the component container. The null check covers a
			// form whose designer code created no container.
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

		#region Component Designer generated code

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.dsSubject1 = new dramenix.client.cm.dataschema.dsSubject();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.SubmitPanel)).BeginInit();
			this.SubmitPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ConditionPanel)).BeginInit();
			this.ConditionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DictDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubject1)).BeginInit();
			this.SuspendLayout();
			// 
			// SubmitPanel
			// 
			this.SubmitPanel.Location = new System.Drawing.Point(0, 441);
			this.SubmitPanel.Size = new System.Drawing.Size(974, 34);
			// 
			// ConditionPanel
			// 
			this.ConditionPanel.Size = new System.Drawing.Size(974, 34);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(974, 407);
			// 
			// CancelButton
			// 
			this.CancelButton.Location = new System.Drawing.Point(890, 6);
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(814, 6);
			// 
			// DictDataGrid
			// 
			this.DictDataGrid.CaptionVisible = false;
			this.DictDataGrid.DataMember = "T_CM_SUBJECT";
			this.DictDataGrid.DataSource = this.dsSubject1;
			this.DictDataGrid.Size = new System.Drawing.Size(968, 401);
			this.DictDataGrid.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
			this.dataGridTableStyle1});
			// 
			// CodeTextBox
			// 
			this.CodeTextBox.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			// 
			// dsSubject1
			// 
			this.dsSubject1.DataSetName = "dsSubject";
			this.dsSubject1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.DictDataGrid;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// frmSubjectCodeHelp
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 12);
			this.ClientSize = new System.Drawing.Size(974, 475);
			this.Name = "frmSubjectCodeHelp";
			this.RightToLeftLayout = true;
			this.Text = "科目代码帮助";
			((System.ComponentModel.ISupportInitialize)(this.SubmitPanel)).EndInit();
			this.SubmitPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ConditionPanel)).EndInit();
			this.ConditionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DictDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSubject1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		/// <summary>
		/// 处理外部访问接口
		/// </summary>
		public override object Execute(String strAction, object[] objParam)
		{
			// Set before the base class runs the action, so a later GetParameters call with at
			// least one argument replaces this value.
			this.m_func_code = "cm.hx.vrec.upd";
			return  base.Execute(strAction, objParam);
		}
		
		/// <summary>
		/// The call order is required. InitializeComponent creates the table style and grid.
		/// InitDataGridColumns creates the columns and resets every combo's ValueMember and
		/// DisplayMember to null. Only after that do the assignments below bind each combo's item
		/// list.
		/// </summary>
		public frmSubjectCodeHelp()
		{
			InitializeComponent();
			InitDataGridColumns();
			// Subject-type, verify and temp-pay combos map on "Code", while the flag combos below
			// map on "Value". Each pair must match the column names of the table its CommonCode
			// method returns.
			this.dgcSubjectType.Combox.DataSource =  CommonCode.BindBASUBJET_NM_Query();
			this.dgcSubjectType.ValueMember = "Code";
			this.dgcSubjectType.DisplayMember = "Name";
			this.dgcArapdtl.Combox.DataSource =  CommonCode.Sign();
			this.dgcArapdtl.ValueMember = "Value";
			this.dgcArapdtl.DisplayMember = "Name";
			this.dgcIfCargoOwnerType.Combox.DataSource =  CommonCode.Sign();
			this.dgcIfCargoOwnerType.ValueMember = "Value";
			this.dgcIfCargoOwnerType.DisplayMember = "Name";
			this.dgcIfCargoType.Combox.DataSource =  CommonCode.Sign();
			this.dgcIfCargoType.ValueMember= "Value";
			this.dgcIfCargoType.DisplayMember = "Name";
			this.dgcIfEntrance.Combox.DataSource =  CommonCode.Sign();
			this.dgcIfEntrance.ValueMember = "Value";
			this.dgcIfEntrance.DisplayMember = "Name";
			this.dgcIfFeekind.Combox.DataSource =  CommonCode.Sign();
			this.dgcIfFeekind.ValueMember= "Value";
			this.dgcIfFeekind.DisplayMember = "Name";
			this.dgcIfFundItem.Combox.DataSource =  CommonCode.Sign();
			this.dgcIfFundItem.ValueMember = "Value";
			this.dgcIfFundItem.DisplayMember = "Name";
			// The group flag uses its own item list rather than the shared Sign list.
			this.dgcIfGroup.Combox.DataSource =  CommonCode.GroupSign();
			this.dgcIfGroup.ValueMember = "Value";
			this.dgcIfGroup.DisplayMember = "Name";
			this.dgcIF_CONSIGNER.Combox.DataSource =  CommonCode.Sign();
			this.dgcIF_CONSIGNER.ValueMember = "Value";
			this.dgcIF_CONSIGNER.DisplayMember = "Name";
			this.dgcIF_SEIZOR.Combox.DataSource =  CommonCode.Sign();
			this.dgcIF_SEIZOR.ValueMember = "Value";
			this.dgcIF_SEIZOR.DisplayMember = "Name";
			this.dgcIF_COST_SAP.Combox.DataSource =  CommonCode.Sign();
			this.dgcIF_COST_SAP.ValueMember = "Value";
			this.dgcIF_COST_SAP.DisplayMember = "Name";
			this.dgcIfRevert.Combox.DataSource =  CommonCode.Sign();
			this.dgcIfRevert.ValueMember = "Value";
			this.dgcIfRevert.DisplayMember = "Name";
			// Supplier type gets the client/supplier list; its cell values are trimmed after every
			// query so they contain no padding.
			this.dgcSupplierType.Combox.DataSource =  CommonCode.ClientSign();
			this.dgcSupplierType.ValueMember = "Value";
			this.dgcSupplierType.DisplayMember = "Name";
			this.dgcVerifyTag.Combox.DataSource =  CommonCode.VERIFYTAG();
			this.dgcVerifyTag.ValueMember = "Code";
			this.dgcVerifyTag.DisplayMember = "Name";
			this.dgcTempPayTag.Combox.DataSource =  CommonCode.TEMPPAYTAG();
			this.dgcTempPayTag.ValueMember = "Code";
			this.dgcTempPayTag.DisplayMember = "Name";

		}


		#region 重写基类方法
		/// <summary>
		/// Popup and Search behave the same way: both refresh the parameters and run the
		/// partial-match listing in GetData using the dialog's code and name boxes.
		/// </summary>
		protected override void DoPopup()
		{
			GetParameters();
			GetData();
		}

		protected override void DoSearch()
		{
			GetParameters();
			GetData();
		}

		/// <summary>
		/// Checking typed text runs an exact SUBJECT_CD match on LookupText, after refreshing
		/// parameters so the current query type and currency apply.
		/// </summary>
		protected override void DoCheckText()
		{
			GetParameters();
			CheckText();
		}

		/// <summary>
		/// Checking a value runs an exact SUBJECT_CD match on LookupValue, with the same parameter
		/// refresh first.
		/// </summary>
		protected override void DoCheckValue()
		{
			GetParameters();
			CheckValue();
		}



		/// <summary>
		/// (必须实现)获取参数，
		/// </summary>
		private void GetParameters()
		{
			// 获取参数，
			ArrayList param = (ArrayList)LookupBoxControl.Argument;
			// A null Argument leaves all three fields as they were. A non-null Argument that is
			// not an ArrayList makes the cast above throw InvalidCastException.
			if (param !=null)
			{
				// Elements are read by position, so a shorter list sets only the leading fields.
				// For example, {"x", "2"} sets the function code and query type and leaves the
				// currency unchanged.
				if(param.Count >= 1) 
				{
					m_func_code = param[0].ToString();
				}
				if(param.Count >= 2)
				{
					m_query_type = param[1].ToString();
				}
				if(param.Count >= 3)
				{
					// A null third element is skipped, which keeps the previous currency rather
					// than clearing it.
					if(param[2]!=null)
						m_currency_cd = param[2].ToString();
					
				}
			}
		}

		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		private static String QuoteSql(String value)
		{
			// Null becomes an empty string, so callers can concatenate the result without checks.
			if (value == null)
				return "";
			// Doubles each single quote so the value stays inside its SQL literal. For example,
			// A'B becomes A''B.
			return value.Replace("'", "''");
		}
	
		/// <summary>
		/// 查询代码值
		/// </summary>
		private void CheckValue()
		{
			// Base filter: the row is not marked deleted (flag 'N' or NULL) and belongs to the
			// user's business unit from the session.
			String strItemByIDSql = "select * from T_CM_SUBJECT where ( DELETE_FLAG = 'N' OR DELETE_FLAG IS NULL ) AND "  +
				" OPER_BU_CD='"+DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "' ";
			// The same switch appears in all three query methods, so the query-type meaning stays
			// consistent across popup, search and check.
			switch(m_query_type)
			{
				case "1" : strItemByIDSql +="and (BASUBJECT_TYPE='1' OR BASUBJECT_TYPE='0') ";    // 应收科目 
					break;
				case "2" : strItemByIDSql +="and (TEMP_PAY_TAG='1' OR TEMP_PAY_TAG='2') ";    // 暂收暂付标志
					break;
				// Excludes types '1' and '0'. Under standard SQL comparison, rows whose
				// BASUBJECT_TYPE is NULL also fail this test and are left out.
				case "3" : strItemByIDSql +="and (BASUBJECT_TYPE<>'1' AND BASUBJECT_TYPE<>'0') ";
					break; 
				default : break;
			} 
			// An empty lookup value adds no code filter, so every row passing the other filters is
			// returned.
			if(this.LookupValue.ToString() != "")
			{
				strItemByIDSql = strItemByIDSql + " and SUBJECT_CD='" + QuoteSql(this.LookupValue.ToString()) + "' ";
			}
			// A currency filter still keeps subjects with no currency. For example, "USD" appends
			// and (CURRENCY_CD='USD' OR CURRENCY_CD is null).
			if (m_currency_cd !="")
			{
				strItemByIDSql = strItemByIDSql +" and (CURRENCY_CD='"+ QuoteSql(m_currency_cd) +"' OR CURRENCY_CD is null)";
			}
			// Returns a DataSet whose first table holds the selected rows; the next step renames
			// that table.
			DataSet dsData = ClientDB.GetItemBySql(strItemByIDSql);
			if (dsData != null)
			{
				// DataSet.Merge pairs tables by name. Renaming the result table to T_CM_SUBJECT
				// makes the rows land in the typed table that the grid and table style are bound
				// to.
				dsData.Tables[0].TableName = "T_CM_SUBJECT";
			}
			// Clearing first drops rows from the previous lookup, so the grid shows only this
			// query's result.
			this.dsSubject1.Clear();
			this.dsSubject1.Merge(dsData);
			// Trims SUPPLIER_TYPE on each row. DBNull cells are skipped because a typed row
			// property throws when read on DBNull.
			foreach(dsSubject.T_CM_SUBJECTRow dsSR in this.dsSubject1.T_CM_SUBJECT.Rows)
			{
				if(dsSR["SUPPLIER_TYPE"] != System.DBNull.Value)
				{
					dsSR.SUPPLIER_TYPE = dsSR.SUPPLIER_TYPE.Trim();
				}

			}
			// DataSet.Copy takes schema and data, so this snapshot is unaffected when dsSubject1
			// is cleared by the next query.
			this.dsG = dsSubject1.Copy();
		}

		/// <summary>
		/// 查询代码和名称
		/// </summary>
		private void CheckText()
		{
			// Same pipeline as CheckValue, but the key comes from LookupText instead of
			// LookupValue.
			String strItemByIDSql = "select * from T_CM_SUBJECT where ( DELETE_FLAG = 'N' OR DELETE_FLAG IS NULL ) AND"  +
				" OPER_BU_CD='"+DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "' ";
			switch(m_query_type)
			{
				case "1" : strItemByIDSql +="and (BASUBJECT_TYPE='1' OR BASUBJECT_TYPE='0') ";    // 应收科目 
					break;
				case "2" : strItemByIDSql +="and (TEMP_PAY_TAG='1' OR TEMP_PAY_TAG='2') ";    // 暂收暂付标志
					break;
				case "3" : strItemByIDSql +="and (BASUBJECT_TYPE<>'1' AND BASUBJECT_TYPE<>'0') ";
					break; 
				default : break;
			}
			// Typed text is compared with SUBJECT_CD by exact equality, not with the name column.
			if(this.LookupText!= "")
			{
				strItemByIDSql = strItemByIDSql + " and SUBJECT_CD='" + QuoteSql(LookupText) + "' ";
			}
			// Same currency rule as the other queries: the chosen currency or no currency.
			if (m_currency_cd !="")
			{
				strItemByIDSql = strItemByIDSql +" and (CURRENCY_CD='"+ QuoteSql(m_currency_cd) +"' OR CURRENCY_CD is null)";
			}
			// The rest mirrors CheckValue: rename the table, clear, merge, trim SUPPLIER_TYPE and
			// snapshot into dsG.
			DataSet dsData = ClientDB.GetItemBySql(strItemByIDSql);
			if (dsData != null)
			{
				dsData.Tables[0].TableName = "T_CM_SUBJECT";
			}
			this.dsSubject1.Clear();
			this.dsSubject1.Merge(dsData);
			foreach(dsSubject.T_CM_SUBJECTRow dsSR in this.dsSubject1.T_CM_SUBJECT.Rows)
			{
				if(dsSR["SUPPLIER_TYPE"] != System.DBNull.Value)
				{
					dsSR.SUPPLIER_TYPE = dsSR.SUPPLIER_TYPE.Trim();
				}

			}
			this.dsG = dsSubject1.Copy();
		}

		/// <summary>
		/// Builds the listing for popup and search from the dialog's own input boxes rather than
		/// the lookup value.
		/// </summary>
		private void GetData()
		{
			// Same deleted-flag and business-unit filter as the check methods.
			String strItemByIDSql = "select * from T_CM_SUBJECT where ( DELETE_FLAG = 'N' OR DELETE_FLAG IS NULL ) AND"  +
				" OPER_BU_CD='"+DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "' ";
			switch(m_query_type)
			{
				case "1" : strItemByIDSql +="and (BASUBJECT_TYPE='1' OR BASUBJECT_TYPE='0') ";    // 应收科目 
					break;
				case "2" : strItemByIDSql +="and (TEMP_PAY_TAG='1' OR TEMP_PAY_TAG='2') ";    // 暂收暂付标志
					break;
				case "3" : strItemByIDSql +="and (BASUBJECT_TYPE<>'1' AND BASUBJECT_TYPE<>'0') ";
					break; 
				default : break;
			}
			// A code box entry becomes a substring match. For example, "11" matches codes 1101 and
			// 2110.
			if (CodeTextBox.Text!= "")
			{
				strItemByIDSql = strItemByIDSql + " and SUBJECT_CD like '%" + QuoteSql(CodeTextBox.Text) + "%' ";
			}
			// A name entry filters BASUBJET_NM the same way. When both boxes are filled, both
			// conditions must hold because they are joined with and.
			if (NameTextBox.Text != "")
			{
				strItemByIDSql = strItemByIDSql + " and BASUBJET_NM like '%" + QuoteSql(NameTextBox.Text) + "%' ";
			}
			// Currency is applied last, with the same keep-null rule.
			if (m_currency_cd !="")
			{
				strItemByIDSql = strItemByIDSql +" and (CURRENCY_CD='"+ QuoteSql(m_currency_cd) +"' OR CURRENCY_CD is null)";
			}
			// The post-processing matches the check methods, so dsG always reflects the latest
			// listing.
			DataSet dsData = ClientDB.GetItemBySql(strItemByIDSql);
			if (dsData != null)
			{
				dsData.Tables[0].TableName = "T_CM_SUBJECT";
			}
			this.dsSubject1.Clear();
			this.dsSubject1.Merge(dsData);
			foreach(dsSubject.T_CM_SUBJECTRow dsSR in this.dsSubject1.T_CM_SUBJECT.Rows)
			{
				if(dsSR["SUPPLIER_TYPE"] != System.DBNull.Value)
				{
					dsSR.SUPPLIER_TYPE = dsSR.SUPPLIER_TYPE.Trim();
				}

			}
			this.dsG = dsSubject1.Copy();
		}
		#endregion
		/// <summary>
		/// Builds each grid column object and configures it; the constructor fills the combo item
		/// lists afterwards.
		/// </summary>
		private void InitDataGridColumns()
		{
			this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcSubjectName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			this.dgcSubjectType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfFundItem = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfRevert = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcArapdtl = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfEntrance = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfCargoType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfFeekind = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfCargoOwnerType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcSupplierType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIfGroup = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIF_COST_SAP = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIF_SEIZOR = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcIF_CONSIGNER = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcVerifyTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcTempPayTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();

			// The style is bound to the grid again here before the columns are added to it.
			this.dataGridTableStyle1.DataGrid = this.DictDataGrid;
			// The array order sets the left-to-right column order: code, name, type, currency,
			// temp-pay tag, then the flag columns.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
			this.dgcSubjectCode,
			this.dgcSubjectName,
			this.dgcSubjectType,
			this.dgcCurrency,
			this.dgcTempPayTag,
			this.dgcIfFundItem,
			this.dgcIfRevert,
			this.dgcArapdtl,
			this.dgcIfEntrance,
			this.dgcIfCargoType,
			this.dgcIfFeekind,
			this.dgcIfCargoOwnerType,
			this.dgcSupplierType,
			this.dgcIfGroup,
			this.dgcVerifyTag,
			this.dgcIF_CONSIGNER,
			this.dgcIF_COST_SAP,
			this.dgcIF_SEIZOR
			
			});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must equal the table name set after each query, or the grid would not apply this
			// style to T_CM_SUBJECT.
			this.dataGridTableStyle1.MappingName = "T_CM_SUBJECT";

			// 
			// dgcSubjectCode
			// 
			this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectCode.AllowNull = true;
			this.dgcSubjectCode.Format = "";
			this.dgcSubjectCode.FormatInfo = null;
			this.dgcSubjectCode.HeaderText = "科目代码";
			// Each MappingName must name a column of T_CM_SUBJECT; a column whose name does not
			// match shows no data.
			this.dgcSubjectCode.MappingName = "SUBJECT_CD";
			this.dgcSubjectCode.MaxByte = 65534;
			this.dgcSubjectCode.MaxLength = 32767;
			this.dgcSubjectCode.NullText = "";
			this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectCode.Value = null;
			this.dgcSubjectCode.ValueColumnName = null;
			// Widths are in pixels; code gets 100 and name 320.
			this.dgcSubjectCode.Width = 100;
			// 
			// dgcSubjectName
			// 
			this.dgcSubjectName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectName.AllowNull = true;
			this.dgcSubjectName.Format = "";
			this.dgcSubjectName.FormatInfo = null;
			this.dgcSubjectName.HeaderText = "科目名称";
			// Shows the same column that GetData searches with the name box.
			this.dgcSubjectName.MappingName = "BASUBJET_NM";
			this.dgcSubjectName.MaxByte = 65534;
			this.dgcSubjectName.MaxLength = 32767;
			this.dgcSubjectName.NullText = "";
			this.dgcSubjectName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectName.Value = null;
			this.dgcSubjectName.ValueColumnName = null;
			this.dgcSubjectName.Width = 320;
			// 
			// dgcSubjectType
			// 
			this.dgcSubjectType.AddBlankItem = false;
			this.dgcSubjectType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubjectType.Display2ndColumnName = null;
			// Reset to null here; the constructor assigns the real DisplayMember and ValueMember
			// afterwards.
			this.dgcSubjectType.DisplayMember = null;
			this.dgcSubjectType.HeaderText = "科目标识";
			// Holds the type values that query types "1" and "3" filter on.
			this.dgcSubjectType.MappingName = "BASUBJECT_TYPE";
			this.dgcSubjectType.MnemonicColumnName = null;
			this.dgcSubjectType.NullText = "";
			this.dgcSubjectType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubjectType.ValueMember = null;
			this.dgcSubjectType.Width = 60;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.AllowNull = true;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			// Displays the column that the currency filter tests; rows with no currency show the
			// empty NullText.
			this.dgcCurrency.MappingName = "CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			// 
			// dgcIfFundItem
			// 
			this.dgcIfFundItem.AddBlankItem = false;
			this.dgcIfFundItem.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfFundItem.Display2ndColumnName = null;
			this.dgcIfFundItem.DisplayMember = null;
			this.dgcIfFundItem.HeaderText = "资金项目";
			this.dgcIfFundItem.MappingName = "IF_FUNDITEM";
			this.dgcIfFundItem.MnemonicColumnName = null;
			// NullText is not set for this column, unlike most others.
			this.dgcIfFundItem.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfFundItem.ValueMember = null;
			this.dgcIfFundItem.Width = 60;
			// 
			// dgcIfRevert
			// 
			this.dgcIfRevert.AddBlankItem = false;
			this.dgcIfRevert.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfRevert.Display2ndColumnName = null;
			this.dgcIfRevert.DisplayMember = null;
			this.dgcIfRevert.HeaderText = "还原";
			this.dgcIfRevert.MappingName = "IF_REVERT";
			this.dgcIfRevert.MnemonicColumnName = null;
			this.dgcIfRevert.NullText = "";
			this.dgcIfRevert.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfRevert.ValueMember = null;
			this.dgcIfRevert.Width = 50;
			// 
			// dgcArapdtl
			// 
			this.dgcArapdtl.AddBlankItem = false;
			this.dgcArapdtl.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcArapdtl.Display2ndColumnName = null;
			this.dgcArapdtl.DisplayMember = null;
			this.dgcArapdtl.HeaderText = "应收应付明细";
			this.dgcArapdtl.MappingName = "IF_ARAPDTL";
			this.dgcArapdtl.MnemonicColumnName = null;
			this.dgcArapdtl.NullText = "";
			this.dgcArapdtl.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcArapdtl.ValueMember = null;
			this.dgcArapdtl.Width = 75;
			// 
			// dgcIfEntrance
			// 
			this.dgcIfEntrance.AddBlankItem = false;
			this.dgcIfEntrance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfEntrance.Display2ndColumnName = null;
			this.dgcIfEntrance.DisplayMember = null;
			this.dgcIfEntrance.HeaderText = "进出口";
			this.dgcIfEntrance.MappingName = "IF_ENTRANCE";
			this.dgcIfEntrance.MnemonicColumnName = null;
			this.dgcIfEntrance.NullText = "";
			this.dgcIfEntrance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfEntrance.ValueMember = null;
			this.dgcIfEntrance.Width = 50;
			// 
			// dgcIfCargoType
			// 
			this.dgcIfCargoType.AddBlankItem = false;
			this.dgcIfCargoType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfCargoType.Display2ndColumnName = null;
			this.dgcIfCargoType.DisplayMember = null;
			this.dgcIfCargoType.HeaderText = "货物类型";
			this.dgcIfCargoType.MappingName = "IF_CARGOTYPE";
			this.dgcIfCargoType.MnemonicColumnName = null;
			this.dgcIfCargoType.NullText = "";
			this.dgcIfCargoType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfCargoType.ValueMember = null;
			this.dgcIfCargoType.Width = 60;
			// 
			// dgcIfFeekind
			// 
			this.dgcIfFeekind.AddBlankItem = false;
			this.dgcIfFeekind.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfFeekind.Display2ndColumnName = null;
			this.dgcIfFeekind.DisplayMember = null;
			this.dgcIfFeekind.HeaderText = "贷物种类明细";
			this.dgcIfFeekind.MappingName = "IF_FEEKIND";
			this.dgcIfFeekind.MnemonicColumnName = null;
			this.dgcIfFeekind.NullText = "";
			this.dgcIfFeekind.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfFeekind.ValueMember = null;
			this.dgcIfFeekind.Width = 75;
			// 
			// dgcIfCargoOwnerType
			// 
			this.dgcIfCargoOwnerType.AddBlankItem = false;
			this.dgcIfCargoOwnerType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfCargoOwnerType.Display2ndColumnName = null;
			this.dgcIfCargoOwnerType.DisplayMember = null;
			this.dgcIfCargoOwnerType.HeaderText = "货主类型";
			this.dgcIfCargoOwnerType.MappingName = "IF_CARGOOWNER_TYPE";
			this.dgcIfCargoOwnerType.MnemonicColumnName = null;
			this.dgcIfCargoOwnerType.NullText = "";
			this.dgcIfCargoOwnerType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfCargoOwnerType.ValueMember = null;
			this.dgcIfCargoOwnerType.Width = 60;
			// 
			// dgcIF_CONSIGNER
			// 
			this.dgcIF_CONSIGNER.AddBlankItem = false;
			this.dgcIF_CONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_CONSIGNER.Display2ndColumnName = null;
			this.dgcIF_CONSIGNER.DisplayMember = null;
			this.dgcIF_CONSIGNER.HeaderText = "委托人代码";
			this.dgcIF_CONSIGNER.MappingName = "IF_CONSIGNER";
			this.dgcIF_CONSIGNER.MnemonicColumnName = null;
			this.dgcIF_CONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_CONSIGNER.ValueMember = null;
			this.dgcIF_CONSIGNER.Width = 70;
			// Read-only, so the cell cannot be edited from the grid.
			this.dgcIF_CONSIGNER.ReadOnly = true;
			// 
			// dgcIF_SEIZOR
			// 
			this.dgcIF_SEIZOR.AddBlankItem = false;
			this.dgcIF_SEIZOR.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_SEIZOR.Display2ndColumnName = null;
			this.dgcIF_SEIZOR.DisplayMember = null;
			this.dgcIF_SEIZOR.HeaderText = "资金占有客户代码";
			this.dgcIF_SEIZOR.MappingName = "IF_SEIZOR";
			this.dgcIF_SEIZOR.MnemonicColumnName = null;
			this.dgcIF_SEIZOR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_SEIZOR.ValueMember = null;
			this.dgcIF_SEIZOR.Width = 110;
			this.dgcIF_SEIZOR.ReadOnly = true;
			// 
			// dgcIF_COST_SAP
			// 
			this.dgcIF_COST_SAP.AddBlankItem = false;
			this.dgcIF_COST_SAP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_COST_SAP.Display2ndColumnName = null;
			this.dgcIF_COST_SAP.DisplayMember = null;
			this.dgcIF_COST_SAP.HeaderText = "成本中心SAP编码";
			this.dgcIF_COST_SAP.MappingName = "IF_COST_SAP";
			this.dgcIF_COST_SAP.MnemonicColumnName = null;
			this.dgcIF_COST_SAP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_COST_SAP.ValueMember = null;
			this.dgcIF_COST_SAP.Width = 110;
			this.dgcIF_COST_SAP.ReadOnly = true;
			// 
			// dgcIF_CONSIGNER
			// 
			this.dgcIF_CONSIGNER.AddBlankItem = false;
			this.dgcIF_CONSIGNER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_CONSIGNER.Display2ndColumnName = null;
			this.dgcIF_CONSIGNER.DisplayMember = null;
			this.dgcIF_CONSIGNER.HeaderText = "委托人代码";
			this.dgcIF_CONSIGNER.MappingName = "IF_CONSIGNER";
			this.dgcIF_CONSIGNER.MnemonicColumnName = null;
			this.dgcIF_CONSIGNER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_CONSIGNER.ValueMember = null;
			this.dgcIF_CONSIGNER.Width = 70;
			this.dgcIF_CONSIGNER.ReadOnly = true;
			// 
			// dgcIF_SEIZOR
			// 
			this.dgcIF_SEIZOR.AddBlankItem = false;
			this.dgcIF_SEIZOR.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_SEIZOR.Display2ndColumnName = null;
			this.dgcIF_SEIZOR.DisplayMember = null;
			this.dgcIF_SEIZOR.HeaderText = "资金占有客户代码";
			this.dgcIF_SEIZOR.MappingName = "IF_SEIZOR";
			this.dgcIF_SEIZOR.MnemonicColumnName = null;
			this.dgcIF_SEIZOR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_SEIZOR.ValueMember = null;
			this.dgcIF_SEIZOR.Width = 110;
			this.dgcIF_SEIZOR.ReadOnly = true;
			// 
			// dgcIF_COST_SAP
			// 
			this.dgcIF_COST_SAP.AddBlankItem = false;
			this.dgcIF_COST_SAP.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIF_COST_SAP.Display2ndColumnName = null;
			this.dgcIF_COST_SAP.DisplayMember = null;
			this.dgcIF_COST_SAP.HeaderText = "成本中心SAP编码";
			this.dgcIF_COST_SAP.MappingName = "IF_COST_SAP";
			this.dgcIF_COST_SAP.MnemonicColumnName = null;
			this.dgcIF_COST_SAP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIF_COST_SAP.ValueMember = null;
			this.dgcIF_COST_SAP.Width = 110;
			this.dgcIF_COST_SAP.ReadOnly = true;
			// 
			// dgcSupplierType
			// 
			this.dgcSupplierType.AddBlankItem = false;
			this.dgcSupplierType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSupplierType.Display2ndColumnName = null;
			this.dgcSupplierType.DisplayMember = null;
			this.dgcSupplierType.HeaderText = "客户供应商标志";
			// The column whose values the query methods trim after each load.
			this.dgcSupplierType.MappingName = "SUPPLIER_TYPE";
			this.dgcSupplierType.MnemonicColumnName = null;
			this.dgcSupplierType.NullText = "";
			this.dgcSupplierType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSupplierType.ValueMember = null;
			this.dgcSupplierType.Width = 75;
			// 
			// dgcIfGroup
			// 
			this.dgcIfGroup.AddBlankItem = false;
			this.dgcIfGroup.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIfGroup.Display2ndColumnName = null;
			this.dgcIfGroup.DisplayMember = null;
			// Displays the group flag using the GroupSign list bound in the constructor.
			this.dgcIfGroup.HeaderText = "集团内外标志";
			this.dgcIfGroup.MappingName = "IF_GROUP";
			this.dgcIfGroup.MnemonicColumnName = null;
			this.dgcIfGroup.NullText = "";
			this.dgcIfGroup.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcIfGroup.ValueMember = null;
			this.dgcIfGroup.Width = 75;
			// 
			// dgcVerifyTag
			// 
			this.dgcVerifyTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Sets fewer properties than the other combo columns; the rest keep the control's
			// defaults.
			this.dgcVerifyTag.HeaderText = "核销标志";
			this.dgcVerifyTag.MappingName = "VERIFY_TAG";
			this.dgcVerifyTag.NullText = "";
			this.dgcVerifyTag.Width = 75;
			// 
			// dgcTempPayTag
			// 
			this.dgcTempPayTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTempPayTag.HeaderText = "暂收/暂付";
			// The column that query type "2" restricts to values '1' or '2'.
			this.dgcTempPayTag.MappingName = "TEMP_PAY_TAG";
			this.dgcTempPayTag.NullText = "";
			this.dgcTempPayTag.Width = 60;
		}
	}
}
