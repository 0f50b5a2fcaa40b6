namespace dramenix.client.cm.common
{
	using System.Data.SqlClient;
	using dramenix.client.common;
	/// <summary>
	/// Summary description for MessageFileConstant.
	/// </summary>
    /// 发送常量
    public partial class MessageFileConstant  
	{

        /// <summary>
        /// Holds settings for writing message files from DataTables. The NOSHOW_* values are
        /// comma-separated column names, and each table kind has its own list. TABLE_*_ID names
        /// that table's key column, and TABLE_* names its content element. MessageFileHeader
        /// declares GB2312 and MessageType names the same encoding, so if one changes the other
        /// must change with it. Otherwise the text the writer produces and the encoding its header
        /// declares would disagree.
        /// </summary>

        /// <summary>
        ///用于dataTable的XMLwriter（不显示的列）
        /// </summary>
        //1.log列（列存在，不创建该列）
        //0.全产品线SAP收付款申请
        public const string NOSHOW_A = "businessType,response_Id";

        //1.全产品线SAP付款
        public const string NOSHOW_B = "businessType,response_Id";

        //2.生管应收款结算单
        public const string NOSHOW_C = "id,response_Id";

        //3.调用应收款结算中间表
        public const string NOSHOW_C1 = "id,businessType,response_Id";

        //4.调用预付款结算单 
        public const string NOSHOW_D = "id,BUS_SCOPE,SAP_OU_CD,response_Id";

        //文件名对应列
        //1.由实际载入友好性考虑，将describe列存于此表
        public const string FILESCOLUMN_NM = "filename";

        //0.全产品线SAP收付款申请
        public const string TABLE_A_ID = "businessType";

        //1.全产品线SAP付款
        public const string TABLE_B_ID = "id";

        //2.生管应收款结算单
        public const string TABLE_C_ID = "";

        //3.调用应收款结算中间表
        public const string TABLE_C1_ID = "id";

        //4.调用预付款结算单 
        public const string TABLE_D_ID = "";
        //--------------------------------------------------

        //文件 赋值

        //文件内容对应列(NONE不存在)
        //0.全产品线SAP收付款申请
        public const string TABLE_A = "ufinterface";

        //1.全产品线SAP付款
        public const string TABLE_B = "voucher";

        //2.生管应收款结算单(单表)
        public const string TABLE_C = "voucher_head";

        //3.调用应收款结算中间表
        public const string TABLE_C1 = "voucher_body";

        //4.调用预付款结算单 
        public const string TABLE_D = "entry";

        //内容每行的开头空格字符
        public const string TAB_SYMBOL = "  ";

        //预备用包头信息
        public const string MessageH = "H";

        //包体标记for '财务接口'
        public const string MessageV = "V";

        //文件头部
        public const string MessageFileHeader = "<?xml version=\"1.0\" encoding=\"GB2312\" ?>";

        //文件编码
        public const string MessageType = "GB2312";

    }
}
