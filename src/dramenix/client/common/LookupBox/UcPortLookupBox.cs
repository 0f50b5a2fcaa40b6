namespace dramenix.client.common.LookupBox
{
	/// <summary>Lookup box for ports (help COMMON_CODEHELP_PORT).</summary>
	public partial class UcPortLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
		public bool IsToAll { get; set; }
	}
}
