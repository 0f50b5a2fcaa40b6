/*
 * Holds one user's profile as plain properties and loads it from the T_SM_USERS table.
 * GetUserByUserId and GetUserByUserCd each build a filter string and fetch matching rows through
 * ClientDB.GetItems. Each merges the first returned table into a typed dsUserInfo table and passes
 * that table's first row to UserInfoFromUserRow, which copies every non-null column onto a new
 * instance. A lookup that finds nothing still returns an instance, with USER_ID 0 and every string
 * property null.
 */
using System;
using System.Data;

using dramenix.client.cm.dataschema;
using dramenix.client.clientdb;

namespace dramenix.client.bm.common
{
	public class UserInfo
	{
		/// <summary>
		/// Stays 0 when a lookup matched no row.
		/// </summary>
		private int m_UserId;
		private string m_UserCd;
		private string m_UserNameCn;
		private string m_UserNameEn;
		private string m_Title;
		private string m_Mobile;
		private string m_OfficeTel;
		private string m_OfficeAddr;
		private string m_Email;
		private string m_Remark;
		private string m_DefaultOperatorCd;
		private string m_OperBuCd;
		private string m_OrgCd;
		private string m_OrgLevelNo;
		private string m_UserAlias;
		private string m_Fax;


		public string USER_ALIAS
		{ 
			set
			{   
				m_UserAlias = value; 
			}
			get
			{
				return m_UserAlias;
			}
			
		}


		public string ORG_LEVEL_NO
		{ 
			set
			{   
			    m_OrgLevelNo = value; 
			}
			get
			{
				return m_OrgLevelNo;
			}
			
		}

		public string ORG_CD
		{ 
			set
			{   
			    m_OrgCd = value; 
			}
			get
			{
				return m_OrgCd;
			}
			
		}
		
		public string OPER_BU_CD
		{ 
			set
			{   
			    m_OperBuCd = value; 
			}
			get
			{
				return m_OperBuCd;
			}
			
		}
		
		public string DEFAULT_OPERATOR_CD
		{ 
			set
			{   
			    m_DefaultOperatorCd = value; 
			}
			get
			{
				return m_DefaultOperatorCd;
			}
			
		}
		
		public string REMARK
		{ 
			set
			{   
			    m_Remark = value; 
			}
			get
			{
				return m_Remark;
			}
			
		}

		public string EMAIL
		{ 
			set
			{   
			    m_Email = value; 
			}
			get
			{
				return m_Email;
			}
			
		}
		
		public string OFFICE_ADDR
		{ 
			set
			{   
			    m_OfficeAddr = value; 
			}
			get
			{
				return m_OfficeAddr;
			}
			
		}
		
		public string FAX
		{ 
			set
			{   
			    m_Fax = value; 
			}
			get
			{
				return m_Fax;
			}
			
		}

		public string OFFICE_TEL
		{ 
			set
			{   
			    m_OfficeTel = value; 
			}
			get
			{
				return m_OfficeTel;
			}
			
		}
		
		public string MOBILE
		{ 
			set
			{   
			    m_Mobile = value; 
			}
			get
			{
				return m_Mobile;
			}
			
		}
		public string TITLE
		{ 
			set
			{   
			    m_Title = value; 
			}
			get
			{
				return m_Title;
			}
			
		}

		public int USER_ID
		{ 
			set
			{   
			    m_UserId = value; 
			}
			get
			{
				return m_UserId;
			}
		}

		public string USER_CD
		{
			set
			{ 
			    m_UserCd = value; 
			}
			get
			{ return m_UserCd; }
		}

		public string USER_NAME_CN
		{
			set
			{ 
			    m_UserNameCn = value; 
			}
			get
			{ return m_UserNameCn; }
		}

		public string USER_NAME_EN
		{
			set
			{ 
			    m_UserNameEn = value; 
			}
			get
			{ return m_UserNameEn; }
		}


		/// <summary>
		/// Leaves every field at its default; the lookups start from this empty state and fill only
		/// what the row provides.
		/// </summary>
		public UserInfo()
		{
			
		}

		public static UserInfo GetUserByUserId(int userId)
		{
            // The id is appended as a number, so 42 yields the filter USER_ID=42.
            DataSet res = ClientDB.GetItems("T_SM_USERS", "USER_ID=" + userId.ToString());
			UserInfo info = new UserInfo();
			// Both this table-count check and the row-count check below must pass; otherwise the
			// empty instance is returned rather than null.
			if (res.Tables.Count > 0)
			{
				dsUserInfo ds = new dsUserInfo(); 
				// Merging into the typed table lets the row be cast to T_SM_USERSRow and read
				// through its typed getters and Is...Null checks.
				ds.T_SM_USERS.Merge(res.Tables[0]);
				if (ds.T_SM_USERS.Count > 0)
				{
					// If several rows match, only the first is used.
					dsUserInfo.T_SM_USERSRow row = ds.T_SM_USERS.Rows[0] as dsUserInfo.T_SM_USERSRow;
					UserInfoFromUserRow(info, row);
				}
			}
			return info;
		}

		public static UserInfo GetUserByUserCd(string userCd)
		{
			// Single quotes are doubled so the code stays inside the string literal, e.g. AB'C
			// becomes USER_CD='AB''C'; a null code becomes USER_CD=''.
			DataSet res = ClientDB.GetItems("T_SM_USERS", "USER_CD='" + (userCd ?? string.Empty).Replace("'", "''") + "'");
			UserInfo info = new UserInfo();
			if (res.Tables.Count > 0)
			{
				dsUserInfo ds = new dsUserInfo(); 
				ds.T_SM_USERS.Merge(res.Tables[0]);
				if (ds.T_SM_USERS.Count > 0)
				{
					dsUserInfo.T_SM_USERSRow row = ds.T_SM_USERS.Rows[0] as dsUserInfo.T_SM_USERSRow;
					UserInfoFromUserRow(info, row);
				}
			}
			return info;
		}

		/// <summary>
		/// Each column except USER_ID is copied only when it is not null, so a null column leaves
		/// the property at its prior value, which is null for the fresh instances the lookups pass
		/// in.
		/// </summary>
		private static void UserInfoFromUserRow(UserInfo userInfo, dsUserInfo.T_SM_USERSRow userRow)
		{
			// USER_ID is the only column copied without a null check.
			userInfo.USER_ID = userRow.USER_ID;
			if (!userRow.IsUSER_CDNull())
			{
				userInfo.USER_CD = userRow.USER_CD;
			}
			if (!userRow.IsUSER_NAME_CNNull())
			{
				userInfo.USER_NAME_CN = userRow.USER_NAME_CN;
			}
			if (!userRow.IsUSER_NAME_ENNull())
			{
				userInfo.USER_NAME_EN = userRow.USER_NAME_EN;
			}
			if (!userRow.IsTITLENull())
			{
				userInfo.TITLE = userRow.TITLE;
			}
			if (!userRow.IsMOBILENull())
			{
				userInfo.MOBILE = userRow.MOBILE;
			}
			if (!userRow.IsOFFICE_TELNull())
			{
				userInfo.OFFICE_TEL = userRow.OFFICE_TEL;
			}
			if (!userRow.IsOFFICE_ADDRNull())
			{
				userInfo.OFFICE_ADDR = userRow.OFFICE_ADDR;
			}
			if (!userRow.IsEMAILNull())
			{
				userInfo.EMAIL = userRow.EMAIL;
			}
			if (!userRow.IsREMARKNull())
			{
				userInfo.REMARK = userRow.REMARK;
			}
			if (!userRow.IsDEFAULT_OPERATOR_CDNull())
			{
				userInfo.DEFAULT_OPERATOR_CD = userRow.DEFAULT_OPERATOR_CD;
			}
			if (!userRow.IsOPER_BU_CDNull())
			{
				userInfo.OPER_BU_CD = userRow.OPER_BU_CD;
			}
			if (!userRow.IsORG_CDNull())
			{
				userInfo.ORG_CD = userRow.ORG_CD;
			}
			if (!userRow.IsORG_LEVEL_NONull())
			{
				userInfo.ORG_LEVEL_NO = userRow.ORG_LEVEL_NO;
			}
			if (!userRow.IsUSER_ALIASNull())
			{
				userInfo.USER_ALIAS = userRow.USER_ALIAS;
			}
			if (!userRow.IsFAXNull())
			{
				userInfo.FAX = userRow.FAX;
			}

		}
	}
}
