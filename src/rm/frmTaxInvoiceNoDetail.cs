/*
 * Shows a range of tax invoice numbers with their status and filters the list by number prefix and
 * status. Execute builds one row per number in a given start-to-end range, overlays matching rows
 * from a dataset passed in by the caller, and keeps the full result in dsInvoiceManage2. The grid
 * is bound to dsInvoiceManage1, which SQL rebuilds from dsInvoiceManage2 on every query, so the
 * full list is never filtered in place. Queries run from the Query button and from the TextChanged
 * and SelectedValueChanged handlers that Means wires up.
 */
using System;
using System.Collections.Generic;
using System.Text;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using System.Data;
using System.Windows.Forms;

namespace dramenix.client.cm.rm
{
   public class frmTaxInvoiceNoDetail:COSCOCFW.Windows.Controls.Form
    {
       private System.ComponentModel.IContainer components;
       private COSCOCFW.Windows.Controls.DataGrid dgrList;
       /// <summary>
       /// Bound to the grid; holds only the rows that the current filter selects.
       /// </summary>
       private  dramenix.client.cm.dataschema.dsInvoiceManage dsInvoiceManage1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTaxInvoiceNo;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcInvoiceStatus;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.ComboBox cmbInvoice_Type;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Button bntQuery;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.TextBox txtTax_Invoice_No;
        /// <summary>
        /// Full list set by Execute; every filter in SQL reads from it and never changes it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoiceManage dsInvoiceManage2;
       
       /// <summary>
       /// Means runs after the combo data sources are set, so setting DataSource does not reach the
       /// auto-query handlers.
       /// </summary>
       public frmTaxInvoiceNoDetail()
       {
           InitializeComponent();
           ComBox_Query_Show();
           Means();
       }

       #region//清空数据#//

       /// <summary>
       /// Setting the text raises TextChanged, which the handler wired in Means turns into a new
       /// SQL call with the emptied filter.
       /// </summary>
       private void bntClear_Click(object sender, EventArgs e)
       {
           txtTax_Invoice_No.Text = string.Empty;
           cmbInvoice_Type.Text = string.Empty;
           txtTax_Invoice_No.Focus();
       }
       #endregion

       #region//查询#//
       private void bntQuery_Click(object sender, EventArgs e)
       {
         
               SQL(txtTax_Invoice_No.Text.ToString(), cmbInvoice_Type.SelectedValue.ToString());
       
       }
       /// <summary>
       /// Builds a DataColumn filter expression from the two values, for example prefix "12" and
       /// status "1" give TAX_INVOICE_NO like '12%' and INVOICE_STS = '1'. With both values empty,
       /// the whole of dsInvoiceManage2 is copied back into the grid's dataset.
       /// </summary>
       private void SQL(string txtTax_Invoice_No,string cmbInvoice_Type)
       {///为了保证是在查询中改变数据，这样为了保证数据不会出差
          
           dramenix.client.cm.dataschema.dsInvoiceManage dsInvoiceManageMain = new dramenix.client.cm.dataschema.dsInvoiceManage();
           dramenix.client.cm.dataschema.dsInvoiceManage dsInvoiceManageFind = new dramenix.client.cm.dataschema.dsInvoiceManage();
           DataRow[] SQLFind = null;
           dsInvoiceManageMain.Merge(dsInvoiceManage2);
           string strSQL = null;
           if (txtTax_Invoice_No != string.Empty)
           {
               strSQL = "TAX_INVOICE_NO like  '" + EscapeLikeValue(txtTax_Invoice_No) + "%'";
           }
           if (cmbInvoice_Type != string.Empty)
           {
               if (strSQL == null)
               {
                   strSQL = "INVOICE_STS = '" + EscapeFilterValue(cmbInvoice_Type) + "'";
               }
               else
               {
                   strSQL = strSQL + " and INVOICE_STS = '" + EscapeFilterValue(cmbInvoice_Type) + "'";
               }
           }
           // The grid is cleared before the match check, so a filter with no match leaves the grid
           // empty after the message.
           dsInvoiceManage1.Clear();
           if (strSQL != null)
           {
               // Select returns rows that still belong to dsInvoiceManage2, so ImportRow copies
               // them into a separate dataset before they are merged into the grid's dataset.
               SQLFind = dsInvoiceManage2.T_CM_INVOICEUSECIRCS.Select(strSQL);
               if (SQLFind.Length == 0)
               {
                   DramenixApplication.ShowMessage("PB00008");
                   return;
               }
               for (int i = 0; i < SQLFind.Length; i++)
               {
                   dsInvoiceManageFind.T_CM_INVOICEUSECIRCS.ImportRow(SQLFind[i]);
               }
               dsInvoiceManage1.Merge(dsInvoiceManageFind);
           }
           else
           {
               dsInvoiceManage1.Merge(dsInvoiceManageMain);
           }
       }

       /// <summary>
       /// Doubles single quotes so the value stays inside its quoted literal, for example O'K
       /// becomes O''K; null is returned unchanged.
       /// </summary>
       private static string EscapeFilterValue(string value)
       {
           if (value == null)
           {
               return value;
           }
           return value.Replace("'", "''");
       }

       /// <summary>
       /// In a LIKE pattern, *, %, [ and ] are wildcard or bracket characters, so each is wrapped
       /// in brackets to match literally. For example, "A%1" becomes "A[%]1". Quotes are doubled as
       /// in EscapeFilterValue.
       /// </summary>
       private static string EscapeLikeValue(string value)
       {
           if (value == null)
           {
               return value;
           }
           StringBuilder sb = new StringBuilder();
           foreach (char ch in value)
           {
               if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
               {
                   sb.Append('[').Append(ch).Append(']');
               }
               else if (ch == '\'')
               {
                   sb.Append("''");
               }
               else
               {
                   sb.Append(ch);
               }
           }
           return sb.ToString();
       }
       #endregion

       #region//自动查询#//
       /// <summary>
       /// Typing in the number box reruns the filter on each change.
       /// </summary>
       private void txtTax_Invoice_No_TextChanged(object sender, EventArgs e)
       {
           SQL(txtTax_Invoice_No.Text.ToString(), cmbInvoice_Type.SelectedValue.ToString());
       }

       private void cmbInvoice_Type_SelectedValueChanged(object sender, EventArgs e)
       {
           SQL(txtTax_Invoice_No.Text.ToString(), cmbInvoice_Type.SelectedValue.ToString());
       }
       #endregion

       #region//下拉框赋值#//
       /// <summary>
       /// 税务发票状态
       /// </summary>
       private void TAX_INVOICE_NO()
       {
           // Lets the grid's status column show a name for each INVOICE_STS code.
           this.dgcInvoiceStatus.Combox.DataSource = dramenix.client.cm.common.CommonCode.Tax_Invoice_No_Type();
           this.dgcInvoiceStatus.DisplayMember = "Name";
           this.dgcInvoiceStatus.ValueMember = "Code";
       }

       /// <summary>
       /// 查询的下拉框
       /// </summary>
       private void QUERY_TAX_INVOICE_NO()
       {
           //查询
           this.cmbInvoice_Type.DataSource = dramenix.client.cm.common.CommonCode.Tax_Invoice_No_Type();
           this.cmbInvoice_Type.DisplayMember = "Name";
           this.cmbInvoice_Type.ValueMember = "Code";
       }

       /// <summary>
       /// 为发票号赋值
       /// </summary>
       /// <param name="START_INVOICE_NO"></param>
       /// <param name="END_INVOICE_NO"></param>
       /// <returns></returns>
        private dramenix.client.cm.dataschema.dsInvoiceManage NEW_TAX_INVOICE_NO(decimal START_INVOICE_NO, decimal END_INVOICE_NO, dramenix.client.cm.dataschema.dsInvoiceManage ds)
       {
           // Creates one row for each integer from start to end inclusive, each with status "0".
           // For example, 100 to 102 gives "100", "101" and "102". The decimals are cast to int,
           // and a start above the end gives an empty table.
           dramenix.client.cm.dataschema.dsInvoiceManage dsInvoiceManageTemp = new dramenix.client.cm.dataschema.dsInvoiceManage();
           dramenix.client.cm.dataschema.dsInvoiceManage.T_CM_INVOICEUSECIRCSRow drNewInvoiceNo = null;

           for (int i = (int)START_INVOICE_NO; i <= (int)END_INVOICE_NO; i++)
           {
               drNewInvoiceNo = dsInvoiceManageTemp.T_CM_INVOICEUSECIRCS.NewT_CM_INVOICEUSECIRCSRow();
               drNewInvoiceNo.TAX_INVOICE_NO = i.ToString();
               drNewInvoiceNo.INVOICE_STS = "0";
               dsInvoiceManageTemp.T_CM_INVOICEUSECIRCS.AddT_CM_INVOICEUSECIRCSRow(drNewInvoiceNo);
           }
           DataRow[] SQLFind;
           foreach (dramenix.client.cm.dataschema.dsInvoiceManage.T_CM_INVOICEUSECIRCSRow drSelect
               in ds.T_CM_INVOICEUSECIRCS.Rows)
           {
               // Rows in ds whose number lies outside the range find no match and are dropped.
               SQLFind = dsInvoiceManageTemp.T_CM_INVOICEUSECIRCS.Select("TAX_INVOICE_NO = '" + drSelect.TAX_INVOICE_NO + "'");
               if (SQLFind.Length != 0)
               {
                   // Copies every column of the passed row over the generated row, so its existing
                   // status replaces the default "0".
                   SQLFind[0].ItemArray = drSelect.ItemArray;
               }
           }
           return dsInvoiceManageTemp;
       }
       /// <summary>
       /// objParam must hold the source dataset at index 0, then the start number and end number as
       /// boxed decimals at indexes 1 and 2.
       /// </summary>
       public override object Execute(string strAction, object[] objParam)
       {

           dramenix.client.cm.dataschema.dsInvoiceManage dsInvoiceManageMain = new dramenix.client.cm.dataschema.dsInvoiceManage();
           //得出合并表
           dsInvoiceManageMain.Merge((dramenix.client.cm.dataschema.dsInvoiceManage)(objParam[0]));
           decimal START_INVOICE_NO = (decimal)(objParam[1]);
           decimal END_INVOICE_NO = (decimal)(objParam[2]);
           //得出新表
           dsInvoiceManage1.Merge(NEW_TAX_INVOICE_NO(START_INVOICE_NO, END_INVOICE_NO, dsInvoiceManageMain));
           //为model赋值
           dsInvoiceManage2.Merge(dsInvoiceManage1);
           // A change of selected value reaches the SelectedValueChanged handler, which reruns SQL
           // so the grid shows status "0" rows.
           cmbInvoice_Type.SelectedValue="0";
           return base.Execute(strAction, objParam);
       }
       #endregion

       #region//初始化#//
       private void ComBox_Query_Show()
       {
           TAX_INVOICE_NO();
           QUERY_TAX_INVOICE_NO();
       }
       #endregion

       #region//常用方法#//
       /// <summary>
       /// Hooks the automatic-query handlers here, outside InitializeComponent, after the combo
       /// boxes have their data sources.
       /// </summary>
       private void Means()
       {
           this.txtTax_Invoice_No.TextChanged += new System.EventHandler(this.txtTax_Invoice_No_TextChanged);
           this.cmbInvoice_Type.SelectedValueChanged += new System.EventHandler(this.cmbInvoice_Type_SelectedValueChanged);
       }
       #endregion
       #region//窗体代码#//
       /// <summary>
       /// Disposes the designer container and its components before the base form.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
           if (disposing && components != null)
           {
               components.Dispose();
           }
           
           base.Dispose(disposing);
       }

       /// <summary>
       /// Binds the read-only grid to table T_CM_INVOICEUSECIRCS of dsInvoiceManage1, with one
       /// column for the number and one combo column for the status. The status combo adds a blank
       /// item, and the number box upper-cases its input.
       /// </summary>
       private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoiceManage1 = new dramenix.client.cm.dataschema.dsInvoiceManage();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcTaxInvoiceNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcInvoiceStatus = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.txtTax_Invoice_No = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbInvoice_Type = new COSCOCFW.Windows.Controls.ComboBox();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntQuery = new COSCOCFW.Windows.Controls.Button();
            this.dsInvoiceManage2 = new dramenix.client.cm.dataschema.dsInvoiceManage();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage2)).BeginInit();
            this.SuspendLayout();
            // 
            // dgrList
            // 
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
            this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrList.CaptionVisible = false;
            this.dgrList.DataMember = "T_CM_INVOICEUSECIRCS";
            this.dgrList.DataSource = this.dsInvoiceManage1;
            this.dgrList.DisplayRowNumber = true;
            this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrList.Location = new System.Drawing.Point(0, 34);
            this.dgrList.Name = "dgrList";
            this.dgrList.PageNo = 0;
            this.dgrList.PageSize = 0;
            this.dgrList.ReadOnly = true;
            this.dgrList.RequestURL = null;
            this.dgrList.ShowConditionRowColor = false;
            this.dgrList.ShowToolTip = false;
            this.dgrList.Size = new System.Drawing.Size(445, 339);
            this.dgrList.TabIndex = 4;
            this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsInvoiceManage1
            // 
            this.dsInvoiceManage1.DataSetName = "dsInvoiceManage";
            this.dsInvoiceManage1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcTaxInvoiceNo,
            this.dgcInvoiceStatus});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICEUSECIRCS";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcTaxInvoiceNo
            // 
            this.dgcTaxInvoiceNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTaxInvoiceNo.AllowNull = true;
            this.dgcTaxInvoiceNo.Format = "";
            this.dgcTaxInvoiceNo.FormatInfo = null;
            this.dgcTaxInvoiceNo.HeaderText = "税务发票号";
            this.dgcTaxInvoiceNo.MappingName = "TAX_INVOICE_NO";
            this.dgcTaxInvoiceNo.MaxByte = 65534;
            this.dgcTaxInvoiceNo.MaxLength = 32767;
            this.dgcTaxInvoiceNo.NullText = "";
            this.dgcTaxInvoiceNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTaxInvoiceNo.Value = null;
            this.dgcTaxInvoiceNo.ValueColumnName = null;
            this.dgcTaxInvoiceNo.Width = 200;
            // 
            // dgcInvoiceStatus
            // 
            this.dgcInvoiceStatus.AddBlankItem = false;
            this.dgcInvoiceStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcInvoiceStatus.Display2ndColumnName = null;
            this.dgcInvoiceStatus.DisplayMember = null;
            this.dgcInvoiceStatus.HeaderText = "状态";
            this.dgcInvoiceStatus.MappingName = "INVOICE_STS";
            this.dgcInvoiceStatus.MnemonicColumnName = null;
            this.dgcInvoiceStatus.NullText = "";
            this.dgcInvoiceStatus.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcInvoiceStatus.ValueMember = null;
            this.dgcInvoiceStatus.Width = 120;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.txtTax_Invoice_No);
            this.panelControl1.Controls.Add(this.cmbInvoice_Type);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(445, 34);
            this.panelControl1.TabIndex = 5;
            this.panelControl1.Text = "panelControl1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(157, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "状态";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "税务发票号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTax_Invoice_No
            // 
            this.txtTax_Invoice_No.AllowNull = true;
            this.txtTax_Invoice_No.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTax_Invoice_No.CheckRegular = "";
            this.txtTax_Invoice_No.Format = null;
            this.txtTax_Invoice_No.FormatInfo = null;
            this.txtTax_Invoice_No.IsAllowChineseChar = true;
            this.txtTax_Invoice_No.IsTextTrim = true;
            this.txtTax_Invoice_No.Location = new System.Drawing.Point(76, 7);
            this.txtTax_Invoice_No.MaxByte = 65534;
            this.txtTax_Invoice_No.Name = "txtTax_Invoice_No";
            this.txtTax_Invoice_No.RegErrMsg = "RegularExpressionVerifyError";
            this.txtTax_Invoice_No.Size = new System.Drawing.Size(75, 21);
            this.txtTax_Invoice_No.TabIndex = 3;
            this.txtTax_Invoice_No.Value = null;
            // 
            // cmbInvoice_Type
            // 
            this.cmbInvoice_Type.AddBlankItem = true;
            this.cmbInvoice_Type.AllowNull = true;
            this.cmbInvoice_Type.BackColor = System.Drawing.Color.White;
            this.cmbInvoice_Type.Display2ndColumn = null;
            this.cmbInvoice_Type.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbInvoice_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInvoice_Type.FormattingEnabled = true;
            this.cmbInvoice_Type.Location = new System.Drawing.Point(192, 7);
            this.cmbInvoice_Type.Mnemonic = null;
            this.cmbInvoice_Type.Name = "cmbInvoice_Type";
            this.cmbInvoice_Type.ReadOnly = false;
            this.cmbInvoice_Type.Size = new System.Drawing.Size(75, 22);
            this.cmbInvoice_Type.TabIndex = 2;
            // 
            // bntClear
            // 
            this.bntClear.Location = new System.Drawing.Point(363, 5);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size(75, 23);
            this.bntClear.TabIndex = 1;
            this.bntClear.Text = "清空(&R)";
            this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
            // 
            // bntQuery
            // 
            this.bntQuery.Location = new System.Drawing.Point(288, 5);
            this.bntQuery.Name = "bntQuery";
            this.bntQuery.RightEnabled = true;
            this.bntQuery.Size = new System.Drawing.Size(75, 23);
            this.bntQuery.TabIndex = 0;
            this.bntQuery.Text = "查询(&Q)";
            this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
            // 
            // dsInvoiceManage2
            // 
            this.dsInvoiceManage2.DataSetName = "dsInvoiceManage";
            this.dsInvoiceManage2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceManage2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmTaxInvoiceNoDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 373);
            this.Controls.Add(this.dgrList);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTaxInvoiceNoDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发票号明细";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.dgrList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceManage2)).EndInit();
            this.ResumeLayout(false);

        }
       #endregion
    
    }
}
