/*
 * Opens the read-only detail screen for a contract, starting from its number. GoToSalContract
 * calls SearchData, which sends one query to the server and reads the key and the type code from
 * the first returned contract row. Type "L" goes straight to the order charge input view, keyed by
 * the order id. Every other type is turned into an action name by GetCurrentAction and keyed by
 * the contract id. The chosen action is sent to the calling form as a query-mode command, and
 * nothing opens when the lookup fails or the type has no mapping.
 */
using System;
using System.Data;

using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;

namespace dramenix.client.cm.common
{
	/// <summary>
	/// 取得合同信息
	/// </summary>
	public class SalContract
	{
		/// <summary>
		/// 海出整箱
		/// </summary>
		private const string CONST_CONTRACT_SINGLEVOTE = "L";
		/// <summary>
		/// 海出拼箱
		/// </summary>
		private const string CONST_CONTRACT_OFTCOMMONBOX = "A";
		/// <summary>
		/// 海出特殊箱
		/// </summary>
		private const string CONST_CONTRACT_OFTSPECIALBOX = "B";
		/// <summary>
		/// 海进拼箱
		/// </summary>
		private const string CONST_CONTRACT_LOCALCOMMONBOX = "C";
		/// <summary>
		/// 海进特殊箱
		/// </summary>
		private const string CONST_CONTRACT_LOCALSPECIALBOX = "D";
		/// <summary>
		/// 海进附加费
		/// </summary>
		private const string CONST_CONTRACT_ADDITIONALLOCALFEE = "E";
		/// <summary>
		/// 海进附加佣金
		/// </summary>
		private const string CONST_CONTRACT_ADDITIONALFEE = "F";
		/// <summary>
		/// 海进佣金
		/// </summary>
		private const string CONST_CONTRACT_LOCALCOMMISION = "G";
		/// <summary>
		/// 海进备用箱
		/// </summary>
		private const string CONST_CONTRACT_BOXALLOWANCE = "I";
		/// <summary>
		/// 海进利润分成
		/// </summary>
		private const string CONST_CONTRACT_PROFITDIVIDE = "J";
		/// <summary>
		/// 海出美加线
		/// </summary>
		private const string CONST_CONTRACT_USACANADA = "K";
		/// <summary>
		/// 海进代理港杂费
		/// </summary>
		private const string CONST_CONTRACT_LANDFEE = "N";
	

		/// <summary>
		/// sa.ag.order.chargeinput
		/// </summary>
		private const string ACTIONMAP_ORDER_CHARGE_INPUT_ONLYLOOK = "sa.ag.order.chargeinput";
		/// <summary>
		/// sa.ag.Contract.OFTFee.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_OFTFEE_ONLYLOOK = "sa.ag.Contract.OFTFee.onlylook";
		/// <summary>
		/// sa.ag.Contract.OFTSpecialBox.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_OFTSPECIALBOX_ONLYLOOK = "sa.ag.Contract.OFTSpecialBox.onlylook";
		/// <summary>
		/// sa.ag.Contract.LocalFee.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_LOCALFEE_ONLYLOOK = "sa.ag.Contract.LocalFee.onlylook";
		/// <summary>
		/// sa.ag.Contract.LocalSpecialBox.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_LOCALSPECIALBOX_ONLYLOOK = "sa.ag.Contract.LocalSpecialBox.onlylook";
		/// <summary>
		/// sa.ag.Contract.AdditionalLocalCommision.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_LOCALADDITIONALCOMMISION_ONLYLOOK = "sa.ag.Contract.AdditionalLocalCommision.onlylook";
		/// <summary>
		/// sa.ag.Contract.AdditionalCommision.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_ADDITIONALCOMMISION_ONLYLOOK = "sa.ag.Contract.AdditionalCommision.onlylook";
		/// <summary>
		/// sa.ag.Contract.LocalCommision.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_LOCALCOMMISION_ONLYLOOK = "sa.ag.Contract.LocalCommision.onlylook";
		/// <summary>
		/// sa.ag.Contract.BoxAllowance.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_BOXALLOWANCE_ONLYLOOK = "sa.ag.Contract.BoxAllowance.onlylook";
		/// <summary>
		/// sa.ag.Contract.ProfitDivide.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_PROFITDIVIDE_ONLYLOOK = "sa.ag.Contract.ProfitDivide.onlylook";
		/// <summary>
		/// sa.ag.UsaCanadaContractInfo.onlylook
		/// </summary>
		private const string ACTIONMAP_USACANADACONTRACTINFO_ONLYLOOK = "sa.ag.UsaCanadaContractInfo.onlylook";
		/// <summary>
		/// sa.ag.Contract.LandFee.onlylook
		/// </summary>
		private const string ACTIONMAP_CONTRACT_LANDFEE_ONLYLOOK = "sa.ag.Contract.LandFee.onlylook";
		/// <summary>
		/// 构造函数
		/// </summary>
		public SalContract()
		{
		}

		/// <summary>
		/// 取得合同编码
		/// </summary>
		/// <param name="strInContractNo">订舱号</param>
		/// <returns></returns>
		private static string[] SearchData(string strInContractNo)
		{
			// Slot 0 receives the key to open and slot 1 the contract type code as read from the
			// server.
			string[] strValue = new string[2];

			HTTPRequestParameter httpPara = new HTTPRequestParameter();

			// The paging values ask for the first page of up to 20 rows, though only the first row
			// returned is ever read.
			httpPara.Add("next_page", 1);
			httpPara.Add("page_count", 20);
			httpPara.Add("query_flag", "querydetail");
			httpPara.Add("INCONTRACT_NO", strInContractNo);

			// The request carries a CONTRACTSEARCH table with exactly one row: the contract number
			// and the flag "cm".
			System.Data.DataSet rq = new DataSet();
			rq.Tables.Add("CONTRACTSEARCH");

			rq.Tables["CONTRACTSEARCH"].Columns.Add("INCONTRACT_NO", typeof(string));
			rq.Tables["CONTRACTSEARCH"].Columns.Add("FLAGTYPE", typeof(string));

			System.Data.DataRowCollection col = rq.Tables["CONTRACTSEARCH"].Rows;
			col.Add(new object[] {strInContractNo, "cm"});

			try
			{
				DataSet ds = new DataSet();
				HttpRequestHeader header = new HttpRequestHeader();
				header.ActionId = "sa.ag.AgreementManagement";
				header.Operation = "query";
				header.FuncCode = "cm.fm.bizck.vect";

				// The server fills ds; a result code other than "00" shows the error code message
				// and returns null, so the caller stops without opening anything.
				HTTPRequestResult requestResult = ServiceHandler.Request(ds, header, rq, httpPara);

				if (!requestResult.Code.Equals("00"))
				{
					DramenixApplication.ShowMessage(requestResult.Error_Code);
					return null;
				}

				// Only row 0 is used when several contracts match. An exception raised while
				// reading the result is caught below and shown as a custom error.
				if (ds.Tables["T_SA_CONTRACT"].Rows.Count > 0)
				{
					strValue[1] = ds.Tables["T_SA_CONTRACT"].Rows[0]["CONTRACT_TYPE"].ToString();
				
					// This test trims and upper-cases the type, so " l" picks ORDER_ID here. The
					// raw value is what gets stored in slot 1.
					if(strValue[1].ToString().Trim().ToUpper()==CONST_CONTRACT_SINGLEVOTE)
					{
						strValue[0]=ds.Tables["T_SA_CONTRACT"].Rows[0]["ORDER_ID"].ToString();
					}
					else
					{
						// All types other than "L" key the detail screen by CONTRACT_ID.
						strValue[0]=ds.Tables["T_SA_CONTRACT"].Rows[0]["CONTRACT_ID"].ToString();
					}

					return strValue;
				}
				else
				{
					return null;
				}

			}
			catch (Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
				
				return null;
			}
		}

		/// <summary>
		/// 取得动作名称
		/// </summary>
		/// <param name="strContractType">合同类型</param>
		/// <returns></returns>
		private static string GetCurrentAction(string strContractType)
		{
			string strResult="";

			// Matching is exact and case-sensitive. For example, "C" gives the LocalFee view,
			// while "L", "c" or any unlisted code falls to default and gives "".
			switch (strContractType)
			{
				case CONST_CONTRACT_OFTCOMMONBOX:
					strResult=ACTIONMAP_CONTRACT_OFTFEE_ONLYLOOK;
					break;
				case CONST_CONTRACT_OFTSPECIALBOX:
					strResult=ACTIONMAP_CONTRACT_OFTSPECIALBOX_ONLYLOOK;
					break;
				case CONST_CONTRACT_LOCALCOMMONBOX:
					strResult=ACTIONMAP_CONTRACT_LOCALFEE_ONLYLOOK;
					break;
				case CONST_CONTRACT_LOCALSPECIALBOX:
					strResult=ACTIONMAP_CONTRACT_LOCALSPECIALBOX_ONLYLOOK;
					break;
				case CONST_CONTRACT_ADDITIONALLOCALFEE:
					strResult=ACTIONMAP_CONTRACT_LOCALADDITIONALCOMMISION_ONLYLOOK;
					break;
				case CONST_CONTRACT_ADDITIONALFEE:
					strResult=ACTIONMAP_CONTRACT_ADDITIONALCOMMISION_ONLYLOOK;
					break;
				case CONST_CONTRACT_LOCALCOMMISION:
					strResult=ACTIONMAP_CONTRACT_LOCALCOMMISION_ONLYLOOK;
					break;
				case CONST_CONTRACT_BOXALLOWANCE:
					strResult=ACTIONMAP_CONTRACT_BOXALLOWANCE_ONLYLOOK;
					break;
				case CONST_CONTRACT_PROFITDIVIDE:
					strResult=ACTIONMAP_CONTRACT_PROFITDIVIDE_ONLYLOOK;
					break;
				case CONST_CONTRACT_USACANADA:
					strResult=ACTIONMAP_USACANADACONTRACTINFO_ONLYLOOK;
					break;
				case CONST_CONTRACT_LANDFEE:
					strResult=ACTIONMAP_CONTRACT_LANDFEE_ONLYLOOK;
					break;

				default:
					strResult="";
					break;
			}

			return strResult;
		}

		/// <summary>
		/// 转到合同详细画面
		/// </summary>
		/// <param name="frm">画面对象</param>
		/// <param name="strInContractNo">订舱号</param>
		public static void GoToSalContract(COSCOCFW.Windows.Controls.Form frm , string strInContractNo)
		{
			string strAction="";
			string strKey="";
			string strContractType="";

			string[] strResult=new string[2];

			// Only the empty string is screened here; any other value is passed on to the server
			// lookup.
			if(strInContractNo=="")
			{
				return;
			}

			strResult=SalContract.SearchData(strInContractNo);

			// Null means the lookup failed or found no contract, and the message for that has
			// already been shown.
			if(strResult==null)
			{
				return;
			}
			
			strKey=strResult[0];
			strContractType=strResult[1];

			// This is an exact comparison on the untrimmed type, so "L" opens the order charge
			// input view with the order id as its key.
			if(strContractType==CONST_CONTRACT_SINGLEVOTE)
			{
				strAction = ACTIONMAP_ORDER_CHARGE_INPUT_ONLYLOOK;
			}
			else
			{
				strAction= GetCurrentAction(strContractType);
			}

            // An empty action means the type had no mapping, so no command is sent.
            if (strAction != "")
            {
                frm.SendCommand(strAction, strKey, COSCOCFW.Windows.ActionMode.Query);
            }
		}
	}
}
