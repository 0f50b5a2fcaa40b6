namespace dramenix.client.common.LookupBox
{
	public partial class UcUsersLookupBox
	{
		/// <summary>Whether the box binds its value (the user code) rather than the text shown.</summary>
		public bool IsBindingValue { get; set; }
	}
}
