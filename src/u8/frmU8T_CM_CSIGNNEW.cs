/*
 * Provides a small dialog for adding or editing one T_CM_CSIGN record, with two drop-downs and a
 * description box bound to the current row of dsU8T_CM_CSIGN1. The caller must invoke Execute
 * first: it hands over the main window's dataset as ds, sets the add/edit mode in Sigan, and
 * either merges the row to edit or adds a blank row keyed by ID. Save pushes the pending edit,
 * sends only the changed rows to the "cm.cw.CsignManagementCmd" service, and on result "00" copies
 * the returned row into ds. Other result codes, and exceptions, are shown as messages and the form
 * stays open.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Data;

using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;
using COSCOCFW;
using COSCOCFW.Utils;

using dramenix.client.cm.dataschema;
using DevExpress;

using dramenix.client.cm.common;


#endregion

namespace dramenix.client.cm.u8
    {
    public class frmU8T_CM_CSIGNNEW : COSCOCFW.Windows.Controls.Form
       
        {
        
        /// <summary>
        /// Placeholder key for rows being added. It is decremented at the start of every save
        /// click, even one with nothing to send. For example, the first blank row gets 0, and after
        /// a successful add the next blank row gets -1.
        /// </summary>
        public int ID = 0;
        #region Form Designer generated code
             
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button bntClear;
        private COSCOCFW.Windows.Controls.Button bntSave;
        private COSCOCFW.Windows.Controls.TextBox txtCSIGN_DESC;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label1;
        private dramenix.client.cm.dataschema.dsU8T_CM_CSIGN dsU8T_CM_CSIGN1;
        private dramenix.client.cm.dataschema.dsU8T_CM_CSIGN ds; //存储主窗体的dsT_CM_CSIGN
        private COSCOCFW.Windows.Controls.ComboBox cboACCOUNT_TYPE;
        private COSCOCFW.Windows.Controls.ComboBox cboVOUCHER_TYPE;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// In bntSave_Click any value other than 0 takes the edit path, while Execute merges a row
        /// only when the value is exactly 1.
        /// </summary>
        public int Sigan; //0新增,1修改

        public frmU8T_CM_CSIGNNEW()
            {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            InitFuncCode();
            // Runs after InitializeComponent because it needs the combo box instances to exist.
            InitComBox();
            }

        /// <summary>
        /// Clean up any resources being used.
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

        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cboACCOUNT_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cboVOUCHER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.bntClear = new COSCOCFW.Windows.Controls.Button();
            this.bntSave = new COSCOCFW.Windows.Controls.Button();
            this.txtCSIGN_DESC = new COSCOCFW.Windows.Controls.TextBox( this.components );
            this.dsU8T_CM_CSIGN1 = new dramenix.client.cm.dataschema.dsU8T_CM_CSIGN();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.ds = new dramenix.client.cm.dataschema.dsU8T_CM_CSIGN();
            ( (System.ComponentModel.ISupportInitialize)( this.errorProvider ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.panelControl1 ) ).BeginInit();
            this.panelControl1.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.dsU8T_CM_CSIGN1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ds ) ).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add( this.cboACCOUNT_TYPE );
            this.panelControl1.Controls.Add( this.cboVOUCHER_TYPE );
            this.panelControl1.Controls.Add( this.bntClear );
            this.panelControl1.Controls.Add( this.bntSave );
            this.panelControl1.Controls.Add( this.txtCSIGN_DESC );
            this.panelControl1.Controls.Add( this.label3 );
            this.panelControl1.Controls.Add( this.label2 );
            this.panelControl1.Controls.Add( this.label1 );
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point( 0, 0 );
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size( 498, 84 );
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // cboACCOUNT_TYPE
            // 
            this.cboACCOUNT_TYPE.AddBlankItem = false;
            this.cboACCOUNT_TYPE.AllowNull = true;
            this.cboACCOUNT_TYPE.BackColor = System.Drawing.Color.White;
            this.cboACCOUNT_TYPE.Display2ndColumn = null;
            this.cboACCOUNT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboACCOUNT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboACCOUNT_TYPE.FormattingEnabled = true;
            this.cboACCOUNT_TYPE.Location = new System.Drawing.Point( 362, 16 );
            this.cboACCOUNT_TYPE.Mnemonic = null;
            this.cboACCOUNT_TYPE.Name = "cboACCOUNT_TYPE";
            this.cboACCOUNT_TYPE.ReadOnly = false;
            this.cboACCOUNT_TYPE.Size = new System.Drawing.Size( 121, 22 );
            this.cboACCOUNT_TYPE.TabIndex = 2;
            // 
            // cboVOUCHER_TYPE
            // 
            this.cboVOUCHER_TYPE.AddBlankItem = false;
            this.cboVOUCHER_TYPE.AllowNull = true;
            this.cboVOUCHER_TYPE.BackColor = System.Drawing.Color.White;
            this.cboVOUCHER_TYPE.Display2ndColumn = null;
            this.cboVOUCHER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboVOUCHER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVOUCHER_TYPE.FormattingEnabled = true;
            this.cboVOUCHER_TYPE.Location = new System.Drawing.Point( 132, 18 );
            this.cboVOUCHER_TYPE.Mnemonic = null;
            this.cboVOUCHER_TYPE.Name = "cboVOUCHER_TYPE";
            this.cboVOUCHER_TYPE.ReadOnly = false;
            this.cboVOUCHER_TYPE.Size = new System.Drawing.Size( 121, 22 );
            this.cboVOUCHER_TYPE.TabIndex = 1;
            // 
            // bntClear
            // 
            this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bntClear.Location = new System.Drawing.Point( 411, 55 );
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.Size = new System.Drawing.Size( 75, 23 );
            this.bntClear.TabIndex = 5;
            this.bntClear.Text = "取消(&C)";
            this.bntClear.Click += new System.EventHandler( this.bntClear_Click );
            // 
            // bntSave
            // 
            this.bntSave.Location = new System.Drawing.Point( 335, 55 );
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.Size = new System.Drawing.Size( 75, 23 );
            this.bntSave.TabIndex = 4;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new System.EventHandler( this.bntSave_Click );
            // 
            // txtCSIGN_DESC
            // 
            this.txtCSIGN_DESC.AllowNull = true;
            this.txtCSIGN_DESC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper ;
            this.txtCSIGN_DESC.CheckRegular = "";
            this.txtCSIGN_DESC.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.dsU8T_CM_CSIGN1, "T_CM_CSIGN.CSIGN_DESC", true ) );
            this.txtCSIGN_DESC.Format = null;
            this.txtCSIGN_DESC.FormatInfo = null;
            this.txtCSIGN_DESC.IsAllowChineseChar = true;
            this.txtCSIGN_DESC.IsTextTrim = true;
            this.txtCSIGN_DESC.Location = new System.Drawing.Point( 132, 48 );
            this.txtCSIGN_DESC.MaxByte = ( (System.Int64)( 65534 ) );
            this.txtCSIGN_DESC.MaxLength = 40;
            this.txtCSIGN_DESC.Name = "txtCSIGN_DESC";
            this.txtCSIGN_DESC.RegErrMsg = "不符合正则表达式校验！";
            this.txtCSIGN_DESC.Size = new System.Drawing.Size( 121, 21 );
            this.txtCSIGN_DESC.TabIndex = 3;
            this.txtCSIGN_DESC.Value = null;
            // 
            // dsU8T_CM_CSIGN1
            // 
            this.dsU8T_CM_CSIGN1.DataSetName = "dsU8T_CM_CSIGN";
            this.dsU8T_CM_CSIGN1.Locale = new System.Globalization.CultureInfo( "en-US" );
            this.dsU8T_CM_CSIGN1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point( 8, 48 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 123, 23 );
            this.label3.TabIndex = 21;
            this.label3.Text = "财务凭证类别字";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point( 255, 16 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 103, 23 );
            this.label2.TabIndex = 19;
            this.label2.Text = "现银转记类型";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point( 39, 18 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 87, 23 );
            this.label1.TabIndex = 17;
            this.label1.Text = "收付转记类型";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsU8T_CM_CSIGN";
            this.ds.Locale = new System.Globalization.CultureInfo( "en-US" );
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmU8T_CM_CSIGNNEW
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size( 6, 14 );
            this.AutoScroll = false;
            this.CancelButton = this.bntClear;
            this.ClientSize = new System.Drawing.Size( 498, 84 );
            this.Controls.Add( this.panelControl1 );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmU8T_CM_CSIGNNEW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "凭证类别字对照码新建/修改";
            this.Controls.SetChildIndex( this.panelControl1, 0 );
            this.Controls.SetChildIndex( this.RightTagProperty, 0 );
            ( (System.ComponentModel.ISupportInitialize)( this.errorProvider ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.panelControl1 ) ).EndInit();
            this.panelControl1.ResumeLayout( false );
            this.panelControl1.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.dsU8T_CM_CSIGN1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ds ) ).EndInit();
            this.ResumeLayout( false );

            }

        #endregion

        /// <summary>
        /// Both lists come from CommonCode but use different value members, "Code" and "Value". The
        /// data sources are set before the SelectedValue bindings so that the stored VOUCHER_TYPE
        /// and ACCOUNT_TYPE values can be matched to list items.
        /// </summary>
        private void InitComBox()
            {
            //收付转记类型初始化
            this.cboVOUCHER_TYPE.DataSource = CommonCode.VOUCHER_TYPE_ADD();

            this.cboVOUCHER_TYPE.ValueMember = "Code";
            this.cboVOUCHER_TYPE.DisplayMember = "Name";

            //现银转记类型初始化
            this.cboACCOUNT_TYPE.DataSource = CommonCode.VOUCHER_TYPE();

            this.cboACCOUNT_TYPE.ValueMember = "Value";
            this.cboACCOUNT_TYPE.DisplayMember = "Name";

            //绑定数据
            this.cboVOUCHER_TYPE.DataBindings.Add( new System.Windows.Forms.Binding( "SelectedValue", this.dsU8T_CM_CSIGN1, "T_CM_CSIGN.VOUCHER_TYPE", true ) );
            this.cboACCOUNT_TYPE.DataBindings.Add( new System.Windows.Forms.Binding( "SelectedValue", this.dsU8T_CM_CSIGN1, "T_CM_CSIGN.ACCOUNT_TYPE", true ) );
            }

        private void bntClear_Click( object sender, System.EventArgs e )
            {
            // bntClear is also the form's CancelButton, so Esc closes the dialog the same way.
            this.Close();
            }

        private void bntSave_Click( object sender, EventArgs e )
            {
            this.ID--;
            // Writes values still held in the controls into the row; without this, HasChanges can
            // miss the last edit.
            this.BindingContext[ this.dsU8T_CM_CSIGN1, "T_CM_CSIGN" ].EndCurrentEdit();
            //数据无变化
            if( !dsU8T_CM_CSIGN1.HasChanges() )
              {
                return;
              }

            COSCOCFW.Utils.HTTP.HTTPRequestParameter para = new HTTPRequestParameter();
            COSCOCFW.Utils.HTTP.HttpRequestHeader head = new HttpRequestHeader();
            head.ActionId = "cm.cw.CsignManagementCmd";
            head.Operation = "save";
            //新建
            if( this.Sigan==0 )
              {
                head.FuncCode = "cm.u8.tcc.add";
              }
            //修改
            else
              {
                head.FuncCode = "cm.u8.tcc.upt";
              }

            try
                {
                //调用webservice
                dsU8T_CM_CSIGN ret = new dsU8T_CM_CSIGN();
                // Only changed rows are sent. The saved row comes back in ret, and the code below
                // reads ret.T_CM_CSIGN[0].
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request( (System.Data.DataSet)ret, head, dsU8T_CM_CSIGN1.GetChanges(), para );
                switch( result.Code )
                    {
                    case "00":

                        if( this.Sigan==0 )
                          {
                            // After a successful add, the dialog is reset to a fresh blank row
                            // keyed by the already decremented ID, so another record can be
                            // entered.
                            this.panelControl1.Text = "";
                            this.dsU8T_CM_CSIGN1.Clear();

                            dsU8T_CM_CSIGN.T_CM_CSIGNRow newrow = dsU8T_CM_CSIGN1.T_CM_CSIGN.NewT_CM_CSIGNRow();
                            newrow[ "CSIGN_ID" ] = this.ID;
                            dsU8T_CM_CSIGN1.T_CM_CSIGN.AddT_CM_CSIGNRow( newrow );

                            // The returned row is marked unselected before it is imported into the
                            // caller's table.
                            ret.T_CM_CSIGN[ 0 ].Is_Select = false;
                            //若是新建则要把新建的数据加入到查询界面
                            ds.T_CM_CSIGN.ImportRow( ret.T_CM_CSIGN[ 0 ] );
                          } //新建end
                        else
                          {
                            ret.T_CM_CSIGN[ 0 ].Is_Select = false;
                            //若是修改则要把主窗体修改的数据行进行刷新
                            foreach( DataRow dr in ds.T_CM_CSIGN.Rows )
                              {
                                // Deleted rows are skipped because reading their fields throws.
                                if( dr.RowState==DataRowState.Deleted )
                                  {
                                    continue;
                                  }
                                // Keys are compared as strings, so the same ID stored as different
                                // numeric types still matches.
                                if( dr[ "CSIGN_ID" ].ToString()==ret.T_CM_CSIGN[ 0 ][ "CSIGN_ID" ].ToString() )
                                  {
                                    dr.ItemArray = ret.T_CM_CSIGN[ 0 ].ItemArray;
                                  }
                              }
                            dsU8T_CM_CSIGN1.T_CM_CSIGN[ 0 ].ItemArray = ret.T_CM_CSIGN[ 0 ].ItemArray;
                            // Copying the server row and accepting it leaves the local row
                            // Unchanged, so an immediate second save sends nothing.
                            dsU8T_CM_CSIGN1.AcceptChanges();


                          }//修改end

                        // Commits every pending change in ds, not only the row touched by this
                        // save.
                        ds.AcceptChanges();

                        //保存成功弹出framework提示窗口
                        DramenixApplication.ShowMessage( "PB00001" );

                        break;
                    // "40" shows the server's error text, "30" passes Error_Code as a message key,
                    // and any other code shows result.Message.
                    case "40":
                        DramenixApplication.ShowCustError( result.Error_Message );
                        break;

                    case "30":

                        COSCOCFW.Windows.DramenixApplication.ShowMessage( result.Error_Code );
                        break;

                    default:

                        DramenixApplication.ShowCustError( result.Message );
                        break;

                    }

                }

            catch( System.Exception ex )
                {

                // Covers failures of the request and of reading ret, including an empty returned
                // table.
                DramenixApplication.ShowCustError( ex.Message );

                }

            }


        /// <summary>
        /// parameters[0] is the caller's dataset, [1] the mode, and [2] the rows to edit, which are
        /// read only when the mode is 1. Exceptions inside are ignored, keeping whatever was
        /// assigned before the failure.
        /// </summary>
        public override object Execute( string action, object[] parameters )
            {
            switch( action )
                {
                case "cm.u8.frmT_CM_CSIGNNEW":
                    //参数1：主窗体的dsT_CM_CSIGN
                    //参数2：新增或修改的标记
                    //参数3：修改时要把选中的数据插入
                    if( (int)parameters.Length >=1 )
                      {
                      try
                          {
                    
                        this.ds = parameters[0] as dramenix.client.cm.dataschema.dsU8T_CM_CSIGN;
                        this.Sigan = Convert.ToInt32( parameters[1] );
                        if( this.Sigan==1 )
                          {
                            this.dsU8T_CM_CSIGN1.Merge( parameters[2] as dramenix.client.cm.dataschema.dsU8T_CM_CSIGN );
                            // Merged rows are marked Unchanged so that only the user's edits count
                            // as changes when saving.
                            this.dsU8T_CM_CSIGN1.AcceptChanges();
                          } //修改
                        else
                          {
                            dsU8T_CM_CSIGN.T_CM_CSIGNRow row = dsU8T_CM_CSIGN1.T_CM_CSIGN.NewT_CM_CSIGNRow();

                            // A new record starts with the current ID, which is 0 on the first
                            // open.
                            row[ "CSIGN_ID" ] = this.ID;
                            dsU8T_CM_CSIGN1.T_CM_CSIGN.AddT_CM_CSIGNRow( row );


                          }//新建

                          }
                      catch
                          {

                          }
                      
                      }                    
                    
                    break;       
                default:   
                    break;
                }
            // Every action, known or not, returns null.
            return null;
            }

        private void InitFuncCode()
            {
            }

    }
    }
