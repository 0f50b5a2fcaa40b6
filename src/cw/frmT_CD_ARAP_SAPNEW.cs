/*
 * A dialog for creating or editing one row of the T_CD_ARAP_SAP table, held in dsT_CD_ARAP_SAP1
 * and bound to the text boxes and the order-type combo. The parent first calls Execute with its
 * own dataset and a mode in Sigan. Execute either merges the row being edited or adds a blank row
 * keyed by ID. Saving sends only the changed rows to the server's "cm.cw.ArapSapManagementCmd"
 * "save" action. On success, the row the server returns is copied into the parent's dataset so the
 * parent's table reflects it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 应收应付明细货物类型SAP对照表新建/修改窗口。
	/// </summary>
	public class frmT_CD_ARAP_SAPNEW : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.TextBox txtCARGOTYPE_NM;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.TextBox txtARAP_SAP_CD;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.TextBox txtARAP_SAP_NM;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.TextBox txtCARGOTYPE_CD;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private dramenix.client.cm.dataschema.dsT_CD_ARAP_SAPQuery dsT_CD_ARAP_SAPQuery1;
		private dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP dsT_CD_ARAP_SAP1;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 0 means a new record (FuncCode "cm.cw.tcas.add"); any other value is sent as an update.
		/// It is set in Execute.
		/// </summary>
		public int Sigan;
		/// <summary>
		/// The parent's dataset received in Execute; successful saves import or overwrite rows in
		/// it directly.
		/// </summary>
		private dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP ds;

		/// <summary>
		/// Used as ARAP_SAP_ID for each blank row added here. It is decremented at the start of
		/// every save click, even one that returns early. For example, if the caller sets -1, the
		/// first row gets -1 and, after one successful add, the next blank row gets -2.
		/// </summary>
		public int ID;

		public frmT_CD_ARAP_SAPNEW()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because the combo and its SelectedValue binding
			// to ORDER_TYPE are created there.
			ORDER_TYPE();
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void ORDER_TYPE()
		{
			this.cmbORDER_TYPE.DisplayMember = "Name";
			this.cmbORDER_TYPE.ValueMember = "Code";
			// The combo displays each item's Name and writes its Code into the bound ORDER_TYPE
			// column.
			this.cmbORDER_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmT_CD_ARAP_SAPNEW));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.txtCARGOTYPE_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dsT_CD_ARAP_SAP1 = new dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtARAP_SAP_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.txtARAP_SAP_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.txtCARGOTYPE_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dsT_CD_ARAP_SAPQuery1 = new dramenix.client.cm.dataschema.dsT_CD_ARAP_SAPQuery();
			this.ds = new dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAPQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntSave);
			this.panelControl1.Controls.Add(this.txtCARGOTYPE_CD);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.txtARAP_SAP_CD);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Controls.Add(this.txtARAP_SAP_NM);
			this.panelControl1.Controls.Add(this.label3);
			this.panelControl1.Controls.Add(this.txtCARGOTYPE_NM);
			this.panelControl1.Controls.Add(this.label5);
			this.panelControl1.Controls.Add(this.cmbORDER_TYPE);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(541, 113);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClear
			// 
			this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(459, 80);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 7;
			this.bntClear.Text = "取消(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntSave
			// 
			this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
			this.bntSave.Location = new System.Drawing.Point(383, 80);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 6;
			this.bntSave.Text = "保存(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// txtCARGOTYPE_CD
			// 
			this.txtCARGOTYPE_CD.AllowNull = true;
			this.txtCARGOTYPE_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCARGOTYPE_CD.CheckRegular = "";
			this.txtCARGOTYPE_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAP1, "T_CD_ARAP_SAP.CARGOTYPE_CD", true));
			this.txtCARGOTYPE_CD.Format = null;
			this.txtCARGOTYPE_CD.FormatInfo = null;
			this.txtCARGOTYPE_CD.IsAllowChineseChar = true;
			this.txtCARGOTYPE_CD.IsTextTrim = true;
			this.txtCARGOTYPE_CD.Location = new System.Drawing.Point(411, 36);
			this.txtCARGOTYPE_CD.MaxByte = 65534;
			this.txtCARGOTYPE_CD.MaxLength = 3;
			this.txtCARGOTYPE_CD.Name = "txtCARGOTYPE_CD";
			this.txtCARGOTYPE_CD.RegErrMsg = "不符合正则表达式校验！";
			this.txtCARGOTYPE_CD.Size = new System.Drawing.Size(121, 21);
			this.txtCARGOTYPE_CD.TabIndex = 4;
			this.txtCARGOTYPE_CD.Value = null;
			// 
			// dsT_CD_ARAP_SAP1
			// 
			this.dsT_CD_ARAP_SAP1.DataSetName = "dsT_CD_ARAP_SAP";
			this.dsT_CD_ARAP_SAP1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CD_ARAP_SAP1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(265, 36);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(140, 23);
			this.label4.TabIndex = 20;
			this.label4.Text = "SAP货物类型代码";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtARAP_SAP_CD
			// 
			this.txtARAP_SAP_CD.AllowNull = true;
			this.txtARAP_SAP_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtARAP_SAP_CD.CheckRegular = "";
			this.txtARAP_SAP_CD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAP1, "T_CD_ARAP_SAP.ARAP_SAP_CD", true));
			this.txtARAP_SAP_CD.Format = null;
			this.txtARAP_SAP_CD.FormatInfo = null;
			this.txtARAP_SAP_CD.IsAllowChineseChar = true;
			this.txtARAP_SAP_CD.IsTextTrim = true;
			this.txtARAP_SAP_CD.Location = new System.Drawing.Point(411, 8);
			this.txtARAP_SAP_CD.MaxByte = 65534;
			this.txtARAP_SAP_CD.MaxLength = 4;
			this.txtARAP_SAP_CD.Name = "txtARAP_SAP_CD";
			this.txtARAP_SAP_CD.RegErrMsg = "不符合正则表达式校验！";
			this.txtARAP_SAP_CD.Size = new System.Drawing.Size(121, 21);
			this.txtARAP_SAP_CD.TabIndex = 2;
			this.txtARAP_SAP_CD.Value = null;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(263, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(142, 23);
			this.label2.TabIndex = 16;
			this.label2.Text = "SAP应收应付明细代码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtARAP_SAP_NM
			// 
			this.txtARAP_SAP_NM.AllowNull = true;
			this.txtARAP_SAP_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtARAP_SAP_NM.CheckRegular = "";
			this.txtARAP_SAP_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAP1, "T_CD_ARAP_SAP.ARAP_SAP_NM", true));
			this.txtARAP_SAP_NM.Format = null;
			this.txtARAP_SAP_NM.FormatInfo = null;
			this.txtARAP_SAP_NM.IsAllowChineseChar = true;
			this.txtARAP_SAP_NM.IsTextTrim = true;
			this.txtARAP_SAP_NM.Location = new System.Drawing.Point(136, 34);
			this.txtARAP_SAP_NM.MaxByte = 65534;
			this.txtARAP_SAP_NM.MaxLength = 4;
			this.txtARAP_SAP_NM.Name = "txtARAP_SAP_NM";
			this.txtARAP_SAP_NM.RegErrMsg = "不符合正则表达式校验！";
			this.txtARAP_SAP_NM.Size = new System.Drawing.Size(121, 21);
			this.txtARAP_SAP_NM.TabIndex = 3;
			this.txtARAP_SAP_NM.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(6, 34);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(126, 23);
			this.label3.TabIndex = 17;
			this.label3.Text = "SAP应收应付明细名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCARGOTYPE_NM
			// 
			this.txtCARGOTYPE_NM.AllowNull = true;
			this.txtCARGOTYPE_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCARGOTYPE_NM.CheckRegular = "";
			this.txtCARGOTYPE_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsT_CD_ARAP_SAP1, "T_CD_ARAP_SAP.CARGOTYPE_NM", true));
			this.txtCARGOTYPE_NM.Format = null;
			this.txtCARGOTYPE_NM.FormatInfo = null;
			this.txtCARGOTYPE_NM.IsAllowChineseChar = true;
			this.txtCARGOTYPE_NM.IsTextTrim = true;
			this.txtCARGOTYPE_NM.Location = new System.Drawing.Point(136, 62);
			this.txtCARGOTYPE_NM.MaxByte = 65534;
			this.txtCARGOTYPE_NM.MaxLength = 4;
			this.txtCARGOTYPE_NM.Name = "txtCARGOTYPE_NM";
			this.txtCARGOTYPE_NM.RegErrMsg = "不符合正则表达式校验！";
			this.txtCARGOTYPE_NM.Size = new System.Drawing.Size(121, 21);
			this.txtCARGOTYPE_NM.TabIndex = 5;
			this.txtCARGOTYPE_NM.Value = null;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(24, 62);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(108, 23);
			this.label5.TabIndex = 14;
			this.label5.Text = "SAP货物类型名称";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbORDER_TYPE
			// 
			this.cmbORDER_TYPE.AddBlankItem = true;
			this.cmbORDER_TYPE.AllowNull = true;
			this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsT_CD_ARAP_SAP1, "T_CD_ARAP_SAP.ORDER_TYPE", true));
			this.cmbORDER_TYPE.Display2ndColumn = null;
			this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbORDER_TYPE.Location = new System.Drawing.Point(136, 6);
			this.cmbORDER_TYPE.Mnemonic = null;
			this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
			this.cmbORDER_TYPE.ReadOnly = false;
			this.cmbORDER_TYPE.Size = new System.Drawing.Size(121, 22);
			this.cmbORDER_TYPE.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(24, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(108, 23);
			this.label1.TabIndex = 12;
			this.label1.Text = "货物类型";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsT_CD_ARAP_SAPQuery1
			// 
			this.dsT_CD_ARAP_SAPQuery1.DataSetName = "dsT_CD_ARAP_SAPQuery";
			this.dsT_CD_ARAP_SAPQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsT_CD_ARAP_SAPQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ds
			// 
			this.ds.DataSetName = "dsT_CD_ARAP_SAP";
			this.ds.Locale = new System.Globalization.CultureInfo("en-US");
			this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmT_CD_ARAP_SAPNEW
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.bntClear;
			this.ClientSize = new System.Drawing.Size(541, 113);
			this.Controls.Add(this.panelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmT_CD_ARAP_SAPNEW";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "应收应付明细货物类型SAP对照表新建/修改";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsT_CD_ARAP_SAPQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void bntSave_Click(object sender, System.EventArgs e)
		{
			ID--;
			// Pushes pending control edits into the bound row, so the HasChanges check below sees
			// them.
			this.BindingContext[dsT_CD_ARAP_SAP1, "T_CD_ARAP_SAP"].EndCurrentEdit();

			//是否填了货物类型
			if(this.cmbORDER_TYPE.Text.Trim()=="")
			{
				DramenixApplication.ShowMessage("CM02407");//CM02407:货物类型不能为空
				return;
			}

			// 如果没有修改任何信息，直接返回
			if(!this.dsT_CD_ARAP_SAP1.HasChanges())
			{
				return;
			}

			//重新建立request
			COSCOCFW.Utils.HTTP.HTTPRequestParameter req = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
			COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
			header.ActionId = "cm.cw.ArapSapManagementCmd";   //指定服务器端的ActionId
			header.Operation = "save";//指定服务器端在serverhandler中判断是切换到哪一块的操作的标志
			//判断是新增还是修改的
			if(Sigan == 0)
			{
				header.FuncCode="cm.cw.tcas.add";
			}
			else
			{
				header.FuncCode="cm.cw.tcas.upt";
			}

			try
			{
				// This local dataset shadows the field. It is passed to Request, and its first row
				// is then read as the saved record returned by the server.
				dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP ds = new dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP();

				// 设定传入的request
				COSCOCFW.Utils.HTTP.HTTPRequestResult reqResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(ds, header, this.dsT_CD_ARAP_SAP1.GetChanges(), req);

				switch (reqResult.Code)
				{
					// "00" is success.
					case "00":
						if(Sigan == 0)
						{
							// The controls are blanked and a new row keyed by the just-decremented
							// ID replaces the saved one, so another record can be entered at once.
							this.cmbORDER_TYPE.Text = "";
							this.txtARAP_SAP_CD.Text = "";
							this.txtARAP_SAP_NM.Text = "";
							this.txtCARGOTYPE_NM.Text = "";
							this.txtCARGOTYPE_CD.Text = "";
							this.cmbORDER_TYPE.Focus();
							dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP.T_CD_ARAP_SAPRow A_NewRow;
							// The saved row is cleared and a new blank row added, so the next entry
							// can be typed without closing the dialog.
							this.dsT_CD_ARAP_SAP1.Clear();
							A_NewRow = this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.NewT_CD_ARAP_SAPRow();
							A_NewRow["ARAP_SAP_ID"] = ID;
							this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.AddT_CD_ARAP_SAPRow(A_NewRow);
							//本条数据的 复选框设为未选中状态
							ds.T_CD_ARAP_SAP[0].Is_Select =false;
							//从ds中插入添加的一行数据到父窗口datatable
							this.ds.T_CD_ARAP_SAP.ImportRow(ds.T_CD_ARAP_SAP[0]);
						}
						else
						{
							//本条数据的 复选框设为未选中状态
							ds.T_CD_ARAP_SAP[0].Is_Select =false;
							// 修改以后，得到返回的dataset，把数据从dataset里面取出来插到datatable去
							foreach(System.Data.DataRow A_Row in this.ds.T_CD_ARAP_SAP.Rows)
							{
								// Rows are matched on the trimmed string form of ARAP_SAP_ID, and
								// every matching row is overwritten.
								if(A_Row["ARAP_SAP_ID"].ToString().Trim() == ds.T_CD_ARAP_SAP[0]["ARAP_SAP_ID"].ToString().Trim())
								{
									A_Row.ItemArray = ds.T_CD_ARAP_SAP[0].ItemArray;
								}
							}
							this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP[0].ItemArray = ds.T_CD_ARAP_SAP[0].ItemArray;
							// Marks the edited row as unchanged, so a repeat save with no further
							// edits returns at the HasChanges check.
							this.dsT_CD_ARAP_SAP1.AcceptChanges();
						}

						// Prevents the imported or overwritten rows from appearing as pending
						// changes in the parent's dataset.
						this.ds.AcceptChanges();
						DramenixApplication.ShowMessage("PB00001");//保存成功！
						break;
					// "100" means the mapping already exists. In update mode the edit dataset's
					// changes are still accepted.
					case "100":
						DramenixApplication.ShowMessage("CM02405");//CM02405:货物类型对照表已经存在！

						//此时如果是更新操作；则更改panelmain的值
						if(Sigan == 1)
						{
							this.dsT_CD_ARAP_SAP1.AcceptChanges();
						}
						this.ds.AcceptChanges();
						break;
					case "40"://自定义errorcode
						COSCOCFW.Windows.DramenixApplication.ShowCustError(reqResult.Error_Message);
						break;
					case "30"://系统errorcode
						COSCOCFW.Windows.DramenixApplication.ShowMessage(reqResult.Error_Code);
						break;
					case "10"://验证错误
						COSCOCFW.Windows.DramenixApplication.ShowMessage(reqResult.Error_Message);
						break;
					default://除以上情况外的错误
						COSCOCFW.Windows.DramenixApplication.ShowCustError(reqResult.Message);
						break;
				}

			}
			catch(Exception ex)
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}


		/// <summary>
		/// 接收从父窗口传过来的datatable数据，包括是新建或者是修改
		/// </summary>
		/// <param name="action">标志</param>
		/// <param name="parameters">对象</param>
		public override object Execute(string action, object[] parameters)
		{
			switch(action)
			{
				case "cm.cw.frmT_CD_ARAP_SAPNEW":
					if(parameters.Length >= 1)
					{
						try
						{
							//从父窗口获取到的对象付给dataset
							ds = parameters[0] as dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP;
							// Reads the mode from the second parameter, even though only a length
							// of at least one is checked above. An exception here is swallowed by
							// the empty catch.
							Sigan = Convert.ToInt32(parameters[1]);
							//如何是修改参数传进来的
							if(Sigan == 1)
							{
								// Accepting after the merge makes the loaded row count as
								// unchanged, so only the user's edits are sent on save.
								this.dsT_CD_ARAP_SAP1.Merge(parameters[2] as dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP);
								this.dsT_CD_ARAP_SAP1.AcceptChanges();
							}
							else//新建,添加行
							{
								dramenix.client.cm.dataschema.dsT_CD_ARAP_SAP.T_CD_ARAP_SAPRow NewRow;
								NewRow = this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.NewT_CD_ARAP_SAPRow();
								NewRow["ARAP_SAP_ID"] = ID;
								this.dsT_CD_ARAP_SAP1.T_CD_ARAP_SAP.AddT_CD_ARAP_SAPRow(NewRow);
							}
						}
						catch
						{
						}
					}
					break;
			}
			return null;
		}
	}
}
