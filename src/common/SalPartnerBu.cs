using System;

namespace dramenix.client.cm.common
{
	/// <summary>
	/// 转到客户的事业部信息画面 (the partner screens are the sales module's, sa.*, not part of this module)
	/// </summary>
	public class SalPartnerBu
	{
		private const string ACTION_PARTNERBU_ONLYLOOK = "sa.pa.PartnerBuInfo.onlylook";

		/// <summary>
		/// 转到客户的事业部信息画面: opens the partner's unit information read-only.
		/// </summary>
		/// <param name="frm">画面对象</param>
		/// <param name="strPatnCd">客户代码</param>
		/// <param name="strBuCd">事业部代码</param>
		public static void GoToSalPartnerBuInfo(COSCOCFW.Windows.Controls.Form frm, string strPatnCd, string strBuCd)
		{
			if (strPatnCd == "")
			{
				return;
			}
			frm.SendCommand(ACTION_PARTNERBU_ONLYLOOK, new object[] { strPatnCd, strBuCd }, COSCOCFW.Windows.ActionMode.Query);
		}
	}
}
