namespace dramenix.client.common.Utils
{
	/// <summary>The yes/no flag values the module's tag columns hold.</summary>
	public class ConstCode
	{
		public const string Y = "Y";
		public const string N = "N";
	}
}
