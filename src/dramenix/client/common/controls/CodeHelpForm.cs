using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.common.controls
{
	/// <summary>
	/// Base of the code-help screens that a lookup box opens: a condition panel (code, name, search), the
	/// grid of DictDataSet and an OK / Cancel panel. Execute receives the lookup box; OK (or a double-click)
	/// hands the current row back to it. Subclasses fill DictDataSet in DoPopup and DoSearch.
	/// </summary>
	public class CodeHelpForm : COSCOCFW.Windows.Controls.Form
	{
		protected PanelControl ConditionPanel = new PanelControl();
		protected PanelControl DataPanel = new PanelControl();
		protected PanelControl SubmitPanel = new PanelControl();
		protected System.Windows.Forms.Label CodeLabel = new System.Windows.Forms.Label();
		protected System.Windows.Forms.Label NameLabel = new System.Windows.Forms.Label();
		protected System.Windows.Forms.TextBox CodeTextBox = new System.Windows.Forms.TextBox();
		protected System.Windows.Forms.TextBox NameTextBox = new System.Windows.Forms.TextBox();
		protected System.Windows.Forms.Button SearchButton = new System.Windows.Forms.Button();
		protected System.Windows.Forms.Button OKButton = new System.Windows.Forms.Button();
		protected new System.Windows.Forms.Button CancelButton = new System.Windows.Forms.Button();
		protected COSCOCFW.Windows.Controls.DataGrid DictDataGrid = new COSCOCFW.Windows.Controls.DataGrid();
		protected DataSet dsG;

		public CodeHelpForm()
		{
			CodeLabel.Text = "代码";
			CodeLabel.Location = new Point(4, 4);
			CodeTextBox.Location = new Point(80, 5);
			NameLabel.Text = "名称";
			NameLabel.Location = new Point(192, 4);
			NameTextBox.Location = new Point(272, 5);
			SearchButton.Text = "查询";
			SearchButton.Location = new Point(400, 4);
			ConditionPanel.Controls.AddRange(new Control[] { CodeLabel, CodeTextBox, NameLabel, NameTextBox, SearchButton });
			ConditionPanel.Dock = DockStyle.Top;
			OKButton.Text = "确定";
			CancelButton.Text = "取消";
			SubmitPanel.Controls.AddRange(new Control[] { OKButton, CancelButton });
			SubmitPanel.Dock = DockStyle.Bottom;
			DictDataGrid.Dock = DockStyle.Fill;
			DictDataGrid.ReadOnly = true;
			DataPanel.Controls.Add(DictDataGrid);
			DataPanel.Dock = DockStyle.Fill;
			// the grid joins the form on Load, once the subclass has set its columns: bound earlier, the
			// grid would make default columns for the table beside them
			Controls.AddRange(new Control[] { ConditionPanel, SubmitPanel });
			SearchButton.Click += (s, e) => DoSearch();
			OKButton.Click += (s, e) => ChooseCurrentRow();
			DictDataGrid.DoubleClick += (s, e) => ChooseCurrentRow();
			CancelButton.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
			StartPosition = FormStartPosition.CenterParent;
		}

		protected override void OnLoad(EventArgs e)
		{
			Controls.Add(DataPanel);
			DataPanel.BringToFront();
			base.OnLoad(e);
		}

		/// <summary>The lookup box that opened this help screen.</summary>
		public COSCOCFW.Windows.Controls.LookupBox LookupBoxControl { get; set; }
		public string DeleteFieldName { get; set; }
		public string DeleteFieldValue { get; set; }
		public bool CharSensitivity { get; set; }
		public string TableName { get { return DictDataGrid.DataMember; } }
		public DataSet DictDataSet { get { return DictDataGrid.DataSource as DataSet; } }
		public string LookupTextColumnName { get { return LookupBoxControl.LookupTextColumnName; } }
		public string LookupValueColumnName { get { return LookupBoxControl.LookupValueColumnName; } }
		public string LookupText { get { return LookupBoxControl.Text; } }
		public object LookupValue { get { return LookupBoxControl.Value ?? ""; } }

		/// <summary>objParam[0] is the lookup box; the list is filled at once.</summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if (objParam != null && objParam.Length > 0 && objParam[0] is COSCOCFW.Windows.Controls.LookupBox)
			{
				LookupBoxControl = (COSCOCFW.Windows.Controls.LookupBox)objParam[0];
			}
			if (LookupBoxControl == null)
			{
				// opened by itself: a box of its own takes the code and the name of the first two columns
				GridColumnStylesCollection columns = DictDataGrid.TableStyles[0].GridColumnStyles;
				LookupBoxControl = new COSCOCFW.Windows.Controls.LookupBox();
				LookupBoxControl.LookupValueColumnName = columns[0].MappingName;
				LookupBoxControl.LookupTextColumnName = columns[1].MappingName;
			}
			DoPopup();
			return null;
		}

		protected virtual void DoPopup() { }
		protected virtual void DoSearch() { }
		protected virtual void DoCheckText() { }
		protected virtual void DoCheckValue() { }

		/// <summary>Hands the grid's current row back to the lookup box and closes.</summary>
		public void ChooseCurrentRow()
		{
			DataTable table = DictDataSet == null ? null : DictDataSet.Tables[TableName];
			if (table == null || table.Rows.Count == 0)
			{
				return;
			}
			CurrencyManager cm = (CurrencyManager)BindingContext[DictDataGrid.DataSource, DictDataGrid.DataMember];
			DataRow row = ((DataRowView)cm.Current).Row;
			DataSet chosen = new DataSet();
			DataTable copy = table.Clone();
			copy.ImportRow(row);
			chosen.Tables.Add(copy);
			LookupBoxControl.Select(chosen);
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
