using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using dramenix.client.clientdb;

namespace dramenix.client.common.controls
{
	/// <summary>
	/// The common code-help screens of the lookup boxes (partners, organizations, users, ports, vessel voyages,
	/// fees, parties): the rows of the client database's code table for the action id, searched by the box's
	/// code and name columns; OK hands the chosen row back to the box.
	/// </summary>
	public class TableCodeHelp : CodeHelpForm
	{
		private static readonly Dictionary<string, string> Tables = new Dictionary<string, string>
		{
			{ "COMMON_CODEHELP_PARTNER", "T_SA_PATNBAINFO" },
			{ "COMMON_CODEHELP_ORGANIZE", "T_SM_ORGANIZE" },
			{ "COMMON_CODEHELP_USERS", "T_SM_USERS" },
			{ "COMMON_CODEHELP_PORT", "T_CD_PORT" },
			{ "COMMON_CODEHELP_PORT_NEW", "T_CD_PORT" },
			{ "COMMON_CODEHELP_VOYAGE", "T_CD_VESSEL_VOYAGE" },
			{ "COMMON_FEE_HELP_FORM", "T_CD_FEE" },
			{ "COMMON_PARTY_HELP_FORM", "T_CD_PARTY" },
		};

		private readonly DataSet rows = new DataSet();

		public TableCodeHelp()
		{
			DictDataGrid.DataSource = rows;
			Text = "代码帮助";
			Width = 640;
			Height = 480;
		}

		public override object Execute(string strAction, object[] objParam)
		{
			string table = Tables[strAction];
			rows.Tables.Add(ClientDB.GetItemBySql("select * from " + table + " where 1=0").Tables[0].Clone());
			rows.Tables[0].TableName = table;
			DictDataGrid.DataMember = table;
			DictDataGrid.TableStyles.Add(new DataGridTableStyle { MappingName = table });
			return base.Execute(strAction, objParam);
		}

		protected override void DoPopup()
		{
			Fill(LookupBoxControl.Text, "");
		}

		protected override void DoSearch()
		{
			Fill(CodeTextBox.Text, NameTextBox.Text);
		}

		/// <summary>The rows whose code and name start with the given texts (empty texts select all).</summary>
		private void Fill(string code, string name)
		{
			string sql = "select * from " + TableName + " where 1=1";
			if (code.Length > 0 && LookupValueColumnName != null)
			{
				sql += " and " + LookupValueColumnName + " like @p0";
			}
			if (name.Length > 0 && LookupTextColumnName != null)
			{
				sql += " and " + LookupTextColumnName + " like @p1";
			}
			DataTable found = ClientDB.GetItemBySql(sql, code + "%", name + "%").Tables[0];
			rows.Tables[0].Clear();
			rows.Tables[0].Merge(found);
		}
	}
}
