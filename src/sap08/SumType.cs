namespace dramenix.client.cm.sap08
{
	/// <summary>
	/// SumType 费用汇总方式 的摘要说明。
	/// </summary>
	public class SumType
	{
		/// <summary>
		/// 提单号汇总
		/// </summary>
		public const string Bl_NO="1";
		/// <summary>
		/// 航次汇总
		/// </summary>
		public const string Voyage="2";
		/// <summary>
		/// 航次和费用名称汇总
		/// </summary>
		public const string VoyageAndFeeName="3";
		/// <summary>
		/// 费用名称汇总
		/// </summary>
		public const string FeeName="4";
		/// <summary>
		/// 实单批次号汇总
		/// </summary>
		public const string BatchNo="5";


	}
}
