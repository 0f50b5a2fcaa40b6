namespace dramenix.client.common.LookupBox
{
	/// <summary>Lookup box for ports (help COMMON_CODEHELP_PORT_NEW, T_CD_PORT).</summary>
	public partial class UcPortNewLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
		public string HelpFormCaption { get; set; }
		public string TableName { get; set; }
	}
}
