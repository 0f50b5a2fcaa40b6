namespace dramenix.client.cm.common
{
    /// <summary>
    /// MessageFileConstant 的摘要说明。
    /// </summary>
    public partial class MessageFileConstant
    {
        /// <summary>
        /// Only constants and an enum are declared here, so no instance is needed.
        /// </summary>
        public MessageFileConstant()
        {
        }
        /// <summary>
        /// 横排
        /// </summary>
        public const string Horizontal = "H";
        /// <summary>
        /// 竖排
        /// </summary>
        public const string Vertical = "V";
        /// <summary>
        /// 接口表名字
        /// </summary>
        public const string InterlayerName = "ufinterface";
        /// <summary>
        /// 凭证表名字
        /// </summary>
        public const string VoucherName = "voucher";
        /// <summary>
        /// 凭证表中传送方和接收方区分字段
        /// </summary>
        public const string VoucherFieldId = "businessType";
        /// <summary>
        /// hashTable类型
        /// </summary>
        public enum HashTableType
        {
            /// <summary>
            /// 表属性 横排／竖排
            /// </summary>
            TableProperties,
            /// <summary>
            /// 受过滤的字段
            /// </summary>
            FiledCoulmn,
            /// <summary>
            /// 表的名字
            /// </summary>
            MessageName,
            /// <summary>
            /// 主从表连接
            /// </summary>
            MainChild,
            /// <summary>
            /// 主从表连接主表字段ID
            /// </summary>
            MainChildId
        }
    }
}
