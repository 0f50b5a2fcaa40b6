// Stand-in for the COSCOCFW framework's paged table: the member the bill-release screens (fd) read.
namespace COSCOCFW.Windows.Controls
{
    public partial class PagedDataTable
    {
        /// <summary>The rows asked for per page (what GetData hands on as PageCount).</summary>
        public int PageCount => PageSize;
    }
}
