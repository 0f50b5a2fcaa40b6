using System;
using System.Data;
using System.IO;
using dramenix.client.clientdb;

namespace dramenix.client.common.Utils
{
	/// <summary>Helpers for the SQL the help screens build on the client database.</summary>
	public partial class Utility
	{
		/// <summary>The value of a system parameter for a unit, or null when it is not set (the callers' defaults).</summary>
		public static string GetParmValue(string strBuCode, string strParmName)
		{
			DataSet ds = COSCOCFW.Windows.UserPram.GetParmDataSet(COSCOCFW.Windows.UserPram.Paramscrp.SYSTEM, strBuCode, strParmName);
			return ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["PARM_VALUE"].ToString() : null;
		}

		/// <summary>One page of a query (page pageNum of pageSize rows) into dsResult, which is returned;
		/// null after a failure has been shown.</summary>
		public static DataSet MutiPageRequest(string actionId, string operation, string funcCode, DataSet dsResult, DataSet dsQuery, string queryFlag, int pageNum, int pageSize)
		{
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = actionId;
			header.Operation = operation;
			header.FuncCode = funcCode;
			COSCOCFW.Utils.HTTP.HTTPRequestParameter parameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			parameter.Add("query_flag", queryFlag);
			parameter.Add("next_page", pageNum);
			parameter.Add("page_count", pageSize);
			COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsResult, header, dsQuery, parameter);
			if (result.Code != "00")
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
				return null;
			}
			return dsResult;
		}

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

		/// <summary>The content of the file as base64 text.</summary>
		public static string EncodingFromFile(string strFileName)
		{
			return Convert.ToBase64String(File.ReadAllBytes(strFileName));
		}

		/// <summary>Writes base64 text made by EncodingFromFile back to a file.</summary>
		public static void SaveDecodingToFile(string strContent, string strFileName)
		{
			File.WriteAllBytes(strFileName, Convert.FromBase64String(strContent));
		}
	}
}
