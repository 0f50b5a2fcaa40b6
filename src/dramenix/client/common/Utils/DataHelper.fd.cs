using System.Data;

namespace dramenix.client.common.Utils
{
	public partial class DataHelper
	{
		/// <summary>A text/value list of all rows of a client database table, no blank item.</summary>
		public static DataSet BindingCombox(string strTable, string strTextColumn, string strValueColumn)
		{
			return BindingCombox(strTable, strTextColumn, strValueColumn, null, false);
		}
	}
}
