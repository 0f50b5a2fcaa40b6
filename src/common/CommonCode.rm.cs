namespace dramenix.client.cm.common
{
    public partial class CommonCode
    {
        /// <summary>Whether the signed-in user holds the named function right (asked of the shell's rights check).</summary>
        public static bool CheckUserRight(string right)
        {
            return COSCOCFW.Windows.Controls.RightTagProvider.IsAllowed(right);
        }
    }
}
