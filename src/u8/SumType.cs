using COSCOCFW;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// Codes are strings, not an enum, so they compare by value; each grouping mode keeps one
	/// distinct code from "1" to "5".
	/// </summary>
	public class SumType
	{
		/// <summary>
		/// 按提单号汇总
		/// </summary>
		public const string Bl_NO = "1";

		/// <summary>
		/// 按航次汇总
		/// </summary>
		public const string Voyage = "2";

		/// <summary>
		/// 按航次+费用名汇总
		/// </summary>
		public const string VoyageAndFeeName= "3";
	
		/// <summary>
		/// 按费用名汇总
		/// </summary>
		public const string FeeName= "4";

		/// <summary>
		/// 按批号汇总
		/// </summary>
		public const string BatchNo= "5";
	}
}
