/*
 * Edits the exchange rates for one accounting period, one row per currency, in a grid bound to
 * dsExchangeRate2. The caller runs Execute with the period data. Execute sets a, b, c and the
 * period table, then asks the server for the stored rates and fills the grid. New, Delete and Save
 * act only while c is "1"; otherwise they show message CM01102. Save first counts incomplete rows
 * with SaveNumber, then runs SaveXml, which checks each currency against the list in DT and for
 * repeats before it sends the whole dataset to the server.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.hx;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using System.Collections.Generic;
using dramenix.client.common;
using System.Data;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// 记帐汇率设置窗体。
	/// </summary>
	public class frmExchangeRate : COSCOCFW.Windows.Controls.Form
	{
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.Button bntClose;
        private COSCOCFW.Windows.Controls.Button bntSave;
        private COSCOCFW.Windows.Controls.DataGrid dgrEXCHANGERATE;
        private COSCOCFW.Windows.Controls.Button bntNew;
        private COSCOCFW.Windows.Controls.Button bntDelect;
        private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate2;
        private dramenix.client.cm.dataschema.dsAccountManage dsAccountManage1;
        private dramenix.client.cm.dataschema.dsAccountManage dsAccountManage2;
        private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate3;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
		private System.ComponentModel.Container components = null;

        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGERATE;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGERATE_ID;
        /// <summary>
        /// Holds a copy of the currency list that CURRENCY_CD merges in. SaveXml looks up each
        /// entered code here.
        /// </summary>
        private System.Data.DataTable DT = new System.Data.DataTable();
        private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate1;
        public decimal a;      //本位币记账周期
        public decimal b;      //本位币的记账周期状态
        /// <summary>
        /// Counter for the ids given to rows added with New. It starts at 0 in the constructor, so
        /// the first added row gets 1 and the second gets 2.
        /// </summary>
        public int EXCHANGERATE_ID;
        /// <summary>
        /// Text form of b, set in Execute. Only the value "1" allows New, Delete and Save.
        /// </summary>
        public string c;
        /// <summary>
        /// Number of incomplete rows found by the last SaveNumber call.
        /// </summary>
        public int Save;

		/// <summary>
		/// InitializeComponent must run first, because it creates the grid, buttons and combo
		/// column used by the later calls. AllowNew is then turned off on the grid's DataView, so
		/// the grid cannot add rows by itself. Rows are added only through bntNew_Click, which
		/// fills in ACCNPERIOD_ID and EXCHANGERATE_ID.
		/// </summary>
		public frmExchangeRate()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            InitFuncCode();
            CURRENCY_CD();
            CurrencyManager cmList = (CurrencyManager)this.BindingContext
                [dgrEXCHANGERATE.DataSource, dgrEXCHANGERATE.DataMember];
            DataView dv = (DataView)cmList.List;
            dv.AllowNew = false;

            EXCHANGERATE_ID = 0;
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
			base.Dispose( disposing );
		}


		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExchangeRate));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.bntDelect = new COSCOCFW.Windows.Controls.Button();
            this.bntNew = new COSCOCFW.Windows.Controls.Button();
            this.bntClose = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrEXCHANGERATE = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsExchangeRate2 = new dramenix.client.cm.dataschema.dsExchangeRate();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcEXCHANGERATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcEXCHANGERATE_ID = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dsAccountManage1 = new dramenix.client.cm.dataschema.dsAccountManage();
            this.dsAccountManage2 = new dramenix.client.cm.dataschema.dsAccountManage();
            this.dsExchangeRate3 = new dramenix.client.cm.dataschema.dsExchangeRate();
            this.dsExchangeRate1 = new dramenix.client.cm.dataschema.dsExchangeRate();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrEXCHANGERATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRate1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.bntDelect);
            this.panelControl1.Controls.Add(this.bntNew);
            this.panelControl1.Controls.Add(this.bntClose);
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(354, 32);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // bntDelect
            // 
            ((DevExpress.XtraEditors.SimpleButton)(this.bntDelect)).Image = ((System.Drawing.Image)(resources.GetObject("bntDelect.Image")));
            this.bntDelect.Location = new System.Drawing.Point(79, 5);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.Size = new System.Drawing.Size(75, 23);
            this.bntDelect.TabIndex = 4;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new System.EventHandler(this.bntDelect_Click);
            // 
            // bntNew
            // 
            ((DevExpress.XtraEditors.SimpleButton)(this.bntNew)).Image = ((System.Drawing.Image)(resources.GetObject("bntNew.Image")));
            this.bntNew.Location = new System.Drawing.Point(4, 5);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.Size = new System.Drawing.Size(75, 23);
            this.bntNew.TabIndex = 3;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new System.EventHandler(this.bntNew_Click);
            // 
            // bntClose
            // 
            ((DevExpress.XtraEditors.SimpleButton)(this.bntClose)).Image = ((System.Drawing.Image)(resources.GetObject("bntClose.Image")));
            this.bntClose.Location = new System.Drawing.Point(229, 5);
            this.bntClose.Name = "bntClose";
            this.bntClose.RightEnabled = true;
            this.bntClose.Size = new System.Drawing.Size(75, 23);
            this.bntClose.TabIndex = 2;
            this.bntClose.Text = "取消(&C)";
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // bntSave
            // 
            ((DevExpress.XtraEditors.SimpleButton)(this.bntSave)).Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
            this.bntSave.Location = new System.Drawing.Point(154, 5);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size(75, 23);
            this.bntSave.TabIndex = 1;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dgrEXCHANGERATE);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 32);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(354, 241);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            // 
            // dgrEXCHANGERATE
            // 
            this.dgrEXCHANGERATE.AllowContextMenu = false;
            this.dgrEXCHANGERATE.AllowExportExcel = false;
            this.dgrEXCHANGERATE.AllowHiddenColumn = false;
            this.dgrEXCHANGERATE.AllowPaste = false;
            this.dgrEXCHANGERATE.AllowSaveLayout = false;
            this.dgrEXCHANGERATE.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrEXCHANGERATE.CaptionText = "查询结果";
            this.dgrEXCHANGERATE.CaptionVisible = false;
            this.dgrEXCHANGERATE.DataMember = "T_CM_EXCHANGERATE";
            this.dgrEXCHANGERATE.DataSource = this.dsExchangeRate2;
            this.dgrEXCHANGERATE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrEXCHANGERATE.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrEXCHANGERATE.Location = new System.Drawing.Point(3, 3);
            this.dgrEXCHANGERATE.Name = "dgrEXCHANGERATE";
            this.dgrEXCHANGERATE.PageNo = 0;
            this.dgrEXCHANGERATE.PageSize = 0;
            this.dgrEXCHANGERATE.ReadOnly = true;
            this.dgrEXCHANGERATE.RequestURL = null;
            this.dgrEXCHANGERATE.ShowConditionRowColor = false;
            this.dgrEXCHANGERATE.ShowToolTip = false;
            this.dgrEXCHANGERATE.Size = new System.Drawing.Size(348, 235);
            this.dgrEXCHANGERATE.TabIndex = 3;
            this.dgrEXCHANGERATE.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsExchangeRate2
            // 
            this.dsExchangeRate2.DataSetName = "dsExchangeRate";
            this.dsExchangeRate2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsExchangeRate2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrEXCHANGERATE;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcCURRENCY_CD,
            this.dgcEXCHANGERATE,
            this.dgcEXCHANGERATE_ID});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_EXCHANGERATE";
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcCURRENCY_CD
            // 
            this.dgcCURRENCY_CD.AddBlankItem = false;
            this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.Display2ndColumnName = null;
            this.dgcCURRENCY_CD.DisplayMember = null;
            this.dgcCURRENCY_CD.HeaderText = "外币代码";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MnemonicColumnName = null;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.ValueMember = null;
            this.dgcCURRENCY_CD.Width = 150;
            // 
            // dgcEXCHANGERATE
            // 
            this.dgcEXCHANGERATE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcEXCHANGERATE.AllowNull = true;
            this.dgcEXCHANGERATE.Format = "0.000000";
            this.dgcEXCHANGERATE.FormatInfo = null;
            this.dgcEXCHANGERATE.HeaderText = "汇率";
            this.dgcEXCHANGERATE.MappingName = "EXCHANGE_RATE";
            this.dgcEXCHANGERATE.MaxByte = 65534;
            this.dgcEXCHANGERATE.MaxLength = 12;
            this.dgcEXCHANGERATE.NullText = "";
            this.dgcEXCHANGERATE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcEXCHANGERATE.Value = null;
            this.dgcEXCHANGERATE.ValueColumnName = null;
            this.dgcEXCHANGERATE.Width = 150;
            // 
            // dgcEXCHANGERATE_ID
            // 
            this.dgcEXCHANGERATE_ID.AllowNull = true;
            this.dgcEXCHANGERATE_ID.Format = "";
            this.dgcEXCHANGERATE_ID.FormatInfo = null;
            this.dgcEXCHANGERATE_ID.MappingName = "EXCHANGERATE_ID";
            this.dgcEXCHANGERATE_ID.MaxByte = 65534;
            this.dgcEXCHANGERATE_ID.MaxLength = 32767;
            this.dgcEXCHANGERATE_ID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcEXCHANGERATE_ID.Value = null;
            this.dgcEXCHANGERATE_ID.ValueColumnName = null;
            this.dgcEXCHANGERATE_ID.Width = 0;
            // 
            // dsAccountManage1
            // 
            this.dsAccountManage1.DataSetName = "dsAccountManage";
            this.dsAccountManage1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsAccountManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsAccountManage2
            // 
            this.dsAccountManage2.DataSetName = "dsAccountManage";
            this.dsAccountManage2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsAccountManage2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsExchangeRate3
            // 
            this.dsExchangeRate3.DataSetName = "dsExchangeRate";
            this.dsExchangeRate3.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsExchangeRate3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsExchangeRate1
            // 
            this.dsExchangeRate1.DataSetName = "dsExchangeRate";
            this.dsExchangeRate1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsExchangeRate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmExchangeRate
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(354, 273);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExchangeRate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "记帐汇率";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrEXCHANGERATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAccountManage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRate1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion


        #region 页面事件处理

        /// <summary>
        /// Saves only when c is "1" and no remaining row lacks a currency or a rate. SaveNumber
        /// runs before SaveXml, so SaveXml's typed field reads never meet a null value.
        /// </summary>
        private void bntSave_Click(object sender, System.EventArgs e)
        {
             
            if (this.c == "1")
            {
                if (SaveNumber() == 0)
                {
                    SaveXml();
                }
                else
                {
                    //本记账周期还有币种未设置汇率或未填写记帐汇率
                    DramenixApplication.ShowMessage("CM01101");
                }
            }
            else
            {
                //本记账周期已经有交易产生，无法修改本位币以外的记账汇率
                DramenixApplication.ShowMessage("CM01102");
            }
        }
        private void bntClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// The new row takes its period id from row 0 of dsAccountManage2.T_CM_ACCOUNTPERIOD, so
        /// Execute must have added that row first. The grid is made editable so the user can fill
        /// in the currency and the rate.
        /// </summary>
        private void bntNew_Click(object sender, System.EventArgs e)
        {
            if (this.c == "1")
            {
                EXCHANGERATE_ID = EXCHANGERATE_ID + 1;
                dsExchangeRate.T_CM_EXCHANGERATERow dr = dsExchangeRate2.T_CM_EXCHANGERATE.NewT_CM_EXCHANGERATERow();
                dr["ACCNPERIOD_ID"] = dsAccountManage2.T_CM_ACCOUNTPERIOD[0]["ACCNPERIOD_ID"];
                dr["EXCHANGERATE_ID"] = EXCHANGERATE_ID;
                dsExchangeRate2.T_CM_EXCHANGERATE.AddT_CM_EXCHANGERATERow(dr);
                this.dgrEXCHANGERATE.ReadOnly = false;
            }
            else
            {
                //本记账周期已经有交易产生，无法增加币种设置汇率
                DramenixApplication.ShowMessage("CM01102");
            }
        }
        /// <summary>
        /// Acts on the grid's current row, found through the same CurrencyManager the grid uses. It
        /// returns quietly if there is no current row.
        /// </summary>
        private void bntDelect_Click(object sender, System.EventArgs e)
        {
            CurrencyManager cm = (CurrencyManager)this.BindingContext
                [dgrEXCHANGERATE.DataSource, dgrEXCHANGERATE.DataMember];

            if (cm.Position < 0)
            {
                return;
            }

            DataRowView view = cm.Current as DataRowView;
            if (view == null)
            {
                return;
            }

            dramenix.client.cm.dataschema.dsExchangeRate.T_CM_EXCHANGERATERow dsA2 = 
                view.Row as dramenix.client.cm.dataschema.dsExchangeRate.T_CM_EXCHANGERATERow;

            if (this.c.ToString() == "1")
            {
                DialogResult result = DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // Under ADO.NET rules, Delete drops a row added in this session outright. A
                    // row loaded from the server is only marked Deleted, so the later save still
                    // sends it.
                    dsA2.Delete();
                }
            }
            else
            {
                //本记账周期已经有交易产生，无法删除本位币以外币种设置的汇率
                DramenixApplication.ShowMessage("CM01102");
            }
        }
        private void bntEdit_Click(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region 页面方法

        /// <summary>
        /// Skips rows marked Deleted and counts each row whose currency or rate is DBNull or empty.
        /// For example, with three rows where one is deleted and one has no rate, the result is 1.
        /// </summary>
        private int SaveNumber()
        {
            this.Save = 0;
            for (int i = 0; i < dsExchangeRate2.T_CM_EXCHANGERATE.Rows.Count; i++)
            {
                if (dsExchangeRate2.T_CM_EXCHANGERATE[i].RowState != DataRowState.Deleted)
                {
                    if (dsExchangeRate2.T_CM_EXCHANGERATE[i]["CURRENCY_CD"] == DBNull.Value
                        || dsExchangeRate2.T_CM_EXCHANGERATE[i]["EXCHANGE_RATE"] == DBNull.Value
                        || dsExchangeRate2.T_CM_EXCHANGERATE[i]["CURRENCY_CD"].ToString() == ""
                        || dsExchangeRate2.T_CM_EXCHANGERATE[i]["EXCHANGE_RATE"].ToString() == "")
                    {
                        this.Save = this.Save + 1;
                    }
                }
            }
            return this.Save;
        }
        /// <summary>
        /// Gives New, Delete and Save the same function code that the server requests use, so
        /// rights checks can switch these buttons on or off.
        /// </summary>
        private void InitFuncCode()
        {
            this.RightTagProperty.SetRightTag(this.bntDelect, "cm.hx.ap.setegr");
            this.RightTagProperty.SetRightTag(this.bntNew, "cm.hx.ap.setegr");
            this.RightTagProperty.SetRightTag(this.bntSave, "cm.hx.ap.setegr");

        }
        #endregion

        /// <summary>
        /// For the action "cm.hx.frmExchangeRate", reads four parameters: the account dataset, the
        /// period id, the period status and an edit flag. Any index or conversion failure goes to
        /// the outer catch, which shows the exception text. Other actions do nothing, and the
        /// method always returns null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            bool isEdit = true;
            switch (action)
            {
                case "cm.hx.frmExchangeRate":
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            this.dsAccountManage1 = parameters[0] as dsAccountManage;
                            this.a = Convert.ToDecimal(parameters[1]);      //本位币记账周期
                            this.b = Convert.ToDecimal(parameters[2]);      //本位币的记账周期状态
                            isEdit = Convert.ToBoolean(parameters[3]);      //菜单查询不允许编辑
                            this.c = Convert.ToString(this.b);
                            #region 查询这个记帐周期的期间
                            // Builds a one-row period table that holds only the period id. It is
                            // sent as the request input, and bntNew_Click reads it later.
                            dsAccountManage.T_CM_ACCOUNTPERIODRow dr = this.dsAccountManage2.T_CM_ACCOUNTPERIOD.NewT_CM_ACCOUNTPERIODRow();
                            dr["ACCNPERIOD_ID"] = this.a;
                            this.dsAccountManage2.T_CM_ACCOUNTPERIOD.AddT_CM_ACCOUNTPERIODRow(dr);

                            HttpRequestHeader header;
                            HTTPRequestResult result;
                            try
                            {
                                header = new HttpRequestHeader();
                                header.ActionId = "cm.hx.AccountPeriodCmd";       //发送ACTION至服务器
                                header.FuncCode = "cm.hx.ap.setegr";
                                header.Operation = "queryExchangerate";            //operation

                                // The reply goes into dsExchangeRate2, which the grid shows. The
                                // period table is passed as the query input.
                                result = ServiceHandler.Request(this.dsExchangeRate2, header, this.dsAccountManage2); //发送到服务器获取数据

                                switch (result.Code)
                                {
                                    case "00":
                                        // The grid is editable only for status 1. A false edit
                                        // flag then overrides this: the grid becomes read-only and
                                        // New, Delete and Save are disabled.
                                        if (this.b.ToString() == "1")
                                        {
                                            this.dgrEXCHANGERATE.ReadOnly = false;
                                        }
                                        else
                                        {
                                            this.dgrEXCHANGERATE.ReadOnly = true;
                                        }
                                        if (!isEdit)
                                        {
                                            this.dgrEXCHANGERATE.ReadOnly = true;
                                            this.bntNew.Enabled = false;
                                            this.bntDelect.Enabled = false;
                                            this.bntSave.Enabled = false;
                                        }
                                        // AcceptChanges marks the loaded rows Unchanged, so only
                                        // the user's later edits carry an Added, Modified or
                                        // Deleted state. A copy of the loaded rows is kept in
                                        // dsExchangeRate1.
                                        this.dsExchangeRate2.AcceptChanges();
                                        this.dsExchangeRate1.Merge(this.dsExchangeRate2);
                                        break;
                                    // Code "40" shows the server's error text. Any other code
                                    // except "00" shows its general message.
                                    case "40":
                                        DramenixApplication.ShowCustError(result.Error_Message);
                                        break;
                                    default:
                                        DramenixApplication.ShowCustError(result.Message);
                                        break;
                                }
                            }
                            catch (Exception ex)
                            {
                                DramenixApplication.ShowCustError(ex.Message);
                            }
                            #endregion
                        }
                        catch (Exception ex)
                        {
                            DramenixApplication.ShowCustMessage(ex.Message);
                        }
                    }
                    break;
            }
            return null;
        }


        #region 记帐周期代码定义
        //币种
        private void CURRENCY_CD()
        {
            // The combo shows the Name field and stores the Code field. Merging the same table
            // into DT lets SaveXml test codes without going back to the server.
            DataTable dt = CommonCode.CurrencyList_Used();     //这里的币种选择范围是已经经过审核的币种
            this.dgcCURRENCY_CD.DisplayMember = "Name";
            this.dgcCURRENCY_CD.ValueMember = "Code";
            ((System.Windows.Forms.ComboBox)this.dgcCURRENCY_CD.Combox).DataSource = dt;
            DT.Merge(dt);
             
        }
        #endregion
 

        #region XML拼接
        /// <summary>
        /// Checks each row that is not deleted. If any check fails, it shows a message and returns
        /// before anything is sent, and the form stays open.
        /// </summary>
        private void SaveXml()
        {
            foreach (dsExchangeRate.T_CM_EXCHANGERATERow dr in dsExchangeRate2.T_CM_EXCHANGERATE.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    string s = dr.CURRENCY_CD;
                    // Doubles single quotes so the code can go inside a DataTable.Select filter;
                    // for example A'B becomes 'A''B'.
                    string filterValue = s == null ? s : s.Replace("'", "''");
                    DataRow[] drs = DT.Select("Code = '" + filterValue + "'"); //检测录入的币种是否存在币种库中
                    if (drs.Length == 0)
                    {
                        // A code not found in DT is cleared. The blank check below then rejects
                        // the row with CM01104.
                        dr.CURRENCY_CD = "";   //如果不存在则赋值一个空的
                    }                

                    if (dr.CURRENCY_CD.ToString().Trim() == string.Empty || dr.EXCHANGE_RATE.ToString().Trim() == string.Empty)
                    {
                        //请使用正确的币种汇率
                        DramenixApplication.ShowMessage("CM01104");
                        return;
                    }
                    // Select skips Deleted rows by default, so a currency counts only once for
                    // each live row. For example, two live USD rows give a length of 2, and the
                    // save stops with CM01105.
                    DataRow[] myRows = dsExchangeRate2.T_CM_EXCHANGERATE.Select("CURRENCY_CD = '" + filterValue + "'");
                    if (myRows.Length != 1)
                    {
                        //保存的币种有重复的请删除
                        DramenixApplication.ShowMessage("CM01105");
                        return;
                    }
                }
            }
 

            #region 保存记帐周期期间币种对应汇率设置
            dsExchangeRate dsA2;
            HttpRequestHeader header;
            HTTPRequestResult result;
            try
            {
                dsA2 = new dsExchangeRate();
                header = new HttpRequestHeader();
                header.ActionId = "cm.hx.AccountPeriodCmd";       //发送ACTION至服务器
                header.FuncCode = "cm.hx.ap.setegr";
                header.Operation = "saveExchangerate";            //operation

                // Sends the whole dsExchangeRate2, with each row's state, as the request input;
                // the reply goes into a new, empty dsA2. On "00" the changes are accepted and the
                // form closes. On any other code the changes stay pending so the user can try
                // again.
                result = ServiceHandler.Request(dsA2, header, this.dsExchangeRate2); //发送到服务器获取数据

                switch (result.Code)
                {
                    case "00":
                        dsExchangeRate2.AcceptChanges();
                        this.Close();
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                DramenixApplication.ShowCustError(ex.Message);
            }
            #endregion
        }

     
        #endregion 

    }
}
