// The report module's fee code combo box (module's own code, written from its callers): the fee codes of the
// client database's code table, value column FEE_CD.
using System.Data;
using dramenix.client.clientdb;

namespace dramenix.client.sm.report.report.combox
{
	public class cbx_FeeCode : COSCOCFW.Windows.Controls.ComboBox
	{
		public string TableName { get; set; } = "T_CD_FEE";
		public string ColumnValue { get; set; } = "FEE_CD";
		public string ColumnValueCaption { get; set; }
		public string ColumnName_CN { get; set; }
		public string ColumnName_EN { get; set; }
		public string ColumnNameCaption_CN { get; set; }
		public string ColumnNameCaption_EN { get; set; }

		public void init()
		{
			DataTable dt = ClientDB.GetAll(TableName).Tables[0];
			if (AddBlankItem)
			{
				DataRow blank = dt.NewRow();
				dt.Rows.InsertAt(blank, 0);
			}
			DisplayMember = ColumnValue;
			ValueMember = ColumnValue;
			DataSource = dt;
			if (AllowNull) SelectedIndex = -1;
		}
	}
}
