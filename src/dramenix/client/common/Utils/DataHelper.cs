using System;
using System.Collections;
using System.Data;
using dramenix.client.clientdb;

namespace dramenix.client.common.Utils
{
	/// <summary>Helpers that turn screen conditions into SQL for the client database.</summary>
	public partial class DataHelper
	{
		/// <summary>The argument of a partner lookup box: the given partner kinds and flags, in order.</summary>
		public static ArrayList SetPartnerParam(params string[] values)
		{
			return new ArrayList(values);
		}

		/// <summary>
		/// Joins the non-empty entries of htPara (column name, already escaped text) into strWhere as
		/// "column LIKE 'text%'" parts with AND; true when at least one part was made.
		/// </summary>
		public static bool SplitSQLCondition2(Hashtable htPara, ref string strWhere)
		{
			string where = "";
			foreach (DictionaryEntry entry in htPara)
			{
				string value = Convert.ToString(entry.Value);
				if (value.Length == 0)
				{
					continue;
				}
				where += (where.Length > 0 ? " AND " : "") + entry.Key + " LIKE '" + value + "%'";
			}
			strWhere = where;
			return where.Length > 0;
		}

		/// <summary>The display column of a list made by BindingCombox.</summary>
		public const string Text = "text";
		/// <summary>The value column of a list made by BindingCombox.</summary>
		public const string Value = "value";

		/// <summary>
		/// A list for a combo box from a client database table: its rows matching the condition, with the text
		/// column as Text and the value column as Value, after a blank entry when blank is true.
		/// </summary>
		public static DataSet BindingCombox(string strTable, string strTextColumn, string strValueColumn, string strWhere, bool blank)
		{
			string sql = "select " + strTextColumn + " as " + Text + ", " + strValueColumn + " as " + Value + " from " + strTable;
			if (strWhere != null && strWhere.Trim().Length > 0)
			{
				sql += " where " + strWhere;
			}
			DataSet ds = ClientDB.GetItemBySql(sql);
			if (blank)
			{
				DataRow row = ds.Tables[0].NewRow();
				row[Text] = "";
				row[Value] = "";
				ds.Tables[0].Rows.InsertAt(row, 0);
			}
			return ds;
		}
	}
}
