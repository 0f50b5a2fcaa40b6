/*
 * Dialog for creating or editing one row that maps a fee code to an SAP fee kind code and name.
 * The caller first passes Execute the list dataset, a mode flag and, in edit mode, the row to
 * edit; the three text boxes are bound to a one-row working dataset. Save sends only that
 * dataset's changes to a server command. On success, the row the server returns is either appended
 * to the caller's dataset or copied over the matching row there.
 */
namespace dramenix.client.cm.cw
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using COSCOCFW.Windows;
	using COSCOCFW.Windows.Controls;
	using COSCOCFW.Utils.HTTP;
	using dramenix.client.cm.dataschema;
	using System.Security.Cryptography;
	using System.Data;

	/// <summary>
	/// frmT_CD_FEEKIND_SAPNEW 的摘要说明。
	/// </summary>
	public class frmT_CD_FEEKIND_SAPNEW : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button bntClear;
		/// <summary>
		/// Placeholder FEEKIND_SAP_ID for unsaved rows. Starting from 0, the first blank row gets
		/// 0, and each Save click lowers it by one, so the blank row created after the first
		/// successful add gets -1.
		/// </summary>
		public int ID;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.TextBox txtFEEKIND_SAP_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.TextBox txtFEEKIND_SAP_CD;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtFEE_CD;
		private COSCOCFW.Windows.Controls.Label label1;
		private dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP dsT_CD_FEEKIND_SAP1;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Caller's list dataset. Execute replaces it, and Save writes the server's returned rows
		/// into it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP ds;//主表的数据集

		/// <summary>
		/// 0 means add and 1 means edit. It picks the function code and what happens after a
		/// successful save.
		/// </summary>
		public int Sigan = 0;
		public frmT_CD_FEEKIND_SAPNEW()
		{
			InitializeComponent();
			InitFuncCode();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CD_FEEKIND_SAPNEW));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.txtFEEKIND_SAP_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsT_CD_FEEKIND_SAP1 = new dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.txtFEEKIND_SAP_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtFEE_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.ds = new dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_FEEKIND_SAP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Controls.Add(this.txtFEEKIND_SAP_NM);
			this.panelControl1.Controls.Add(this.label3);
			this.panelControl1.Controls.Add(this.txtFEEKIND_SAP_CD);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Controls.Add(this.txtFEE_CD);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(498, 84);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClear
			// 
			this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(411, 55);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 5;
			this.bntClear.Text = "取消(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntSave
			// 
			this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
			this.bntSave.Location = new System.Drawing.Point(335, 55);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 4;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// txtFEEKIND_SAP_NM
			// 
			this.txtFEEKIND_SAP_NM.AllowNull = true;
			this.txtFEEKIND_SAP_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFEEKIND_SAP_NM.CheckRegular = "";
			this.txtFEEKIND_SAP_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_FEEKIND_SAP1, "T_CD_FEEKIND_SAP.FEEKIND_SAP_NM", true));
			this.txtFEEKIND_SAP_NM.Format = null;
			this.txtFEEKIND_SAP_NM.FormatInfo = null;
			this.txtFEEKIND_SAP_NM.IsAllowChineseChar = true;
			this.txtFEEKIND_SAP_NM.IsTextTrim = true;
			this.txtFEEKIND_SAP_NM.Location = new System.Drawing.Point(132, 48);
			this.txtFEEKIND_SAP_NM.MaxByte = 65534;
			this.txtFEEKIND_SAP_NM.MaxLength = 20;
			this.txtFEEKIND_SAP_NM.Name = "txtFEEKIND_SAP_NM";
			this.txtFEEKIND_SAP_NM.RegErrMsg = "不符合正则表达式校验！";
			this.txtFEEKIND_SAP_NM.Size = new System.Drawing.Size(108, 21);
			this.txtFEEKIND_SAP_NM.TabIndex = 3;
			this.txtFEEKIND_SAP_NM.Value = null;
			// 
			// dsT_CD_FEEKIND_SAP1
			// 
			this.dsT_CD_FEEKIND_SAP1.DataSetName = "dsT_CD_FEEKIND_SAP";
			this.dsT_CD_FEEKIND_SAP1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CD_FEEKIND_SAP1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(123, 23);
			this.label3.TabIndex = 21;
			this.label3.Text = "SAP费用种类明细名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFEEKIND_SAP_CD
			// 
			this.txtFEEKIND_SAP_CD.AllowNull = true;
			this.txtFEEKIND_SAP_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFEEKIND_SAP_CD.CheckRegular = "";
			this.txtFEEKIND_SAP_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_FEEKIND_SAP1, "T_CD_FEEKIND_SAP.FEEKIND_SAP_CD", true));
			this.txtFEEKIND_SAP_CD.Format = null;
			this.txtFEEKIND_SAP_CD.FormatInfo = null;
			this.txtFEEKIND_SAP_CD.IsAllowChineseChar = true;
			this.txtFEEKIND_SAP_CD.IsTextTrim = true;
			this.txtFEEKIND_SAP_CD.Location = new System.Drawing.Point(383, 16);
			this.txtFEEKIND_SAP_CD.MaxByte = 65534;
			this.txtFEEKIND_SAP_CD.MaxLength = 4;
			this.txtFEEKIND_SAP_CD.Name = "txtFEEKIND_SAP_CD";
			this.txtFEEKIND_SAP_CD.RegErrMsg = "不符合正则表达式校验！";
			this.txtFEEKIND_SAP_CD.Size = new System.Drawing.Size(110, 21);
			this.txtFEEKIND_SAP_CD.TabIndex = 2;
			this.txtFEEKIND_SAP_CD.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(246, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(131, 23);
			this.label2.TabIndex = 19;
			this.label2.Text = "SAP费用种类明细代码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFEE_CD
			// 
			this.txtFEE_CD.AllowNull = true;
			this.txtFEE_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFEE_CD.CheckRegular = "";
			this.txtFEE_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_FEEKIND_SAP1, "T_CD_FEEKIND_SAP.FEE_CD", true));
			this.txtFEE_CD.Format = null;
			this.txtFEE_CD.FormatInfo = null;
			this.txtFEE_CD.IsAllowChineseChar = true;
			this.txtFEE_CD.IsTextTrim = true;
			this.txtFEE_CD.Location = new System.Drawing.Point(132, 18);
			this.txtFEE_CD.MaxByte = 65534;
			this.txtFEE_CD.MaxLength = 17;
			this.txtFEE_CD.Name = "txtFEE_CD";
			this.txtFEE_CD.RegErrMsg = "不符合正则表达式校验！";
			this.txtFEE_CD.Size = new System.Drawing.Size(108, 21);
			this.txtFEE_CD.TabIndex = 1;
			this.txtFEE_CD.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(58, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 23);
			this.label1.TabIndex = 17;
			this.label1.Text = "费用代码";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ds
			// 
			this.ds.DataSetName = "dsT_CD_FEEKIND_SAP";
			this.ds.Locale = new System.Globalization.CultureInfo("en-US");
			this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmT_CD_FEEKIND_SAPNEW
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.AutoScroll = false;
			this.CancelButton = this.bntClear;
			this.ClientSize = new System.Drawing.Size(498, 84);
			this.Controls.Add(this.panelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmT_CD_FEEKIND_SAPNEW";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "费用种类明细SAP对照表新建/修改";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_FEEKIND_SAP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// This button is also the form's CancelButton, so Escape closes the dialog the same way.
		/// </summary>
		private void bntClear_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// The decrement happens before validation, so a click rejected for an empty fee code
			// still uses up an ID.
			ID--;

            if (this.txtFEE_CD.Text.ToString().Trim() == "")
            {
                DramenixApplication.ShowMessage("CM02406");
                return;
            }
			// Pushes the value still being typed into the bound row; otherwise HasChanges could
			// miss the last edited field.
			this.BindingContext[this.dsT_CD_FEEKIND_SAP1, "T_CD_FEEKIND_SAP"].EndCurrentEdit();
			if(!this.dsT_CD_FEEKIND_SAP1.HasChanges())
				return;
			HTTPRequestParameter  mParam =new HTTPRequestParameter();
			HttpRequestHeader mReqHead = new HttpRequestHeader();
			mReqHead.ActionId = "cm.cw.FeeKindSapManagementCmd";
			mReqHead.Operation = "save";
			if(Sigan == 0){
				mReqHead.FuncCode =  "cm.cw.tcfs.add";
			}else{
				mReqHead.FuncCode =  "cm.cw.tcfs.upt";
			};
			try
			{
				dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP ts = new dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP();
				// ts is filled with the server's version of the saved row, which the success
				// branches read at index 0.
				HTTPRequestResult resp = ServiceHandler.Request(ts, mReqHead, dsT_CD_FEEKIND_SAP1.GetChanges(), mParam); 
				switch (resp.Code)
				{
					case "00" :
						// In add mode, the form resets to a fresh blank row with the next ID so
						// another entry can follow, and the saved row is appended to the list.
						if(Sigan == 0){
							this.panelControl1.Text = "";
							dsT_CD_FEEKIND_SAP1.Clear();
							dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP.T_CD_FEEKIND_SAPRow newRow;
							newRow = dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.NewT_CD_FEEKIND_SAPRow();
							newRow["FEEKIND_SAP_ID"] = ID;
							dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.AddT_CD_FEEKIND_SAPRow(newRow);
							ts.T_CD_FEEKIND_SAP[0].Is_Select = false;
							ds.T_CD_FEEKIND_SAP.ImportRow(ts.T_CD_FEEKIND_SAP[0]);
						}else{
							ts.T_CD_FEEKIND_SAP[0].Is_Select = false;
							// Deleted rows are skipped because reading their field values throws.
							foreach (DataRow  dr in ds.T_CD_FEEKIND_SAP.Rows)
							{
								if ((dr.RowState != System.Data.DataRowState.Deleted ) && (dr["FEEKIND_SAP_ID"].ToString() == ts.T_CD_FEEKIND_SAP[0]["FEEKIND_SAP_ID"].ToString()))
								{
									dr.ItemArray = ts.T_CD_FEEKIND_SAP[0].ItemArray;
								}
							}
							dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP[0].ItemArray = ts.T_CD_FEEKIND_SAP[0].ItemArray;
							dsT_CD_FEEKIND_SAP1.AcceptChanges();	
						}
						ds.AcceptChanges();
						DramenixApplication.ShowMessage("PB00001");
						break;
					// Code "100" shows a message and accepts pending changes without copying any
					// server row.
					case "100" :	
						DramenixApplication.ShowMessage("CM02401");
						if(Sigan == 1){
							dsT_CD_FEEKIND_SAP1.AcceptChanges();
						}
						ds.AcceptChanges();
						break;
					case "40" :
						DramenixApplication.ShowCustError(resp.Error_Message);
						break;
					case "30" :
						DramenixApplication.ShowMessage(resp.Error_Code);
						break;
					default:
						DramenixApplication.ShowCustError(resp.Message);
						break;
				}
			}
			catch(System.Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case "cm.cw.frmT_CD_FEEKIND_SAPNEW":
					// parameters[0] is the list dataset, [1] the mode and [2] the row to edit. Any
					// exception here is caught and ignored, which can leave the form only partly
					// set up.
					if(parameters.Length >= 1)
					{
						try{
							ds = parameters[0] as dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP;
							Sigan = Convert.ToInt32(parameters[1]);
							if(Sigan == 1){
								dsT_CD_FEEKIND_SAP1.Merge(parameters[2] as dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP);
								// Marks the loaded row unchanged, so HasChanges becomes true only
								// after the user edits it.
								dsT_CD_FEEKIND_SAP1.AcceptChanges();
							}else{
								dramenix.client.cm.dataschema.dsT_CD_FEEKIND_SAP.T_CD_FEEKIND_SAPRow newRow;
								newRow = dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.NewT_CD_FEEKIND_SAPRow();
								newRow["FEEKIND_SAP_ID"] = ID;
								dsT_CD_FEEKIND_SAP1.T_CD_FEEKIND_SAP.AddT_CD_FEEKIND_SAPRow(newRow);
							}
						}
						catch
						{}
					}
					break;
			}
			return null;
		}


		private void InitFuncCode()
		{
		}

	}
}
