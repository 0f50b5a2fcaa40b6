namespace dramenix.client.common.controls
{
	/// <summary>Lookup box over the code help its Action names (partners, organizations, users).</summary>
	public partial class CollCodeLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
		/// <summary>The kind of code the help lists.</summary>
		public string Kind { get; set; }
		/// <summary>The code table the help reads.</summary>
		public string TableName { get; set; }
	}
}
