/*
 * Fills a user lookup dialog with rows from the base form's TableName, left-joined to
 * T_SM_ORGANIZE for ORG_NM and limited to rows whose IS_DELETED is 'N' or null. DoPopup, DoSearch
 * and DoCheckText each build a SQL string, run it through ClientDB.GetItemBySql, and copy the
 * result into DictDataSet. Extra filters come from the ArrayList in LookupBoxControl.Argument,
 * read through Ctcd (index 0), PatnType (index 1) and UserFreeZe (index 2). DoPopup and DoSearch
 * also limit rows to the logged-in user's BU_CD; DoCheckText does not.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using dramenix.client.common.dataschema;
using dramenix.client.common.controls;
using dramenix.client.common.Utils;
using dramenix.client.clientdb;

using COSCOCFW;
using COSCOCFW.Windows.Controls;

#region namespace dramenix.client.cm.common
namespace dramenix.client.cm.common
{

	/// <summary>
	/// 用户代码帮助 - User code help
	/// </summary>
	public class frmUsersCodeHelpBu : dramenix.client.common.controls.CodeHelpForm
	{
		#region 系统类成员区域 - System class members
		private dramenix.client.common.dataschema.dsUsers dsUsers1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.ComponentModel.IContainer components;
		#endregion
        private string m_strCtcd = "U.ORG_CD";
        /// <summary>
        /// Key paired with PatnType in the condition table that DoPopup and DoSearch pass to
        /// DataHelper.SplitSQLCondition2.
        /// </summary>
        private string m_strPatnType = "TYPE";
		public  frmUsersCodeHelpBu()
		{
			InitializeComponent();
			// Gives the base form the delete-marker column and live value; the queries below test
			// the same column directly and also accept null.
			base.DeleteFieldName="IS_DELETED";
			base.DeleteFieldValue="N";
		}

		#region 释放资源使用 - Dispose
		/// <summary>
		/// 释放资源使用
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			//如果释放的是托管资源 - If dispose managed resources
			if(disposing && components != null)
			{
				components.Dispose();
			}
			//自动调用基类的资源释放程序 - Call the dispose of the base class
			base.Dispose( disposing );
		}
		#endregion
		#region Designer生成代码区域 - Designer generate code
		/// <summary>
		/// 设计器支持所需的方法 - Required method for Designer support
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.dsUsers1 = new dramenix.client.common.dataschema.dsUsers();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.SubmitPanel)).BeginInit();
            this.SubmitPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ConditionPanel)).BeginInit();
            this.ConditionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DictDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUsers1)).BeginInit();
            this.SuspendLayout();
            // 
            // SubmitPanel
            // 
            this.SubmitPanel.Location = new System.Drawing.Point(0, 424);
            this.SubmitPanel.Size = new System.Drawing.Size(588, 34);
            // 
            // ConditionPanel
            // 
            this.ConditionPanel.Size = new System.Drawing.Size(588, 34);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(588, 390);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(504, 4);
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(428, 4);
            // 
            // SearchButton
            // 
            this.SearchButton.Location = new System.Drawing.Point(504, 4);
            // 
            // DictDataGrid
            // 
            this.DictDataGrid.CaptionVisible = false;
            this.DictDataGrid.DataMember = "T_SM_USERS";
            this.DictDataGrid.DataSource = this.dsUsers1;
            this.DictDataGrid.Size = new System.Drawing.Size(582, 384);
            this.DictDataGrid.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // NameTextBox
            // 
            this.NameTextBox.Location = new System.Drawing.Point(272, 5);
            // 
            // CodeTextBox
            // 
            this.CodeTextBox.Location = new System.Drawing.Point(80, 5);
            // 
            // NameLabel
            // 
            this.NameLabel.Location = new System.Drawing.Point(192, 4);
            this.NameLabel.Size = new System.Drawing.Size(76, 23);
            // 
            // CodeLabel
            // 
            this.CodeLabel.Size = new System.Drawing.Size(76, 23);
            // 
            // dsUsers1
            // 
            this.dsUsers1.DataSetName = "dsUsers";
            this.dsUsers1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsUsers1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.DictDataGrid;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_SM_USERS";
            this.dataGridTableStyle1.ReadOnly = true;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.AllowNull = true;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "代码";
            this.dataGridTextBoxColumn1.MappingName = "USER_CD";
            this.dataGridTextBoxColumn1.MaxByte = 65534;
            this.dataGridTextBoxColumn1.MaxLength = 32767;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "英文名称";
            this.dataGridTextBoxColumn2.MappingName = "USER_NAME_EN";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 125;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.AllowNull = true;
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "中文名称";
            this.dataGridTextBoxColumn3.MappingName = "USER_NAME_CN";
            this.dataGridTextBoxColumn3.MaxByte = 65534;
            this.dataGridTextBoxColumn3.MaxLength = 32767;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 125;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.HeaderText = "部门代码";
            this.dataGridTextBoxColumn4.MappingName = "ORG_CD";
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "部门名称";
            this.dataGridTextBoxColumn5.MappingName = "ORG_NM";
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.Width = 75;
            // 
            // frmUsersCodeHelpBu
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(588, 458);
            this.Name = "frmUsersCodeHelpBu";
            this.Text = "用户代码帮助";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubmitPanel)).EndInit();
            this.SubmitPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ConditionPanel)).EndInit();
            this.ConditionPanel.ResumeLayout(false);
            this.ConditionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DictDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUsers1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		/// <summary>
		/// Takes element 0 of the argument list and doubles each single quote so it can sit inside
		/// a quoted SQL literal, e.g. O'B becomes O''B. Returns empty when the list is empty, and
		/// null if Argument is not an ArrayList (Count then throws) or the read fails. Each get
		/// re-reads the argument list.
		/// </summary>
		protected string Ctcd
		{
			get
			{
				try
				{
					string retVal=string.Empty;
					System.Collections.ArrayList alArgument= base.LookupBoxControl.Argument as System.Collections.ArrayList;
					if(alArgument.Count>0)
					{
						retVal=alArgument[0].ToString().Replace("'", "''");
					}
				 
					return retVal;
				}
				catch
				{
					return null;
				}
			}	
		}

		/// <summary>
		/// Takes element 1, escaped the same way; returns empty when there are fewer than two items
		/// or the item's text is empty, and null on any failure.
		/// </summary>
		protected string PatnType
		{
			get
			{
				try
				{
					string retVal=string.Empty;
					System.Collections.ArrayList alArgument= base.LookupBoxControl.Argument as System.Collections.ArrayList;
					if(alArgument.Count>1)
					{
						if(alArgument[1].ToString()!="")
						{
							retVal=alArgument[1].ToString().Replace("'", "''");
						}
					}
					return retVal;
				}
				catch
				{
					return null;
				}
			}	
		}


		/// <summary>
		/// Takes element 2 unescaped, but only when the list has exactly three items; otherwise, or
		/// on failure, returns "0". Callers add the FREEZE_STS='N' filter only when this is "1".
		/// </summary>
		protected string UserFreeZe
		{
			get
			{
				try
				{
					string retVal="0";
					System.Collections.ArrayList alArgument= base.LookupBoxControl.Argument as System.Collections.ArrayList;
					if(alArgument.Count==3)
					{
						retVal=alArgument[2].ToString();
					}
				 
					return retVal;
				}
				catch
				{
					return "0";
				}
			}	
		}


		protected override void DoPopup()
		{
            // A null BU_CD becomes an empty string, so the query then keeps only rows whose
            // oper_bu_cd equals ''.
            string userBU = (COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD ?? string.Empty).Replace("'", "''");
            string strSqlExt = "SELECT U.*,O.ORG_NM FROM " + this.TableName + " U LEFT JOIN T_SM_ORGANIZE O ON U.ORG_CD =O.ORG_CD  WHERE (U.IS_DELETED ='N' or U.IS_DELETED is null) And U.oper_bu_cd = '" + userBU + "'";
			//20050405 增加判断是否对部门帮助的实现,因为帮助弹出的判断是只要指定了部门名称，则认为是对部门的帮助
			//由于调用该方法的都会传入用户上下本中部门信息，因此需要对部门帮助进行判断
			if(Ctcd!=null && Ctcd!=string.Empty)
			{
				// Looks up Ctcd's organization row to widen the match: if found, users whose
				// ORG_LEVEL_NO starts with that row's level number are included too (level "01"
				// matches "0102"). If not found, only BU, OU or org code equality applies.
				string filter = " ORG_CD = '" + Ctcd.ToString().Trim() + "'";
				DataSet ds = ClientDB.GetItems("T_SM_ORGANIZE", filter);
				string org_level_no = "";
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					org_level_no = ds.Tables[0].Rows[0]["ORG_LEVEL_NO"].ToString().Replace("'", "''");
					strSqlExt += " AND (U.USER_BU_CD ='" + Ctcd + "' OR U.USER_OU_CD ='" + Ctcd + "' OR U.ORG_CD ='" + Ctcd + "' OR U.ORG_LEVEL_NO like '" + org_level_no + "%') ";
				}
				else
				{
					strSqlExt+=" AND (U.USER_BU_CD ='"+Ctcd+"' OR U.USER_OU_CD ='"+Ctcd+"' OR U.ORG_CD ='"+Ctcd+"') ";
				}
			}
			if (UserFreeZe.ToString() == "1")
			{
				strSqlExt += " AND FREEZE_STS ='N'";
			}
			string strWhere = string.Empty;
			Hashtable htPara = new Hashtable();
			// The returned text is appended only when SplitSQLCondition2 returns true and the text
			// is non-empty.
			htPara.Add(m_strPatnType, PatnType);
			if(DataHelper.SplitSQLCondition2(htPara,ref strWhere) && strWhere!=null && strWhere.Length > 0)
			{
				strSqlExt =  strSqlExt + " AND "  + strWhere ;
			}
			strSqlExt = strSqlExt + " ORDER BY " + this.LookupTextColumnName;
			System.Data.DataSet dsReturn = dramenix.client.clientdb.ClientDB.GetItemBySql(strSqlExt);
			
			// Gives the result table the same name as DictDataSet's first table so Merge adds rows
			// to that table instead of a new one. Clear comes first so each query replaces the
			// previous rows rather than adding to them.
			dsReturn.Tables[0].TableName=DictDataSet.Tables[0].TableName;
			DictDataSet.Clear();
			DictDataSet.Merge(dsReturn);
		}


		/// <summary>
		/// Same as DoPopup, plus the trimmed name and code box texts passed through
		/// getfiltersqlText as conditions. Ctcd matches only on BU, OU or org code here, with no
		/// level-number lookup.
		/// </summary>
		protected override void DoSearch()
		{
			string userBU = (COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD ?? string.Empty).Replace("'", "''");
			string strSql="SELECT U.*,O.ORG_NM FROM "+ this.TableName + " U LEFT JOIN T_SM_ORGANIZE O ON U.ORG_CD =O.ORG_CD  WHERE (U.IS_DELETED ='N' or U.IS_DELETED is null) And U.oper_bu_cd = '" + userBU + "'";
			//20050405 增加判断是否对部门帮助的实现,因为帮助弹出的判断是只要指定了部门名称，则认为是对部门的帮助
			//由于调用该方法的都会传入用户上下本中部门信息，因此需要对部门帮助进行判断
			if(Ctcd!=null && Ctcd!=string.Empty)
			{
				strSql+=" AND (U.USER_BU_CD ='"+Ctcd+"' OR U.USER_OU_CD ='"+Ctcd+"' OR U.ORG_CD ='"+Ctcd+"')";
			}
			if (UserFreeZe.ToString() == "1")
			{
				strSql += " AND FREEZE_STS ='N'";
			}
			string strWhere = string.Empty;
			Hashtable htPara = new Hashtable();
			htPara.Add(m_strPatnType, PatnType);
			htPara.Add(LookupTextColumnName, dramenix.client.common.Utils.Utility.getfiltersqlText(NameTextBox.Text.Trim()));
			htPara.Add(LookupValueColumnName, dramenix.client.common.Utils.Utility.getfiltersqlText(CodeTextBox.Text.Trim()));
			if(DataHelper.SplitSQLCondition2(htPara,ref strWhere) && strWhere!=null && strWhere.Length > 0)
			{
				strSql =  strSql + " AND "  + strWhere ;
			}
			
			strSql = strSql + " ORDER BY "  + this.LookupTextColumnName ;
			System.Data.DataSet dsReturn = dramenix.client.clientdb.ClientDB.GetItemBySql(strSql);
			
			dsReturn.Tables[0].TableName=DictDataSet.Tables[0].TableName;
			DictDataSet.Clear();
			DictDataSet.Merge(dsReturn);

		}

		/// <summary>
		/// Matches the typed LookupText against both the text and the value column, with no
		/// business-unit restriction; the Ctcd and freeze filters match DoPopup.
		/// </summary>
		protected override void DoCheckText()
		{
			string strSql="SELECT U.*,O.ORG_NM FROM "+ this.TableName + " U LEFT JOIN T_SM_ORGANIZE O ON U.ORG_CD =O.ORG_CD  WHERE (U.IS_DELETED ='N' or U.IS_DELETED is null)";
			if(Ctcd!=null && Ctcd!=string.Empty)
			{
				string filter = " ORG_CD = '" + Ctcd.ToString().Trim() + "'";
				DataSet ds = ClientDB.GetItems("T_SM_ORGANIZE", filter);
				string org_level_no = "";
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					org_level_no = ds.Tables[0].Rows[0]["ORG_LEVEL_NO"].ToString().Replace("'", "''");
					strSql += " AND (U.USER_BU_CD ='" + Ctcd + "' OR U.USER_OU_CD ='" + Ctcd + "' OR U.ORG_CD ='" + Ctcd + "' OR U.ORG_LEVEL_NO like '" + org_level_no + "%') ";
				}
				else
				{
					strSql += " AND (U.USER_BU_CD ='" + Ctcd + "' OR U.USER_OU_CD ='" + Ctcd + "' OR U.ORG_CD ='" + Ctcd + "') ";
				}
			}
			if (UserFreeZe.ToString() == "1")
			{
				strSql += " AND FREEZE_STS ='N'";
			}
			string[] strField={LookupTextColumnName,LookupValueColumnName};
			// Gets the .NET type names of the two lookup columns: strType[0] for the text column,
			// strType[1] for the value column.
			string[] strType=Utility.GetFieldList(TableName,strField);

			// In the case-sensitive branch, string columns are tested by an INSTR result of 1
			// together with equal Len, and other types use GetWhereString.
			if(CharSensitivity)
			{
				strSql+=" And 1=1 ";

				if(strType[0]=="System.String")
				{
					strSql+=" And ( (INSTR(1,U."+ LookupTextColumnName +",'" + Utility.getfiltersqlText(LookupText) + "',0) = 1 AND Len(" + LookupTextColumnName + ")=Len('" + Utility.getfiltersqlText(LookupText) + "'))";
				}
				else
				{
					strSql+=" And ("+  Utility.GetWhereString(strType[0],"U." + strField[0],Utility.getfiltersqlText(LookupText))+ ") ";
				}

				if(strType[1]=="System.String")
				{
					strSql+=" OR (INSTR(1,U."+ LookupValueColumnName+",'" + Utility.getfiltersqlText(LookupText) + "',0) =1 AND Len(" + LookupValueColumnName + ")=Len('" + Utility.getfiltersqlText(LookupText)+ "')) )";
				}
				else
				{
					string strTmp=  Utility.GetWhereString(strType[1],"U." + strField[1],Utility.getfiltersqlText(LookupText)) ;
					if (strTmp!="")
					{
						strSql+=" And ("+ strTmp+ ") ";
					}	
				}
			}
			else
			{
				// In the other branch, each column's condition comes from GetWhereString, joined
				// by OR inside one parenthesis; the value-column condition is dropped when
				// GetWhereString returns empty.
				string strTmp= Utility.GetWhereString(strType[0],"U." + strField[0],Utility.getfiltersqlText(LookupText));
				strSql+=" And ( "+ strTmp + "";
				strTmp = Utility.GetWhereString(strType[1], "U." + strField[1], Utility.getfiltersqlText(LookupText));
				if ( strTmp!= "")
				{
					strSql+=" OR "+ strTmp+ "";
				}
				strSql+=" ) ";
			}

			strSql = strSql + " ORDER BY " + this.LookupTextColumnName;
			System.Data.DataSet dsReturn = dramenix.client.clientdb.ClientDB.GetItemBySql(strSql);
			
			// Renames, clears and merges as in DoPopup, so DictDataSet holds only the rows that
			// match.
			dsReturn.Tables[0].TableName=DictDataSet.Tables[0].TableName;
			DictDataSet.Clear();
			DictDataSet.Merge(dsReturn);

		}


	}
}
#endregion
