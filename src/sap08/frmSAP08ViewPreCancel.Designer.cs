namespace dramenix.client.cm.sap08
{
    partial class frmSAP08ViewPreCancel
    {
        private System.ComponentModel.IContainer components;
        COSCOCFW.Windows.Controls.PanelControl panelControl1;
        COSCOCFW.Windows.Controls.TextBox textBox_BIZ_TYPE;
        COSCOCFW.Windows.Controls.Label label3;
        COSCOCFW.Windows.Controls.Label label_;
        COSCOCFW.Windows.Controls.TextBox textBox_COLLECTER;
        COSCOCFW.Windows.Controls.Label label7;
        COSCOCFW.Windows.Controls.TextBox textBox_FEE_NM;
        COSCOCFW.Windows.Controls.Label label6;
        COSCOCFW.Windows.Controls.TextBox textBox_BL_NO;
        COSCOCFW.Windows.Controls.Label label5;
        COSCOCFW.Windows.Controls.TextBox textBox_ORDER_NO;
        COSCOCFW.Windows.Controls.Label label4;
        COSCOCFW.Windows.Controls.TextBox textBox_VOYAGE;
        COSCOCFW.Windows.Controls.Label label2;
        COSCOCFW.Windows.Controls.TextBox textBox_VESSEL_NM;
        COSCOCFW.Windows.Controls.Label label1;
        COSCOCFW.Windows.Controls.TextBox textBox_ORDER_TYPE;
        COSCOCFW.Windows.Controls.TextBox textBox_PRE_CANCEL_BALANCE;
        COSCOCFW.Windows.Controls.Label label10;
        COSCOCFW.Windows.Controls.TextBox textBox_AMOUNT;
        COSCOCFW.Windows.Controls.Label label9;
        COSCOCFW.Windows.Controls.TextBox textBox_CURRENCY_CD;
        COSCOCFW.Windows.Controls.Label label8;
        COSCOCFW.Windows.Controls.PanelControl panelControl2;
        COSCOCFW.Windows.Controls.PanelControl panelControl3;
        COSCOCFW.Windows.Controls.DataGrid dataGrid_Verrify;
        COSCOCFW.Windows.Controls.Button button1;

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.button1 = new COSCOCFW.Windows.Controls.Button();
            this.textBox_PRE_CANCEL_BALANCE = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_AMOUNT = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_CURRENCY_CD = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_COLLECTER = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_FEE_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_BL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_ORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_VOYAGE = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_VESSEL_NM = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.textBox_ORDER_TYPE = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.textBox_BIZ_TYPE = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label_ = new COSCOCFW.Windows.Controls.Label();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dataGrid_Verrify = new COSCOCFW.Windows.Controls.DataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Verrify)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.button1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(702, 47);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 12);
            this.button1.Name = "button1";
            this.button1.RightEnabled = true;
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "关闭(&Q)";            
            // 
            // textBox_PRE_CANCEL_BALANCE
            // 
            this.textBox_PRE_CANCEL_BALANCE.AllowNull = true;
            this.textBox_PRE_CANCEL_BALANCE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_PRE_CANCEL_BALANCE.CheckRegular = "";
            this.textBox_PRE_CANCEL_BALANCE.Format = null;
            this.textBox_PRE_CANCEL_BALANCE.FormatInfo = null;
            this.textBox_PRE_CANCEL_BALANCE.IsAllowChineseChar = true;
            this.textBox_PRE_CANCEL_BALANCE.IsTextTrim = true;
            this.textBox_PRE_CANCEL_BALANCE.Location = new System.Drawing.Point(589, 67);
            this.textBox_PRE_CANCEL_BALANCE.MaxByte = 65534;
            this.textBox_PRE_CANCEL_BALANCE.Name = "textBox_PRE_CANCEL_BALANCE";            
            this.textBox_PRE_CANCEL_BALANCE.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_PRE_CANCEL_BALANCE.Size = new System.Drawing.Size(92, 21);
            this.textBox_PRE_CANCEL_BALANCE.TabIndex = 22;
            this.textBox_PRE_CANCEL_BALANCE.Value = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(522, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 21;
            this.label10.Text = "待审核金额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_AMOUNT
            // 
            this.textBox_AMOUNT.AllowNull = true;
            this.textBox_AMOUNT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_AMOUNT.CheckRegular = "";
            this.textBox_AMOUNT.Format = null;
            this.textBox_AMOUNT.FormatInfo = null;
            this.textBox_AMOUNT.IsAllowChineseChar = true;
            this.textBox_AMOUNT.IsTextTrim = true;
            this.textBox_AMOUNT.Location = new System.Drawing.Point(416, 67);
            this.textBox_AMOUNT.MaxByte = 65534;
            this.textBox_AMOUNT.Name = "textBox_AMOUNT";            
            this.textBox_AMOUNT.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_AMOUNT.Size = new System.Drawing.Size(92, 21);
            this.textBox_AMOUNT.TabIndex = 20;
            this.textBox_AMOUNT.Value = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(383, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "金额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_CURRENCY_CD
            // 
            this.textBox_CURRENCY_CD.AllowNull = true;
            this.textBox_CURRENCY_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_CURRENCY_CD.CheckRegular = "";
            this.textBox_CURRENCY_CD.Format = null;
            this.textBox_CURRENCY_CD.FormatInfo = null;
            this.textBox_CURRENCY_CD.IsAllowChineseChar = true;
            this.textBox_CURRENCY_CD.IsTextTrim = true;
            this.textBox_CURRENCY_CD.Location = new System.Drawing.Point(588, 38);
            this.textBox_CURRENCY_CD.MaxByte = 65534;
            this.textBox_CURRENCY_CD.Name = "textBox_CURRENCY_CD";            
            this.textBox_CURRENCY_CD.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_CURRENCY_CD.Size = new System.Drawing.Size(92, 21);
            this.textBox_CURRENCY_CD.TabIndex = 18;
            this.textBox_CURRENCY_CD.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(558, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "币制";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_COLLECTER
            // 
            this.textBox_COLLECTER.AllowNull = true;
            this.textBox_COLLECTER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_COLLECTER.CheckRegular = "";
            this.textBox_COLLECTER.Format = null;
            this.textBox_COLLECTER.FormatInfo = null;
            this.textBox_COLLECTER.IsAllowChineseChar = true;
            this.textBox_COLLECTER.IsTextTrim = true;
            this.textBox_COLLECTER.Location = new System.Drawing.Point(81, 67);
            this.textBox_COLLECTER.MaxByte = 65534;
            this.textBox_COLLECTER.Name = "textBox_COLLECTER";            
            this.textBox_COLLECTER.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_COLLECTER.Size = new System.Drawing.Size(263, 21);
            this.textBox_COLLECTER.TabIndex = 16;
            this.textBox_COLLECTER.Value = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(34, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "收费人";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_FEE_NM
            // 
            this.textBox_FEE_NM.AllowNull = true;
            this.textBox_FEE_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_FEE_NM.CheckRegular = "";
            this.textBox_FEE_NM.Format = null;
            this.textBox_FEE_NM.FormatInfo = null;
            this.textBox_FEE_NM.IsAllowChineseChar = true;
            this.textBox_FEE_NM.IsTextTrim = true;
            this.textBox_FEE_NM.Location = new System.Drawing.Point(416, 38);
            this.textBox_FEE_NM.MaxByte = 65534;
            this.textBox_FEE_NM.Name = "textBox_FEE_NM";            
            this.textBox_FEE_NM.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_FEE_NM.Size = new System.Drawing.Size(93, 21);
            this.textBox_FEE_NM.TabIndex = 14;
            this.textBox_FEE_NM.Value = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(359, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "费用名称";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_BL_NO
            // 
            this.textBox_BL_NO.AllowNull = true;
            this.textBox_BL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_BL_NO.CheckRegular = "";
            this.textBox_BL_NO.Format = null;
            this.textBox_BL_NO.FormatInfo = null;
            this.textBox_BL_NO.IsAllowChineseChar = true;
            this.textBox_BL_NO.IsTextTrim = true;
            this.textBox_BL_NO.Location = new System.Drawing.Point(244, 38);
            this.textBox_BL_NO.MaxByte = 65534;
            this.textBox_BL_NO.Name = "textBox_BL_NO";            
            this.textBox_BL_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_BL_NO.Size = new System.Drawing.Size(100, 21);
            this.textBox_BL_NO.TabIndex = 12;
            this.textBox_BL_NO.Value = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(200, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "提单号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_ORDER_NO
            // 
            this.textBox_ORDER_NO.AllowNull = true;
            this.textBox_ORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_ORDER_NO.CheckRegular = "";
            this.textBox_ORDER_NO.Format = null;
            this.textBox_ORDER_NO.FormatInfo = null;
            this.textBox_ORDER_NO.IsAllowChineseChar = true;
            this.textBox_ORDER_NO.IsTextTrim = true;
            this.textBox_ORDER_NO.Location = new System.Drawing.Point(81, 38);
            this.textBox_ORDER_NO.MaxByte = 65534;
            this.textBox_ORDER_NO.Name = "textBox_ORDER_NO";            
            this.textBox_ORDER_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_ORDER_NO.Size = new System.Drawing.Size(100, 21);
            this.textBox_ORDER_NO.TabIndex = 10;
            this.textBox_ORDER_NO.Value = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "委托流水号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_VOYAGE
            // 
            this.textBox_VOYAGE.AllowNull = true;
            this.textBox_VOYAGE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_VOYAGE.CheckRegular = "";
            this.textBox_VOYAGE.Format = null;
            this.textBox_VOYAGE.FormatInfo = null;
            this.textBox_VOYAGE.IsAllowChineseChar = true;
            this.textBox_VOYAGE.IsTextTrim = true;
            this.textBox_VOYAGE.Location = new System.Drawing.Point(588, 9);
            this.textBox_VOYAGE.MaxByte = 65534;
            this.textBox_VOYAGE.Name = "textBox_VOYAGE";            
            this.textBox_VOYAGE.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_VOYAGE.Size = new System.Drawing.Size(92, 21);
            this.textBox_VOYAGE.TabIndex = 8;
            this.textBox_VOYAGE.Value = null;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(558, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_VESSEL_NM
            // 
            this.textBox_VESSEL_NM.AllowNull = true;
            this.textBox_VESSEL_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_VESSEL_NM.CheckRegular = "";
            this.textBox_VESSEL_NM.Format = null;
            this.textBox_VESSEL_NM.FormatInfo = null;
            this.textBox_VESSEL_NM.IsAllowChineseChar = true;
            this.textBox_VESSEL_NM.IsTextTrim = true;
            this.textBox_VESSEL_NM.Location = new System.Drawing.Point(416, 9);
            this.textBox_VESSEL_NM.MaxByte = 65534;
            this.textBox_VESSEL_NM.Name = "textBox_VESSEL_NM";            
            this.textBox_VESSEL_NM.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_VESSEL_NM.Size = new System.Drawing.Size(128, 21);
            this.textBox_VESSEL_NM.TabIndex = 6;
            this.textBox_VESSEL_NM.Value = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(382, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "船名";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_ORDER_TYPE
            // 
            this.textBox_ORDER_TYPE.AllowNull = true;
            this.textBox_ORDER_TYPE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_ORDER_TYPE.CheckRegular = "";
            this.textBox_ORDER_TYPE.Format = null;
            this.textBox_ORDER_TYPE.FormatInfo = null;
            this.textBox_ORDER_TYPE.IsAllowChineseChar = true;
            this.textBox_ORDER_TYPE.IsTextTrim = true;
            this.textBox_ORDER_TYPE.Location = new System.Drawing.Point(244, 9);
            this.textBox_ORDER_TYPE.MaxByte = 65534;
            this.textBox_ORDER_TYPE.Name = "textBox_ORDER_TYPE";            
            this.textBox_ORDER_TYPE.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_ORDER_TYPE.Size = new System.Drawing.Size(100, 21);
            this.textBox_ORDER_TYPE.TabIndex = 4;
            this.textBox_ORDER_TYPE.Value = null;
            // 
            // textBox_BIZ_TYPE
            // 
            this.textBox_BIZ_TYPE.AllowNull = true;
            this.textBox_BIZ_TYPE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_BIZ_TYPE.CheckRegular = "";
            this.textBox_BIZ_TYPE.Format = null;
            this.textBox_BIZ_TYPE.FormatInfo = null;
            this.textBox_BIZ_TYPE.IsAllowChineseChar = true;
            this.textBox_BIZ_TYPE.IsTextTrim = true;
            this.textBox_BIZ_TYPE.Location = new System.Drawing.Point(81, 9);
            this.textBox_BIZ_TYPE.MaxByte = 65534;
            this.textBox_BIZ_TYPE.Name = "textBox_BIZ_TYPE";            
            this.textBox_BIZ_TYPE.RegErrMsg = "RegularExpressionVerifyError";
            this.textBox_BIZ_TYPE.Size = new System.Drawing.Size(100, 21);
            this.textBox_BIZ_TYPE.TabIndex = 3;
            this.textBox_BIZ_TYPE.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(191, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "委托类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_
            // 
            this.label_.AutoSize = true;
            this.label_.Location = new System.Drawing.Point(23, 13);
            this.label_.Name = "label_";
            this.label_.Size = new System.Drawing.Size(53, 12);
            this.label_.TabIndex = 0;
            this.label_.Text = "业务类型";
            this.label_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.textBox_PRE_CANCEL_BALANCE);
            this.panelControl2.Controls.Add(this.label_);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.textBox_AMOUNT);
            this.panelControl2.Controls.Add(this.textBox_BIZ_TYPE);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.textBox_ORDER_TYPE);
            this.panelControl2.Controls.Add(this.textBox_CURRENCY_CD);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.textBox_VESSEL_NM);
            this.panelControl2.Controls.Add(this.textBox_COLLECTER);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.textBox_VOYAGE);
            this.panelControl2.Controls.Add(this.textBox_FEE_NM);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.textBox_ORDER_NO);
            this.panelControl2.Controls.Add(this.textBox_BL_NO);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 47);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(702, 108);
            this.panelControl2.TabIndex = 8;
            this.panelControl2.Text = "panelControl3";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataGrid_Verrify);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 155);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(702, 261);
            this.panelControl3.TabIndex = 9;
            this.panelControl3.Text = "panelControl3";
            // 
            // dataGrid_Verrify
            // 
            this.dataGrid_Verrify.AllowContextMenu = false;
            this.dataGrid_Verrify.AllowExportExcel = false;
            this.dataGrid_Verrify.AllowHiddenColumn = false;
            this.dataGrid_Verrify.AllowPaste = false;
            this.dataGrid_Verrify.AllowSaveLayout = false;
            this.dataGrid_Verrify.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid_Verrify.CaptionVisible = false;
            this.dataGrid_Verrify.DataMember = "";
            this.dataGrid_Verrify.DisplayRowNumber = true;
            this.dataGrid_Verrify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid_Verrify.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid_Verrify.Location = new System.Drawing.Point(3, 3);
            this.dataGrid_Verrify.Name = "dataGrid_Verrify";
            this.dataGrid_Verrify.PageNo = 0;
            this.dataGrid_Verrify.PageSize = 0;
            this.dataGrid_Verrify.RequestURL = null;
            this.dataGrid_Verrify.ShowConditionRowColor = false;
            this.dataGrid_Verrify.ShowToolTip = true;
            this.dataGrid_Verrify.Size = new System.Drawing.Size(696, 255);
            this.dataGrid_Verrify.TabIndex = 0;
            // 
            // frmSAP08ViewPreCancel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 416);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSAP08ViewPreCancel";
            this.Text = "核销信息_SAP08";
            this.Load += new System.EventHandler(this.frmViewPreCancel_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Verrify)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
