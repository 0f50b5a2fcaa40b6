using System.Windows.Forms;

namespace dramenix.client.cm.common
{
    /// <summary>
    /// 当颜色改变时的代理
    /// </summary>
    public delegate void BackColorCellEventHandler(object sender, DataGridColorEventArgs e);
    /// <summary>
    /// 当字体颜色改变时的代理
    /// </summary>
    public delegate void ForeColorCellEventHandler(object sender, DataGridColorEventArgs e);
    /// <summary>
    /// 当DataGrid是否允许编辑时的代理
    /// </summary>
    public delegate void EnableCellEventHandler(object sender, DataGridEnableEventArgs e);
}
