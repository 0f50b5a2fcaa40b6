/*
 * Provides a dialog for adding or editing one row of an input/output type SAP mapping table, and
 * sends it to the server through a "save" request. A caller runs Execute with its own list
 * dataset, a mode flag and, in edit mode, the row to edit; Execute fills the bound dataset
 * dsT_CD_IO_TYOE_SAP1, whose row the business type combo and three text boxes edit through data
 * binding. On save, only the changed rows go to the server. The returned row is then written back
 * into the caller's dataset (ds), so the caller's list reflects the save without a reload.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

namespace dramenix.client.cm.cw
{
	public class frmT_CD_IO_TYOE_SAPNEW : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox txtIO_TYPE_SAP_CD;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtREVERT_TAG;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.TextBox txtIO_TYPE_SAP_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP dsT_CD_IO_TYOE_SAP1;
		private dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAPQuery dsT_CD_IO_TYOE_SAPQuery1;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Mode flag set by Execute: 0 adds a new row; any other value is sent as an update, and 1
		/// also loads the row to edit.
		/// </summary>
		public int Sigan;
		/// <summary>
		/// Caller's list dataset, replaced in Execute by parameters[0]; successful saves import or
		/// overwrite rows here.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP ds;
		
		/// <summary>
		/// Key given to each new row. It is lowered by one on every save click, so rows added after
		/// a save get a distinct key, for example 0 at Execute and then -1 after the first save.
		/// </summary>
		public int ID;
		public frmT_CD_IO_TYOE_SAPNEW()
		{
			
			InitializeComponent();
			// The combo needs its list before Execute binds a BIZ_TYPE value to SelectedValue.
			BIZ_TYPE();
			InitFuncCode();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}




		private void BIZ_TYPE()
		{
			cmbBIZ_TYPE.DisplayMember = "Name";
			cmbBIZ_TYPE.ValueMember = "Code";
			cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList();
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CD_IO_TYOE_SAPNEW));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.txtREVERT_TAG = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsT_CD_IO_TYOE_SAP1 = new dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtIO_TYPE_SAP_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.txtIO_TYPE_SAP_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dsT_CD_IO_TYOE_SAPQuery1 = new dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAPQuery();
			this.ds = new dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_IO_TYOE_SAP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_IO_TYOE_SAPQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Controls.Add(this.txtREVERT_TAG);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.txtIO_TYPE_SAP_NM);
			this.panelControl1.Controls.Add(this.label3);
			this.panelControl1.Controls.Add(this.cmbBIZ_TYPE);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Controls.Add(this.txtIO_TYPE_SAP_CD);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(508, 109);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClear
			// 
			this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(429, 80);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 6;
			this.bntClear.Text = "取消(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntSave
			// 
			this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
			this.bntSave.Location = new System.Drawing.Point(353, 80);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 5;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// txtREVERT_TAG
			// 
			this.txtREVERT_TAG.AllowNull = true;
			this.txtREVERT_TAG.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtREVERT_TAG.CheckRegular = "";
			this.txtREVERT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_IO_TYOE_SAP1, "T_CD_IO_TYPE_SAP.REVERT_TAG", true));
			this.txtREVERT_TAG.Format = null;
			this.txtREVERT_TAG.FormatInfo = null;
			this.txtREVERT_TAG.IsAllowChineseChar = true;
			this.txtREVERT_TAG.IsTextTrim = true;
			this.txtREVERT_TAG.Location = new System.Drawing.Point(380, 48);
			this.txtREVERT_TAG.MaxByte = 65534;
			this.txtREVERT_TAG.MaxLength = 1;
			this.txtREVERT_TAG.Name = "txtREVERT_TAG";
			this.txtREVERT_TAG.RegErrMsg = "不符合正则表达式校验！";
			this.txtREVERT_TAG.Size = new System.Drawing.Size(121, 21);
			this.txtREVERT_TAG.TabIndex = 4;
			this.txtREVERT_TAG.Value = null;
			// 
			// dsT_CD_IO_TYOE_SAP1
			// 
			this.dsT_CD_IO_TYOE_SAP1.DataSetName = "dsT_CD_IO_TYOE_SAP";
			this.dsT_CD_IO_TYOE_SAP1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CD_IO_TYOE_SAP1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(270, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(104, 23);
			this.label4.TabIndex = 14;
			this.label4.Text = "SAP还原标志";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtIO_TYPE_SAP_NM
			// 
			this.txtIO_TYPE_SAP_NM.AllowNull = true;
			this.txtIO_TYPE_SAP_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIO_TYPE_SAP_NM.CheckRegular = "";
			this.txtIO_TYPE_SAP_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_IO_TYOE_SAP1, "T_CD_IO_TYPE_SAP.IO_TYPE_SAP_NM", true));
			this.txtIO_TYPE_SAP_NM.Format = null;
			this.txtIO_TYPE_SAP_NM.FormatInfo = null;
			this.txtIO_TYPE_SAP_NM.IsAllowChineseChar = true;
			this.txtIO_TYPE_SAP_NM.IsTextTrim = true;
			this.txtIO_TYPE_SAP_NM.Location = new System.Drawing.Point(124, 48);
			this.txtIO_TYPE_SAP_NM.MaxByte = 65534;
			this.txtIO_TYPE_SAP_NM.MaxLength = 10;
			this.txtIO_TYPE_SAP_NM.Name = "txtIO_TYPE_SAP_NM";
			this.txtIO_TYPE_SAP_NM.RegErrMsg = "不符合正则表达式校验！";
			this.txtIO_TYPE_SAP_NM.Size = new System.Drawing.Size(121, 21);
			this.txtIO_TYPE_SAP_NM.TabIndex = 3;
			this.txtIO_TYPE_SAP_NM.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(110, 23);
			this.label3.TabIndex = 12;
			this.label3.Text = "SAP进出口标志名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbBIZ_TYPE
			// 
			this.cmbBIZ_TYPE.AddBlankItem = true;
			this.cmbBIZ_TYPE.AllowNull = true;
			this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CD_IO_TYOE_SAP1, "T_CD_IO_TYPE_SAP.BIZ_TYPE", true));
			this.cmbBIZ_TYPE.Display2ndColumn = null;
			this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBIZ_TYPE.Location = new System.Drawing.Point(124, 20);
			this.cmbBIZ_TYPE.Mnemonic = null;
			this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
			this.cmbBIZ_TYPE.ReadOnly = false;
			this.cmbBIZ_TYPE.Size = new System.Drawing.Size(121, 22);
			this.cmbBIZ_TYPE.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(108, 23);
			this.label1.TabIndex = 8;
			this.label1.Text = "业务类型";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtIO_TYPE_SAP_CD
			// 
			this.txtIO_TYPE_SAP_CD.AllowNull = true;
			this.txtIO_TYPE_SAP_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIO_TYPE_SAP_CD.CheckRegular = "";
			this.txtIO_TYPE_SAP_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_IO_TYOE_SAP1, "T_CD_IO_TYPE_SAP.IO_TYPE_SAP_CD", true));
			this.txtIO_TYPE_SAP_CD.Format = null;
			this.txtIO_TYPE_SAP_CD.FormatInfo = null;
			this.txtIO_TYPE_SAP_CD.IsAllowChineseChar = true;
			this.txtIO_TYPE_SAP_CD.IsTextTrim = true;
			this.txtIO_TYPE_SAP_CD.Location = new System.Drawing.Point(380, 20);
			this.txtIO_TYPE_SAP_CD.MaxByte = 65534;
			this.txtIO_TYPE_SAP_CD.MaxLength = 1;
			this.txtIO_TYPE_SAP_CD.Name = "txtIO_TYPE_SAP_CD";
			this.txtIO_TYPE_SAP_CD.RegErrMsg = "不符合正则表达式校验！";
			this.txtIO_TYPE_SAP_CD.Size = new System.Drawing.Size(121, 21);
			this.txtIO_TYPE_SAP_CD.TabIndex = 2;
			this.txtIO_TYPE_SAP_CD.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(255, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(119, 23);
			this.label2.TabIndex = 9;
			this.label2.Text = "SAP进出口标志代码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsT_CD_IO_TYOE_SAPQuery1
			// 
			this.dsT_CD_IO_TYOE_SAPQuery1.DataSetName = "dsT_CD_IO_TYOE_SAPQuery";
			this.dsT_CD_IO_TYOE_SAPQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CD_IO_TYOE_SAPQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ds
			// 
			this.ds.DataSetName = "dsT_CD_IO_TYOE_SAP";
			this.ds.Locale = new System.Globalization.CultureInfo("en-US");
			this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmT_CD_IO_TYOE_SAPNEW
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(508, 109);
			this.Controls.Add(this.panelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmT_CD_IO_TYOE_SAPNEW";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "进出口标志SAP对照表新建/修改";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_IO_TYOE_SAP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_IO_TYOE_SAPQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
			this.ResumeLayout(false);

		}
		
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			// The key is lowered before validation, so it changes even when the save stops early.
			ID=ID-1;
			if(cmbBIZ_TYPE.Text.Trim()=="")
			{
				DramenixApplication.ShowMessage("CM02408");
				return;
			}
			// Pushes pending control edits into the bound row; without it, HasChanges could miss
			// the last typed value.
			this.BindingContext[dsT_CD_IO_TYOE_SAP1, "T_CD_IO_TYPE_SAP"].EndCurrentEdit();
			if (dsT_CD_IO_TYOE_SAP1.HasChanges()==false)
			{
				return;
			}
			HttpRequestHeader Header=new HttpRequestHeader();
			Header.ActionId = "cm.cw.IoTypeSapManagementCmd";
			Header.Operation = "save";
			if (Sigan==0)
			{
				Header.FuncCode      = "cm.cw.tcits.add";
			}
			else
			{
				Header.FuncCode      = "cm.cw.tcits.upt";
			}
			
			try
			{
				dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP dsResult = new dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP();
				// Only the changes are sent, and the server's copy of the saved row comes back in
				// dsResult.
				HTTPRequestResult result = ServiceHandler.Request(dsResult, Header, dsT_CD_IO_TYOE_SAP1.GetChanges());
				switch(result.Code)
				{
					case "00":
						// In add mode, the form resets to a new blank row with the next key so
						// another entry can be typed, and the saved row is added to the caller's
						// list.
						if (Sigan==0)
						{
							cmbBIZ_TYPE.Text="";
							cmbBIZ_TYPE.Focus();
							txtIO_TYPE_SAP_CD.Text="";
							txtIO_TYPE_SAP_NM.Text="";
							txtREVERT_TAG.Text="";
							this.dsT_CD_IO_TYOE_SAP1.Clear();
							dsT_CD_IO_TYOE_SAP.T_CD_IO_TYPE_SAPRow mRow;
							mRow=this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.NewT_CD_IO_TYPE_SAPRow();
							mRow["IO_TYPE_SAP_ID"]=ID;
							this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.AddT_CD_IO_TYPE_SAPRow(mRow);
							dsResult.T_CD_IO_TYPE_SAP[0].Is_Select = false;
							ds.T_CD_IO_TYPE_SAP.ImportRow(dsResult.T_CD_IO_TYPE_SAP[0]);
						}
						else
						{
							dsResult.T_CD_IO_TYPE_SAP[0].Is_Select = false;

							// Finds the caller's row by comparing IO_TYPE_SAP_ID as trimmed text,
							// skipping deleted rows whose values cannot be read.
							foreach(System.Data.DataRow dr in ds.T_CD_IO_TYPE_SAP.Rows)
							{
								if (dr.RowState!=DataRowState.Deleted)
								{
									if(dr["IO_TYPE_SAP_ID"].ToString().Trim()==dsResult.T_CD_IO_TYPE_SAP[0]["IO_TYPE_SAP_ID"].ToString().Trim())
									{
										dr.ItemArray = dsResult.T_CD_IO_TYPE_SAP[0].ItemArray;
									}
								}
							}
							
							dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP[0].ItemArray = dsResult.T_CD_IO_TYPE_SAP[0].ItemArray;
							this.dsT_CD_IO_TYOE_SAP1.AcceptChanges();
						}
						// Marks the caller's dataset unchanged, so the imported or updated rows
						// are not pending edits there.
						ds.AcceptChanges();
						DramenixApplication.ShowMessage("PB00001");
						break;
					// Code "100" still accepts changes, and in edit mode the edit row too, before
					// showing its message.
					case "100":
						ds.AcceptChanges();
						if (Sigan==1)
						{
							this.dsT_CD_IO_TYOE_SAP1.AcceptChanges();
						}
						DramenixApplication.ShowMessage("CM02404");
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					case "30":
						DramenixApplication.ShowMessage(result.Error_Code);
						break;
					default:
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch (Exception exp)
			{
				DramenixApplication.ShowCustError(exp.Message);
			}
		}

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#region 接收Action传递过来的值
		/// <summary>
		/// parameters[0] is the caller's dataset, parameters[1] the mode and, in edit mode,
		/// parameters[2] a dataset holding the row to edit.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action)
			{
				case "cm.cw.frmT_CD_IO_TYOE_SAPNEW":
					if(parameters.Length >= 1)
					{
						try
						{
							this.ds = parameters[0] as dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP;
							Sigan = System.Convert.ToInt32(parameters[1]);
							if (Sigan==1)
							{
								this.dsT_CD_IO_TYOE_SAP1.Merge(parameters[2] as dramenix.client.cm.dataschema.dsT_CD_IO_TYOE_SAP);
								// Accepting right after the merge means only later user edits
								// count as changes on save.
								this.dsT_CD_IO_TYOE_SAP1.AcceptChanges();
							}
							else
							{
								dsT_CD_IO_TYOE_SAP.T_CD_IO_TYPE_SAPRow drI_T_CD_IO_TYOE_SAP;
								drI_T_CD_IO_TYOE_SAP=this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.NewT_CD_IO_TYPE_SAPRow();
								drI_T_CD_IO_TYOE_SAP["IO_TYPE_SAP_ID"]=ID;
								this.dsT_CD_IO_TYOE_SAP1.T_CD_IO_TYPE_SAP.AddT_CD_IO_TYPE_SAPRow(drI_T_CD_IO_TYOE_SAP);
							}
						}
						catch
						{}
					}
					break;
			}
			return null;
		}
		#endregion
		private void InitFuncCode()
		{
		}

	}
}
