using System;
using System.Collections;

namespace dramenix.client.common.Utils
{
	/// <summary>Helpers that turn screen conditions into SQL for the client database.</summary>
	public class DataHelper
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
	}
}
