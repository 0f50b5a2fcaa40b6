using System;
using System.Data;
using dramenix.client.clientdb;

namespace dramenix.client.common.Utils
{
	/// <summary>Helpers for the SQL the help screens build on the client database.</summary>
	public class Utility
	{
		/// <summary>Text made safe to stand inside a quoted SQL literal.</summary>
		public static string getfiltersqlText(string text)
		{
			return (text ?? "").Replace("'", "''");
		}

		/// <summary>The .NET type names of the given columns of a client database table.</summary>
		public static string[] GetFieldList(string strTable, string[] strFields)
		{
			DataTable table = ClientDB.GetItemBySql("select * from " + strTable + " where 1=0").Tables[0];
			string[] types = new string[strFields.Length];
			for (int i = 0; i < strFields.Length; i++)
			{
				types[i] = table.Columns.Contains(strFields[i]) ? table.Columns[strFields[i]].DataType.FullName : "System.String";
			}
			return types;
		}

		/// <summary>An equality test of a column with the text, for the column's type; "" when the text cannot be of that type.</summary>
		public static string GetWhereString(string strType, string strField, string strText)
		{
			if (strType == "System.String")
			{
				return strField + " = '" + strText + "'";
			}
			decimal number;
			return decimal.TryParse(strText, out number) ? strField + " = " + number : "";
		}
	}
}
