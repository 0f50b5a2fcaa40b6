/*
 * Static methods that each build and return a new Hashtable describing the tables of a voucher
 * message, keyed by table name: a layout marker per table, fields to hide, the column holding the
 * file name, parent-to-child table links, and the linking field. Because each call returns a fresh
 * table, a caller that edits its copy does not change what other callers get. The child lists and
 * hidden-field lists are comma-separated strings in a single value.
 */
using System.Collections;
using System.Windows.Forms;
using dramenix.client.cm;

namespace dramenix.client.cm.common
{
	// App 实体对象类文件 Hash Table

	public class MessageFileHashTable
	{

		#region 方法 htTableProperties
		/// <summary>
		/// htTableProperties 为表格结构属性状态用的HashTable，键(Key)为表名，值(Value)为该表的结构属性状态
		/// </summary>
		public static Hashtable htTableProperties()
		{
			// ufinterface and voucher map to "H" and the other three tables to "V"; Hashtable.Add
			// throws if a key is added twice.
			Hashtable hash = new Hashtable();

			hash.Add("ufinterface","H");
			hash.Add("voucher","H");
			hash.Add("voucher_head","V");
			hash.Add("voucher_body","V");	
			hash.Add("entry","V");	

			return hash;
		}
		#endregion

		#region 方法 htTableFieldNoShow
		/// <summary>
		/// htTableFieldNoShow 为表格需要隐藏显示或最后才显示的字段(ID号、业务类型、回执ID)，
		/// 键(Key)为表名，值(Value)为字段名(以逗号分隔的字段)
		/// </summary>
		public static Hashtable htTableFieldNoShow()
		{
			Hashtable hash = new Hashtable();

			// Each value is one comma-separated string, so a caller must split it to get the
			// individual field names.
			hash.Add("ufinterface","businessType,response_Id");
			hash.Add("voucher","businessType,response_Id");
			hash.Add("voucher_head","id,response_Id");
			hash.Add("voucher_body","id,businessType,response_Id");
			hash.Add("entry","id,BUS_SCOPE,SAP_OU_CD,response_Id");

			return hash;
		}
		#endregion

		#region 方法 htMessageName
		/// <summary>
		/// htMessageName 为电文文件名所在的DataTable中的列名,用来分类文件名。
		/// </summary>
		public static Hashtable htMessageName()
		{
			Hashtable hash = new Hashtable();
			// Only ufinterface has an entry here; lookups for other tables return null.
			hash.Add("ufinterface","filename");
			return hash;
		}
		#endregion	

		#region 方法 htMainChildConnection
		/// <summary>
		/// htMainChildConnection 表的父子表关联的Hashtable表，主要用树结构表现时使用。
		/// </summary>
		/// <returns>Hashtable，键为父表名，值为子表名(以逗号分隔)。</returns>
		public static Hashtable htMainChildConnection()
		{
			Hashtable hash = new Hashtable();
			// Together these entries form a tree: ufinterface, then voucher, then voucher_head and
			// voucher_body, with entry under voucher_body.
			hash.Add("ufinterface","voucher");
			hash.Add("voucher","voucher_head,voucher_body");
			hash.Add("voucher_body","entry");
			return hash;
		}
		#endregion

		#region 方法 htMainChildConnectionId
		/// <summary>
		/// htMainChildConnectionId 表的父子表关联的Hashtable表，主要根据id对表进行连接，主要是
		/// 用树结构表现时使用。
		/// </summary>
		/// <returns>Hashtable，键为表名，值为关联字段名。</returns>
		public static Hashtable htMainChildConnectionId()
		{
			// Covers the same five table names as htTableProperties, so the two tables can be
			// looked up with the same keys.
			Hashtable hash = new Hashtable();
			hash.Add("ufinterface","businessType");
			hash.Add("voucher","id");
			hash.Add("voucher_head","");
			hash.Add("voucher_body","id");	
			hash.Add("entry","");	
			return hash;
		}
		#endregion

	}
}
