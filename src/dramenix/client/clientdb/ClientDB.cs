using System;
using System.Data;
using Mono.Data.Sqlite;

namespace dramenix.client.clientdb
{
	/// <summary>
	/// The client database: the code tables synchronised from the server (currencies, fees, colligate codes,
	/// users, organizations ...), kept in a local SQLite file named by the host setting "ClientDBFile".
	/// </summary>
	public class ClientDB
	{
		static ClientDB()
		{
			SqliteFunction.RegisterFunction(typeof(InstrFunction));
			SqliteFunction.RegisterFunction(typeof(LenFunction));
		}

		/// <summary>Runs a select (its values @p0, @p1 ... given as parameters) and returns its rows as the first table of a DataSet.</summary>
		public static DataSet GetItemBySql(string strSql, params object[] values)
		{
			using (SqliteConnection conn = Open())
			using (SqliteCommand cmd = new SqliteCommand(strSql, conn))
			using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
			{
				for (int i = 0; i < values.Length; i++)
				{
					cmd.Parameters.AddWithValue("@p" + i, values[i]);
				}
				DataSet ds = new DataSet();
				adapter.Fill(ds);
				return ds;
			}
		}

		/// <summary>The rows of a table that meet a where-condition; the result table bears the table's name.</summary>
		public static DataSet GetItems(string strTable, string strFilter)
		{
			DataSet ds = GetItemBySql("select * from " + strTable + (string.IsNullOrEmpty(strFilter) ? "" : " where " + strFilter));
			ds.Tables[0].TableName = strTable.ToUpper();
			return ds;
		}

		/// <summary>All rows of a table.</summary>
		public static DataSet GetAll(string strTable)
		{
			return GetItems(strTable, null);
		}

		/// <summary>The row of a table whose primary key is id, or null.</summary>
		public static DataRow GetItem(string strTable, object id)
		{
			string key = null;
			using (SqliteConnection conn = Open())
			using (SqliteCommand cmd = new SqliteCommand("pragma table_info(" + strTable + ")", conn))
			using (SqliteDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					if (Convert.ToInt32(reader["pk"]) == 1)
					{
						key = reader["name"].ToString();
					}
				}
			}
			using (SqliteConnection conn = Open())
			using (SqliteCommand cmd = new SqliteCommand("select * from " + strTable + " where " + key + " = @id", conn))
			using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
			{
				cmd.Parameters.AddWithValue("@id", Convert.ToString(id));
				DataTable table = new DataTable(strTable.ToUpper());
				adapter.Fill(table);
				return table.Rows.Count > 0 ? table.Rows[0] : null;
			}
		}

		private static SqliteConnection Open()
		{
			SqliteConnection conn = new SqliteConnection("Data Source=" + COSCOCFW.Windows.DramenixApplication.Settings["ClientDBFile"]);
			conn.Open();
			return conn;
		}
	}

	/// <summary>INSTR(start, text, search, compare) as the code's SQL writes it: 1-based position or 0.</summary>
	[SqliteFunction(Name = "INSTR", Arguments = 4, FuncType = FunctionType.Scalar)]
	public class InstrFunction : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			int start = Convert.ToInt32(args[0]);
			string text = Convert.ToString(args[1]), search = Convert.ToString(args[2]);
			return start > text.Length + 1 ? 0 : text.IndexOf(search, start - 1, StringComparison.Ordinal) + 1;
		}
	}

	/// <summary>LEN(text) as the code's SQL writes it.</summary>
	[SqliteFunction(Name = "LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
	public class LenFunction : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			return Convert.ToString(args[0]).Length;
		}
	}
}
