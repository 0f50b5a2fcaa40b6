using System.Windows.Forms;

namespace dramenix.client.cm.fd
{
    /// <summary>
    ///  表单查询类型
    /// </summary>
    public enum QueryType
    {
        /// <summary>
        /// Selects the plain search conditions.
        /// </summary>
        Normal, //普通条件查询
        Advance //高级条件查询
    }
}
