/*
 * Declares five string codes, "1" through "5", each under its own grouping name.
 */
namespace dramenix.client.cm.hx
{
	public class SumType
	{
		public const string Bl_NO      = "1";
		public const string Voyage     = "2";
		public const string VoyageAndFeeName  = "3";
		public const string FeeName   = "4";
		public const string BatchNo    = "5";
		public SumType()
		{
		}
	}
}
