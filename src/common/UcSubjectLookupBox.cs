namespace dramenix.client.cm.common
{
	/// <summary>Lookup box for subjects (help cm.common.SubjectCodeHelp, T_CM_SUBJECT).</summary>
	public partial class UcSubjectLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
	}
}
