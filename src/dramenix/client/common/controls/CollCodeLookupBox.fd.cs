using System;

namespace dramenix.client.common.controls
{
	/// <summary>
	/// Lookup box for a code (a partner, a colligate code ...): the help screen registered for Action gives the
	/// chosen row, as for every lookup box; Kind and TableName name the code kind and table the help reads.
	/// </summary>
	public partial class CollCodeLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
		public string Kind { get; set; }
		public string TableName { get; set; }
	}
}
