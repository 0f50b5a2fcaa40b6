using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace dramenix.client.common.LookupBox
{
	/// <summary>Lookup box for partners (help COMMON_CODEHELP_PARTNER, T_SA_PATNBAINFO).</summary>
	public partial class UcPartnerLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
		public bool ISOCAll { get; set; }
		public bool IsToAll { get; set; }
	}

	/// <summary>Lookup box for organizations (help COMMON_CODEHELP_ORGANIZE, T_SM_ORGANIZE).</summary>
	public partial class UcOrganizeLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
	}

	/// <summary>Lookup box for users (help COMMON_CODEHELP_USERS, T_SM_USERS).</summary>
	public partial class UcUsersLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
	}

	/// <summary>Lookup box for fees (help COMMON_FEE_HELP_FORM, T_CD_FEE).</summary>
	public partial class UcFeeLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
	}

	/// <summary>Lookup box for parties (help COMMON_PARTY_HELP_FORM).</summary>
	public partial class UcPartyLookupBox : COSCOCFW.Windows.Controls.LookupBox
	{
		public bool IsToAll { get; set; }
	}
}

namespace dramenix.client.common.controls
{
	/// <summary>
	/// Lookup box for a vessel and its voyage (help COMMON_CODEHELP_VOYAGE): the chosen row gives the vessel's
	/// code (VESSELvalue, VesselCd) and name (VESSELtext) and the voyage (Voyage), each bindable.
	/// </summary>
	public partial class VesselVoyageLookUpBox : COSCOCFW.Windows.Controls.LookupBox
	{
		private string vesselText = "";
		private string voyage = "";

		public VesselVoyageLookUpBox()
		{
			DRowSelected += delegate(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
			{
				DataRow row = ((DataSet)e.Data).Tables[0].Rows[0];
				VESSELvalue = VesselCd = Convert.ToString(row["VESSEL_CD"]);
				VESSELtext = Convert.ToString(row["VESSEL_NM"]);
				Voyage = Convert.ToString(row["VOYAGE"]);
				ReturnDataSet = (DataSet)e.Data;
			};
		}

		public string OpType { get; set; }
		public string UserID { get; set; }
		public DataSet ReturnDataSet { get; set; }
		public string VESSELvalue { get; set; }
		public string VesselCd { get; set; }

		public event EventHandler VESSELtextChanged;
		public event EventHandler VoyageChanged;

		[Bindable(true)]
		public string VESSELtext
		{
			get { return vesselText; }
			set
			{
				vesselText = value ?? "";
				Text = vesselText.Length == 0 ? voyage : vesselText + " " + voyage;
				if (VESSELtextChanged != null) VESSELtextChanged(this, EventArgs.Empty);
			}
		}

		[Bindable(true)]
		public string Voyage
		{
			get { return voyage; }
			set
			{
				voyage = value ?? "";
				Text = vesselText.Length == 0 ? voyage : vesselText + " " + voyage;
				if (VoyageChanged != null) VoyageChanged(this, EventArgs.Empty);
			}
		}
	}
}
