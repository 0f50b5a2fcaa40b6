/*
 * Shows fee totals per collector in a read-only grid, grouped by currency and receive/pay flag.
 * The constructor builds the form and then the grid column styles. Execute then copies the
 * caller's dataset into dsSum, replaces flag codes with display names, hides amount columns
 * according to the CANCEL_STS condition, and calls ViewSum to blank repeated currency and flag
 * cells. The grid is bound to dsSum's FEE_TOTAL_BY_COLLECTER table, so all edits to that table
 * show at once.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using dramenix.client.cm.dataschema;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.bl
{
	/// <summary>
	/// frmFreightDetailSum 费用分类合计
	/// </summary>
	public class frmFreightDetailSum : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.DataGrid dgrSum;
		private dramenix.client.cm.dataschema.dsOrderFeeList dsSum;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Label labExecl;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;

		#region 资源释放
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the column styles created in InitDataGridColumns, so they are
			// released here together with the form.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region 设计器生成的代码
		/// <summary>
		/// Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrSum = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsSum = new dramenix.client.cm.dataschema.dsOrderFeeList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.labExecl = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrSum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.dgrSum});
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 34);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(492, 339);
			this.panelControl1.TabIndex = 4;
			this.panelControl1.Text = "panelControl1";
			// 
			// dgrSum
			// 
			this.dgrSum.AllowContextMenu = true;
			this.dgrSum.AllowExportExcel = true;
			this.dgrSum.AllowHiddenColumn = false;
			this.dgrSum.AllowPaste = false;
			this.dgrSum.AllowSaveLayout = false;
			this.dgrSum.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrSum.CaptionVisible = false;
			this.dgrSum.DataMember = "FEE_TOTAL_BY_COLLECTER";
			this.dgrSum.DataSource = this.dsSum;
			this.dgrSum.DisplayRowNumber = true;
			this.dgrSum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrSum.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrSum.Location = new System.Drawing.Point(3, 3);
			this.dgrSum.Name = "dgrSum";
			this.dgrSum.PageNo = 0;
			this.dgrSum.PageSize = 0;
			this.dgrSum.ReadOnly = true;
			this.dgrSum.RequestURL = null;
			this.dgrSum.ShowConditionRowColor = false;
			this.dgrSum.ShowToolTip = true;
			this.dgrSum.Size = new System.Drawing.Size(486, 333);
			this.dgrSum.TabIndex = 0;
			this.dgrSum.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																							   this.dataGridTableStyle1});
			// 
			// dsSum
			// 
			this.dsSum.DataSetName = "dsOrderFeeList";
			this.dsSum.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsSum.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrSum;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.labExecl});
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(492, 34);
			this.panelControl2.TabIndex = 5;
			this.panelControl2.Text = "panelControl2";
			// 
			// labExecl
			// 
			this.labExecl.AutoSize = true;
			this.labExecl.Location = new System.Drawing.Point(12, 9);
			this.labExecl.Name = "labExecl";
			this.labExecl.Size = new System.Drawing.Size(0, 12);
			this.labExecl.TabIndex = 0;
			this.labExecl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmFreightDetailSum
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 373);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panelControl1,
																		  this.panelControl2});
			this.MaximumSize = new System.Drawing.Size(500,400);
			this.MinimumSize = new System.Drawing.Size(500,400);
			this.Name = "frmFreightDetailSum";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "分客户合计信息";
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrSum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		public frmFreightDetailSum()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because the column setup uses
			// dataGridTableStyle1 and dgrSum created there.
			InitDataGridColumns();
		}

		#region 初始化 Grid 列
		/// <summary>
		/// Builds the six text columns in code and attaches them to the grid's single table style.
		/// </summary>
		private void InitDataGridColumns()
		{
			this.components = new System.ComponentModel.Container();
			this.dgcCollectTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrSum;
			// The order of this array is the left-to-right display order: currency, flag,
			// collector, amount, cancel amount, balance. It does not follow the order in which the
			// columns were created.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcCurrency,
																												  this.dgcCollectTag,
																												  this.dgcCollecter,
																												  this.dgcAmount,
																												  this.dgcCancelAmount,
																												  this.dgcBalance});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must equal the grid's DataMember table name, or the style is not applied and the
			// grid falls back to default columns.
			this.dataGridTableStyle1.MappingName = "FEE_TOTAL_BY_COLLECTER";
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "客户名称";
			this.dgcCollecter.MappingName = "COLLECTER_NM";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 100;
			// 
			// dgcCollectTag
			// 
			this.dgcCollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectTag.Format = "";
			this.dgcCollectTag.FormatInfo = null;
			this.dgcCollectTag.HeaderText = "收/付";
			this.dgcCollectTag.MappingName = "RP_FLAG";
			this.dgcCollectTag.MaxByte = 65534;
			this.dgcCollectTag.MaxLength = 32767;
			this.dgcCollectTag.NullText = "";
			this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollectTag.Value = null;
			this.dgcCollectTag.ValueColumnName = null;
			this.dgcCollectTag.Width = 40;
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
			this.dgcCurrency.Width = 30;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// "N" shows the total with digit-group separators and right alignment; the two columns
			// below use the same format.
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "TOTAL";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgcBalance
			// 
			this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBalance.Format = "N";
			this.dgcBalance.FormatInfo = null;
			this.dgcBalance.HeaderText = "未核销金额";
			this.dgcBalance.MappingName = "TOTAL_BALANCE";
			this.dgcBalance.MaxByte = 65534;
			this.dgcBalance.MaxLength = 32767;
			this.dgcBalance.NullText = "";
			this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcBalance.Value = null;
			this.dgcBalance.ValueColumnName = null;
			this.dgcBalance.Width = 75;
			// 
			// dgcCancelAmount
			// 
			this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelAmount.Format = "N";
			this.dgcCancelAmount.FormatInfo = null;
			this.dgcCancelAmount.HeaderText = "核销金额";
			this.dgcCancelAmount.MappingName = "TOTAL_CANCEL";
			this.dgcCancelAmount.MaxByte = 65534;
			this.dgcCancelAmount.MaxLength = 32767;
			this.dgcCancelAmount.NullText = "";
			this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCancelAmount.Value = null;
			this.dgcCancelAmount.ValueColumnName = null;
			this.dgcCancelAmount.Width = 75;
		}
		#endregion

		#region 合计行显示
		/// <summary>
		/// 相同币制下隐藏重复的币制及收/付标志
		/// </summary>
		private void ViewSum()
		{
			// With an empty table there is no first row to compare against, so nothing is blanked.
			if(dsSum.FEE_TOTAL_BY_COLLECTER.Rows.Count>0)
			{
				dsOrderFeeList.FEE_TOTAL_BY_COLLECTERRow drTemp =dsSum.FEE_TOTAL_BY_COLLECTER[0];			
				string currency = drTemp.CURRENCY_CD;
				string collectorlnm = drTemp.COLLECTER_NM;
				string collecttag = drTemp.RP_FLAG;
				// The last currency and flag seen are kept in local variables, so blanking a row
				// does not affect the comparison for the next row. Blanking only hides true
				// repeats if rows arrive sorted by currency, then by flag. For rows
				// (USD,R),(USD,R),(USD,P),(CNY,P): row 1 loses both values; row 2 keeps P but
				// loses USD; row 3 keeps both because the currency changed.
				for(int index = 1;index<dsSum.FEE_TOTAL_BY_COLLECTER.Rows.Count;index++)
				{
					drTemp =dsSum.FEE_TOTAL_BY_COLLECTER[index];		
					if(currency == drTemp.CURRENCY_CD)
					{
						if(collecttag == drTemp.RP_FLAG)
						{
							// The flag is blanked only when the currency also repeats; a new
							// currency always shows its flag.
							drTemp["RP_FLAG"] = System.DBNull.Value;
						}
						else
						{
							collecttag = drTemp.RP_FLAG;
						}		
						drTemp["CURRENCY_CD"] = System.DBNull.Value;
					}
					else
					{
						currency = drTemp.CURRENCY_CD;
						collecttag = drTemp.RP_FLAG;		
					}	
		
				}
			}
		}
		#endregion

		#region Execute
		/// <summary>
		/// 执行操作
		/// </summary>
		/// <param name="strAction">操作名</param>
		/// <param name="objParam">参数</param>
		/// <returns>返回值</returns>
		public override object Execute(string strAction, object[] objParam)
		{
			if(objParam!=null && objParam.Length >=1)
			{
				labExecl.Text = "点击鼠标右键，支持EXCEL导出";
				
				// Clearing first stops rows from an earlier call from piling up with the new ones
				// after Merge.
				dsSum.Clear();
				// objParam[0] is cast to dsOrderFeeList, so it must be that typed dataset.
				dsOrderFeeList ds=(dsOrderFeeList)objParam[0];
				dsSum.Merge(ds);
				// Each row's RP_FLAG code is swapped for the NAME of the first CollectTagList row
				// whose CODE matches it. Codes with no match stay as they are. ViewSum therefore
				// compares the display names.
				foreach(dsOrderFeeList.FEE_TOTAL_BY_COLLECTERRow dr in dsSum.FEE_TOTAL_BY_COLLECTER.Rows)
				{
					foreach(DataRow r in dramenix.client.cm.common.CommonCode.CollectTagList().Rows)
					{
						if (dr.RP_FLAG.Equals(r["CODE"].ToString()))
						{
							dr.RP_FLAG=r["NAME"].ToString();
							break;
						}
					}
				}
				// objParam[1] is read as a DataRow of query conditions; only its CANCEL_STS value
				// is used.
				DataRow drCondition = (DataRow)objParam[1];
				if (drCondition["CANCEL_STS"]!=System.DBNull.Value)
				{
					// A column is hidden by giving it zero width and an empty header. "N" leaves
					// only the balance column, "Y" leaves only the cancel amount column, and a
					// null value leaves all three amount columns visible.
					if (drCondition["CANCEL_STS"].ToString()=="N")
					{
						dgcAmount.HeaderText="";
						dgcAmount.Width=0;
						dgcCancelAmount.HeaderText="";
						dgcCancelAmount.Width=0;
					}
					else if (drCondition["CANCEL_STS"].ToString()=="Y")
					{
						dgcAmount.HeaderText="";
						dgcAmount.Width=0;
						dgcBalance.HeaderText="";
						dgcBalance.Width=0;
					}
				}
				// Runs last, after the flag names have been filled in, so repeats are judged on
				// the values the user sees.
				ViewSum();
			}
			// The base Execute is called whatever objParam holds, even when the block above was
			// skipped.
			return base.Execute(strAction, objParam);
		}
		#endregion
	}
}
