/*
 * Shows a small dialog that marks every row at once for bill release, cancellation-slip release,
 * or both. The caller first calls Execute to pass the two starting tags, plus the paged table and
 * dataset whose rows will be changed. The two check boxes then overwrite those tags on mouse-up.
 * Confirm writes the same audit tags, remarks and selection flag into both row sets, then closes.
 * Cancel closes without touching any row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Resources;

using COSCOCFW.Windows.Controls;
using COSCOCFW.Data;
using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fd
{
	public class frmCheckDischargingIselect : COSCOCFW.Windows.Controls.Form
	{
		#region Variables

		#region Const
		#endregion

		#region Fileds
		#endregion

		#region Property
		#endregion

		#endregion

		#region UI Members

		private System.ComponentModel.IContainer components = null;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.CheckBox checkBox2;
		private COSCOCFW.Windows.Controls.CheckBox checkBox3;
		private COSCOCFW.Windows.Controls.Button bntConfirm;
		private COSCOCFW.Windows.Controls.Button bntClose;
		public dramenix.client.cm.dataschema.dsCheckDischarging dsCheckDischarging2;
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;


		private string OPUTBILL_CHECK_TAG="";//修改前提单审核标识

		private string PUTBILL_CHECK_TAG="";//修改后提单审核标识

		private string CPUTBILL_CHECK_TAG=""; //修改后核销单审核标识

		/// <summary>
		/// The two flag fields differ only by letter case: Auditing holds "N" and auditing holds
		/// "Y", and every tag comparison in the form uses auditing.
		/// </summary>
		public string Auditing ="N";//未审核标识

		public string auditing = "Y";//已审核标识

		#endregion

		public frmCheckDischargingIselect()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Clear Resources
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckDischargingIselect));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClose = new COSCOCFW.Windows.Controls.Button();
			this.bntConfirm = new COSCOCFW.Windows.Controls.Button();
			this.checkBox3 = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.checkBox2 = new COSCOCFW.Windows.Controls.CheckBox(this.components);
			this.dsCheckDischarging2 = new dramenix.client.cm.dataschema.dsCheckDischarging();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClose);
			this.panelControl1.Controls.Add(this.bntConfirm);
			this.panelControl1.Controls.Add(this.checkBox3);
			this.panelControl1.Controls.Add(this.checkBox2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(220, 141);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClose
			// 
			this.bntClose.Image = ((System.Drawing.Image)(resources.GetObject("bntClose.Image")));
			this.bntClose.Location = new System.Drawing.Point(139, 108);
			this.bntClose.Name = "bntClose";
			this.bntClose.RightEnabled = true;
			this.bntClose.Size = new System.Drawing.Size(75, 23);
			this.bntClose.TabIndex = 4;
			this.bntClose.Text = "取消(&E)";
			this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
			// 
			// bntConfirm
			// 
			this.bntConfirm.Image = ((System.Drawing.Image)(resources.GetObject("bntConfirm.Image")));
			this.bntConfirm.Location = new System.Drawing.Point(64, 108);
			this.bntConfirm.Name = "bntConfirm";
			this.bntConfirm.RightEnabled = true;
			this.bntConfirm.Size = new System.Drawing.Size(75, 23);
			this.bntConfirm.TabIndex = 3;
			this.bntConfirm.Text = "确定(&Q)";
			this.bntConfirm.Click += new System.EventHandler(this.bntConfirm_Click);
			// 
			// checkBox3
			// 
			this.checkBox3.CheckedValue = "Y";
			this.checkBox3.Location = new System.Drawing.Point(58, 64);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(114, 24);
			this.checkBox3.TabIndex = 2;
			this.checkBox3.Text = "核销单审核放单";
			this.checkBox3.UnCheckedValue = "N";
			this.checkBox3.Value = "N";
			this.checkBox3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox3_MouseUp);
			// 
			// checkBox2
			// 
			this.checkBox2.CheckedValue = "Y";
			this.checkBox2.Location = new System.Drawing.Point(58, 36);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(104, 24);
			this.checkBox2.TabIndex = 1;
			this.checkBox2.Text = "提单审核放单";
			this.checkBox2.UnCheckedValue = "N";
			this.checkBox2.Value = "N";
			this.checkBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox2_MouseUp);
			// 
			// dsCheckDischarging2
			// 
			this.dsCheckDischarging2.DataSetName = "dsCheckDischarging";
			this.dsCheckDischarging2.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCheckDischarging2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmCheckDischargingIselect
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(220, 141);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmCheckDischargingIselect";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "全部选择";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsCheckDischarging2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Execute
		/// <summary>
		/// Only this one action name is handled, and the method always returns null. Slots 1 to 4
		/// of parameters hold the bill tag, the slip tag, the paged table and the dataset, and slot
		/// 0 is not read. Any exception inside the try is swallowed, so assignments made before it
		/// stay in place.
		/// </summary>
		public override object Execute( string action, object[] parameters )
		{
			string method = action;

			switch ( method )
			{
				case "cm.fd.frmCheckDischargingIselect":
					if ( parameters.Length>=1 )
					{
						try
						{
							// Both boxes start at "N" and only a mouse-up changes the tags, so
							// these caller values decide the outcome if the user confirms without
							// clicking a box.
							this.PUTBILL_CHECK_TAG = System.Convert.ToString(parameters[1]);//修改后提单审核标识
							this.CPUTBILL_CHECK_TAG = System.Convert.ToString(parameters[2]);//修改后核销单审核标识
							this.pdtParent = parameters[3] as COSCOCFW.Windows.Controls.PagedDataTable;
							this.dsCheckDischarging2=parameters[4] as dramenix.client.cm.dataschema.dsCheckDischarging;
						}
						catch{}
					}
					break;
			}
			return null;
		}
		#endregion

		private void bntConfirm_Click(object sender, System.EventArgs e)
		{
			// Rows come from the paged table's cache. The loop below applies the same rules to the
			// dataset, so a change here must be mirrored there.
			foreach(System.Data.DataRow dr in pdtParent.CacheTable.Rows)
			{
				if(PUTBILL_CHECK_TAG == auditing)
				{
					dr["PUTBILL_CHECK_TAG"]=auditing; //修改后提单审核标识
					dr["OPUTBILL_CHECK_TAG"]=Auditing; //修改前提单审核标识
					dr["PUTBILL_CHECK_TAG_REMARK"]="N";//提单放单备注
					dr["ISSELECT"]=true;
				}
				if(CPUTBILL_CHECK_TAG == auditing)
				{
					// A row with no slip number gets slip tag "N" instead. For example,
					// CANCELBILL_NO "" with slip tag "Y" leaves CPUTBILL_CHECK_TAG at "N", and
					// ISSELECT becomes true only if the bill branch above ran.
					if(dr["CANCELBILL_NO"].ToString() != "")
					{
						dr["CPUTBILL_CHECK_TAG"]=auditing;//修改后核销单审核标识
						dr["CPUTBILL_CHECK_TAG_REMARK"]="N";//核销单放单备注
						dr["ISSELECT"]=true;
					}
					else
					{
						dr["CPUTBILL_CHECK_TAG"]=Auditing;
					}
				}
			}

			foreach(System.Data.DataRow dr in dsCheckDischarging2.QUERYRESULT.Rows)
			{
				if(PUTBILL_CHECK_TAG == auditing)
				{
					dr["PUTBILL_CHECK_TAG"]=auditing; //修改后提单审核标识
					dr["OPUTBILL_CHECK_TAG"]=Auditing; //修改前提单审核标识
					dr["PUTBILL_CHECK_TAG_REMARK"]="N";//提单放单备注
					dr["ISSELECT"]=true;
				}
				if(CPUTBILL_CHECK_TAG == auditing)
				{
					if(dr["CANCELBILL_NO"].ToString() != "")
					{
						dr["CPUTBILL_CHECK_TAG"]=auditing;
						dr["CPUTBILL_CHECK_TAG_REMARK"]="N";//核销单放单备注
						dr["ISSELECT"]=true;
					}
					else
					{
						dr["CPUTBILL_CHECK_TAG"]=Auditing;
					}
				}
			}

			this.Close();
		}

		/// <summary>
		/// A checked box sets the tags; unticking turns bill release off. MouseUp does
		/// not fire for keyboard toggles.
		/// </summary>
		private void checkBox2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The box's Value is compared as a string with "Y", its CheckedValue.
			if(System.Convert.ToString(checkBox2.Value) == auditing)
			{
				OPUTBILL_CHECK_TAG=Auditing;
				PUTBILL_CHECK_TAG=auditing;
			}
			else
			{
				PUTBILL_CHECK_TAG=Auditing;
			}
		}

		/// <summary>
		/// Like the bill box, this one sets the tag both ways, so unticking turns
		/// cancellation-slip release off.
		/// </summary>
		private void checkBox3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(System.Convert.ToString(checkBox3.Value) == auditing)
			{
				CPUTBILL_CHECK_TAG=auditing;
			}
			else
			{
				CPUTBILL_CHECK_TAG=Auditing;
			}
		}

		/// <summary>
		/// Closes without writing to any row, whatever tags the boxes have set.
		/// </summary>
		private void bntClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
