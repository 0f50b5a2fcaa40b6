/*
 * Builds a tick-box subject picker. The constructor lays out a grid over a local typed table,
 * fills that table from the client database with the subjects whose OPER_BU_CD equals the session
 * user's BU_CD, and binds it. OK commits the grid's pending edit, copies the ticked rows in
 * SUBJECT_CD order into a new dataset, sends it by SendCommand and then closes. Cancel closes
 * without sending anything. Because the border is FixedDialog, the host's Open shows the form
 * modally whatever mode the caller asked for.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.common
{
	/// <summary>
	/// 科目代码多选帮助: the subjects of the user's unit, each with a tick. OK hands the ticked subjects back to the
	/// screen that opened it (cm.common.MuchSubjectCodeHelpReturn) as a dsT_CM_SUBJECT.
	/// </summary>
	public class frmMuchSubjectCodeHelp : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Working copy shown in the grid, where only the Is_Select column can be edited. It never
		/// leaves this form, because OK sends a new dataset built from it.
		/// </summary>
		private dsT_CM_SUBJECT dsT_CM_SUBJECT1 = new dsT_CM_SUBJECT();
		private COSCOCFW.Windows.Controls.DataGrid dgrSubject = new COSCOCFW.Windows.Controls.DataGrid();
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
		private System.Windows.Forms.Panel pnlButton = new System.Windows.Forms.Panel();
		private COSCOCFW.Windows.Controls.Button bntOK = new COSCOCFW.Windows.Controls.Button();
		private COSCOCFW.Windows.Controls.Button bntCancel = new COSCOCFW.Windows.Controls.Button();

		public frmMuchSubjectCodeHelp()
		{
			COSCOCFW.Windows.Controls.DataGridBoolColumn dgcIs_Select = new COSCOCFW.Windows.Controls.DataGridBoolColumn();
			dgcIs_Select.MappingName = "Is_Select";
			dgcIs_Select.HeaderText = "选择";
			// With AllowNull off the tick has only two states, so every row reads as true or false
			// under the Is_Select filter on OK.
			dgcIs_Select.AllowNull = false;
			dgcIs_Select.Width = 40;
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSUBJECT_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcSUBJECT_CD.MappingName = "SUBJECT_CD";
			dgcSUBJECT_CD.HeaderText = "科目代码";
			dgcSUBJECT_CD.ReadOnly = true;
			dgcSUBJECT_CD.Width = 100;
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBASUBJET_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcBASUBJET_NM.MappingName = "BASUBJET_NM";
			dgcBASUBJET_NM.HeaderText = "科目名称";
			dgcBASUBJET_NM.ReadOnly = true;
			dgcBASUBJET_NM.Width = 240;
			COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			dgcCURRENCY_CD.HeaderText = "币制";
			dgcCURRENCY_CD.ReadOnly = true;
			dgcCURRENCY_CD.Width = 60;
			dataGridTableStyle1.MappingName = "T_CM_SUBJECT";
			dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] { dgcIs_Select, dgcSUBJECT_CD, dgcBASUBJET_NM, dgcCURRENCY_CD });
			dgrSubject.TableStyles.Add(dataGridTableStyle1);
			dgrSubject.CaptionVisible = false;
			dgrSubject.Dock = DockStyle.Fill;

			bntOK.Text = "确定(&O)";
			bntOK.Location = new Point(300, 6);
			bntOK.Click += new EventHandler(bntOK_Click);
			bntCancel.Text = "取消(&C)";
			bntCancel.Location = new Point(385, 6);
			bntCancel.Click += new EventHandler(bntCancel_Click);
			pnlButton.Controls.AddRange(new Control[] { bntOK, bntCancel });
			pnlButton.Dock = DockStyle.Bottom;
			pnlButton.Height = 36;
			Controls.Add(dgrSubject);
			Controls.Add(pnlButton);
			CancelButton = bntCancel;
			ClientSize = new Size(480, 400);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "科目代码帮助";

			// The unit code goes in as @p0 and is not spliced into the SQL text. If no subjects
			// match, the grid is simply empty.
			DataTable subjects = ClientDB.GetItemBySql("select SUBJECT_CD, BASUBJET_NM, BASUBJECT_TYPE, CURRENCY_CD, TEMP_PAY_TAG from T_CM_SUBJECT where OPER_BU_CD = @p0 order by SUBJECT_CD",
				DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD).Tables[0];
			foreach (DataRow subject in subjects.Rows)
			{
				dsT_CM_SUBJECT.T_CM_SUBJECTRow row = dsT_CM_SUBJECT1.T_CM_SUBJECT.NewT_CM_SUBJECTRow();
				row.Is_Select = false;
				// Only these five columns are copied. Any other T_CM_SUBJECT column keeps its
				// default in the working rows.
				foreach (string column in new string[] { "SUBJECT_CD", "BASUBJET_NM", "BASUBJECT_TYPE", "CURRENCY_CD", "TEMP_PAY_TAG" })
				{
					row[column] = subject[column];
				}
				dsT_CM_SUBJECT1.T_CM_SUBJECT.AddT_CM_SUBJECTRow(row);
			}
			// Marks the loaded rows as unchanged, so the user's ticks are the only edits the table
			// holds.
			dsT_CM_SUBJECT1.AcceptChanges();
			dgrSubject.SetDataBinding(dsT_CM_SUBJECT1, "T_CM_SUBJECT");
		}

		private void bntOK_Click(object sender, EventArgs e)
		{
			// Commits a tick that is still being edited in the current cell. Without this, the
			// last box clicked could be left out of the selection.
			this.BindingContext[dsT_CM_SUBJECT1, "T_CM_SUBJECT"].EndCurrentEdit();
			dsT_CM_SUBJECT chosen = new dsT_CM_SUBJECT();
			// Sorting by SUBJECT_CD returns the ticked subjects in code order. For example,
			// ticking 1002 and then 1001 delivers 1001, 1002.
			foreach (DataRow row in dsT_CM_SUBJECT1.T_CM_SUBJECT.Select("Is_Select = true", "SUBJECT_CD"))
			{
				chosen.T_CM_SUBJECT.ImportRow(row);
			}
			// Sent even when nothing is ticked, as an empty table. The host passes an id with no
			// registered screen to the Execute of the form that opened this one.
			this.SendCommand("cm.common.MuchSubjectCodeHelpReturn", new object[] { chosen });
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void bntCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
