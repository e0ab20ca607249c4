/*
 * Shows one inventory record in read-only fields, looked up by InventoryID. On Load, outside the
 * designer, it points the status combo at GeneralTable rows, then clears every field. If the ID is
 * positive, it then fetches the record through InventoryInfoBFL and fills the fields. The status
 * is fetched by a separate call, so RefreshInventoryStatus can update it alone. The fetched row
 * stays available through InventorySpec.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using MGS.Data;
using MGS.Infra.UI.Controls;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Data.Helper;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	public class InventoryInfo : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox grpMain;
		private MGS.Infra.UI.Controls.Label label6;
		private MGS.Infra.UI.Controls.DateTimePicker dtInventoryEndDateTime;
		private MGS.Infra.UI.Controls.DateTimePicker dtInventoryStartDateTime;
		private MGS.Infra.UI.Controls.TextBox txtInventoryDoc;
		private MGS.Infra.UI.Controls.TextBox txtInventoryComment;
		private MGS.Infra.UI.Controls.Label label1;
		private MGS.Infra.UI.Controls.Label label8;
		private MGS.Infra.UI.Controls.Label label7;
		private MGS.Infra.UI.Controls.Label label5;
		private MGS.Infra.UI.Controls.Label label4;
		private MGS.Infra.UI.Controls.Label label3;
		private MGS.Infra.UI.Controls.Label label2;
		private MGS.Infra.UI.Controls.TextBox txtContactName;
		private MGS.Infra.UI.Controls.TextBox txtWHName;
		private MGS.Infra.UI.Controls.TextBox txtInventoryType;
		private StatusChanger cmbInventoryStatus;
		/// <summary>
		/// Must be set before the control loads, because fields are only filled from the Load
		/// handler. Changing it later does not reload them. Zero or a negative value leaves every
		/// field cleared.
		/// </summary>
		private long _InventoryID = 0;
		public long InventoryID 
		{
			get { return _InventoryID; }
			set { _InventoryID = value; }
		}
		/// <summary>
		/// Set only when a lookup returns a row; otherwise null.
		/// </summary>
		private DataRow _InventorySpec = null;
		public DataRow InventorySpec 
		{
			get { return _InventorySpec; }
		}
		public int InventoryStatus
		{
			// The combo's values are assigned as strings, such as "0" after clearing, so they are
			// converted back to int here.
			get { return Utility.ConvertObjectToInt(cmbInventoryStatus.SelectedValue); }
		}
		private System.ComponentModel.IContainer components = null;

		public InventoryInfo()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#region Events
		private void InventoryInfo_Load(object sender, System.EventArgs e)
		{
			// Skipped in the designer, which would otherwise call the business layer.
			if (!DesignMode)
			{
				// Configures the combo's value member, criteria and service before SetInfo assigns
				// it a selected value.
				FillInventoryStatus();
				SetInfo();
			}
		}
		#endregion

		#region PublicMethods
		/// <summary>
		/// رفرش کردن کنترل های مربوط به وضعیت انبارگردانی
		/// </summary>
		public void RefreshInventoryStatus()
		{
			// Re-reads only the status from the business layer, not the whole record. It is
			// converted to a string to match how ClearInfo sets the combo.
			cmbInventoryStatus.SelectedValue= 
				Convert.ToString(new InventoryInfoBFL().GetInventoryStatus(InventoryID));
		}
		#endregion

		#region PrivateMethods
		private void SetInfo()
		{
			#region ClearInfo
			// Clearing first ensures a failed lookup leaves no values from an earlier record.
			ClearInfo();
			#endregion
			if (InventoryID > 0)
			{
				InventoryInfoBFL bfl = new InventoryInfoBFL();
				// Builds a key on the InventoryID column, with its first column holding the
				// current ID.
				Identity id = new Identity(InventoryInfoTableBase.InventoryID);
				id.Columns[0].Value = InventoryID;
				DataRow r = (DataRow)bfl.GetByID(id);
				// A null row means no record matched, so the cleared fields stay as they are.
				if (r != null)
				{
					_InventorySpec = r;
					txtContactName.Text = Utility.ConvertObjectToString
						(r[InventoryInfoTableBase.WHContactName.ColumnName]);
					txtInventoryComment.Text = Utility.ConvertObjectToString
						(r[InventoryInfoTableBase.InventoryComment.ColumnName]);
					txtInventoryDoc.Text = Utility.ConvertObjectToString
						(r[InventoryInfoTableBase.InventoryDoc.ColumnName]);
					txtInventoryType.Text = Utility.ConvertObjectToString
						(r[InventoryInfoTableBase.InventoryTypeDesc.ColumnName]);
					txtWHName.Text = Utility.ConvertObjectToString
						(r[InventoryInfoTableBase.WHName.ColumnName]);
					dtInventoryStartDateTime.GregorianValue = Utility.ConvertObjectToDateTime
						(r[InventoryInfoTableBase.InventoryStartDateTime.ColumnName]);
					dtInventoryEndDateTime.GregorianValue = Utility.ConvertObjectToDateTime
						(r[InventoryInfoTableBase.InventoryEndDateTime.ColumnName]);
					RefreshInventoryStatus();
				}
			}
			
		}
		private void ClearInfo()
		{
			_InventorySpec = null;
			txtContactName.Text = string.Empty;
			txtInventoryComment.Text = string.Empty;
			txtInventoryDoc.Text = string.Empty;
			txtInventoryType.Text = string.Empty;
			txtWHName.Text = string.Empty;
			// Cleared date pickers show the current time instead of an empty value.
			dtInventoryStartDateTime.GregorianValue = DateTime.Now;
			dtInventoryEndDateTime.GregorianValue = DateTime.Now;
			cmbInventoryStatus.SelectedValue = Convert.ToString(0);
		}
		private void FillInventoryStatus()
		{
			cmbInventoryStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
			cmbInventoryStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
			// Limits the combo to GeneralTable rows whose GeneralType is 160. It shows GeneralName
			// and stores GeneralCode.
			cmbInventoryStatus.Criteria = MGS.Data.Criteria.EqualCriteria
				(GeneralTableTableBase.GeneralType.ColumnName,160);
			cmbInventoryStatus.Service = new GeneralTableBFL();
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.grpMain = new System.Windows.Forms.GroupBox();
			this.cmbInventoryStatus = new MGS.Infra.UI.Controls.StatusChanger();
			this.txtContactName = new MGS.Infra.UI.Controls.TextBox();
			this.txtWHName = new MGS.Infra.UI.Controls.TextBox();
			this.txtInventoryType = new MGS.Infra.UI.Controls.TextBox();
			this.label6 = new MGS.Infra.UI.Controls.Label();
			this.dtInventoryEndDateTime = new MGS.Infra.UI.Controls.DateTimePicker();
			this.dtInventoryStartDateTime = new MGS.Infra.UI.Controls.DateTimePicker();
			this.txtInventoryDoc = new MGS.Infra.UI.Controls.TextBox();
			this.txtInventoryComment = new MGS.Infra.UI.Controls.TextBox();
			this.label1 = new MGS.Infra.UI.Controls.Label();
			this.label8 = new MGS.Infra.UI.Controls.Label();
			this.label7 = new MGS.Infra.UI.Controls.Label();
			this.label5 = new MGS.Infra.UI.Controls.Label();
			this.label4 = new MGS.Infra.UI.Controls.Label();
			this.label3 = new MGS.Infra.UI.Controls.Label();
			this.label2 = new MGS.Infra.UI.Controls.Label();
			this.grpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpMain
			// 
			this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grpMain.BackColor = System.Drawing.Color.Gray;
			this.grpMain.Controls.Add(this.cmbInventoryStatus);
			this.grpMain.Controls.Add(this.txtContactName);
			this.grpMain.Controls.Add(this.txtWHName);
			this.grpMain.Controls.Add(this.txtInventoryType);
			this.grpMain.Controls.Add(this.label6);
			this.grpMain.Controls.Add(this.dtInventoryEndDateTime);
			this.grpMain.Controls.Add(this.dtInventoryStartDateTime);
			this.grpMain.Controls.Add(this.txtInventoryDoc);
			this.grpMain.Controls.Add(this.txtInventoryComment);
			this.grpMain.Controls.Add(this.label1);
			this.grpMain.Controls.Add(this.label8);
			this.grpMain.Controls.Add(this.label7);
			this.grpMain.Controls.Add(this.label5);
			this.grpMain.Controls.Add(this.label4);
			this.grpMain.Controls.Add(this.label3);
			this.grpMain.Controls.Add(this.label2);
			this.grpMain.Location = new System.Drawing.Point(1, 2);
			this.grpMain.Name = "grpMain";
			this.grpMain.Size = new System.Drawing.Size(502, 174);
			this.grpMain.TabIndex = 1;
			this.grpMain.TabStop = false;
			this.grpMain.Text = "اطلاعات انبارگردانی";
			// 
			// cmbInventoryStatus
			// 
			this.cmbInventoryStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.cmbInventoryStatus.Criteria = null;
			this.cmbInventoryStatus.DataMember = "";
			this.cmbInventoryStatus.DefaultValue = "";
			this.cmbInventoryStatus.DisplayMember = "";
			this.cmbInventoryStatus.DisplayMode = MGS.Infra.UI.Controls.StatusChanger.DisplayType.ValueText;
			this.cmbInventoryStatus.Enabled = false;
			this.cmbInventoryStatus.FarsiName = "";
			this.cmbInventoryStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.cmbInventoryStatus.Language = MGS.Infra.UI.KeyboardLanguages.English;
			this.cmbInventoryStatus.Location = new System.Drawing.Point(207, 145);
			this.cmbInventoryStatus.Name = "cmbInventoryStatus";
			this.cmbInventoryStatus.NullDisplayText = "--نامشخص--";
			this.cmbInventoryStatus.Required = false;
			this.cmbInventoryStatus.Resetable = false;
			this.cmbInventoryStatus.SelectedValue = "";
			this.cmbInventoryStatus.Service = null;
			this.cmbInventoryStatus.ShowNull = true;
			this.cmbInventoryStatus.Size = new System.Drawing.Size(182, 25);
			this.cmbInventoryStatus.TabIndex = 21;
			this.cmbInventoryStatus.ValueMember = "";
			// 
			// txtContactName
			// 
			this.txtContactName.BackColor = System.Drawing.SystemColors.Control;
			this.txtContactName.DataFormat = null;
			this.txtContactName.DataMember = "";
			this.txtContactName.DefaultValue = "";
			this.txtContactName.FarsiName = "";
			this.txtContactName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ThreeDimentional;
			this.txtContactName.Location = new System.Drawing.Point(8, 50);
			this.txtContactName.Name = "txtContactName";
			this.txtContactName.ReadOnly = true;
			this.txtContactName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtContactName.Size = new System.Drawing.Size(140, 21);
			this.txtContactName.TabIndex = 20;
			// 
			// txtWHName
			// 
			this.txtWHName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.txtWHName.BackColor = System.Drawing.SystemColors.Control;
			this.txtWHName.DataFormat = null;
			this.txtWHName.DataMember = "";
			this.txtWHName.DefaultValue = "";
			this.txtWHName.FarsiName = "";
			this.txtWHName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ThreeDimentional;
			this.txtWHName.Location = new System.Drawing.Point(238, 50);
			this.txtWHName.Name = "txtWHName";
			this.txtWHName.ReadOnly = true;
			this.txtWHName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWHName.Size = new System.Drawing.Size(151, 21);
			this.txtWHName.TabIndex = 19;
			// 
			// txtInventoryType
			// 
			this.txtInventoryType.BackColor = System.Drawing.SystemColors.Control;
			this.txtInventoryType.DataFormat = null;
			this.txtInventoryType.DataMember = "";
			this.txtInventoryType.DefaultValue = "";
			this.txtInventoryType.FarsiName = "";
			this.txtInventoryType.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ThreeDimentional;
			this.txtInventoryType.Location = new System.Drawing.Point(8, 18);
			this.txtInventoryType.Name = "txtInventoryType";
			this.txtInventoryType.ReadOnly = true;
			this.txtInventoryType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInventoryType.Size = new System.Drawing.Size(140, 21);
			this.txtInventoryType.TabIndex = 18;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.DataMember = "";
			this.label6.DefaultValue = "";
			this.label6.FarsiName = "";
			this.label6.Location = new System.Drawing.Point(152, 55);
			this.label6.Name = "label6";
			this.label6.Resetable = false;
			this.label6.Size = new System.Drawing.Size(61, 13);
			this.label6.TabIndex = 15;
			this.label6.Text = "شمارشگر :";
			// 
			// dtInventoryEndDateTime
			// 
			this.dtInventoryEndDateTime.AllowPromptAsInput = true;
			this.dtInventoryEndDateTime.AsciiOnly = false;
			this.dtInventoryEndDateTime.BackColor = System.Drawing.SystemColors.Control;
			this.dtInventoryEndDateTime.BeepOnError = false;
			this.dtInventoryEndDateTime.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			this.dtInventoryEndDateTime.DataMember = "";
			this.dtInventoryEndDateTime.Enabled = false;
			this.dtInventoryEndDateTime.FarsiName = "";
			this.dtInventoryEndDateTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Blue;
			this.dtInventoryEndDateTime.HidePromptOnLeave = false;
			this.dtInventoryEndDateTime.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
			this.dtInventoryEndDateTime.Location = new System.Drawing.Point(28, 85);
			this.dtInventoryEndDateTime.Mask = "1000/00/00";
			this.dtInventoryEndDateTime.Name = "dtInventoryEndDateTime";
			this.dtInventoryEndDateTime.PromptChar = '_';
			this.dtInventoryEndDateTime.RejectInputOnFirstFailure = false;
			this.dtInventoryEndDateTime.Required = false;
			this.dtInventoryEndDateTime.Resetable = true;
			this.dtInventoryEndDateTime.ResetOnPrompt = true;
			this.dtInventoryEndDateTime.ResetOnSpace = true;
			this.dtInventoryEndDateTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dtInventoryEndDateTime.Size = new System.Drawing.Size(120, 21);
			this.dtInventoryEndDateTime.SkipLiterals = true;
			this.dtInventoryEndDateTime.SolarValue = false;
			this.dtInventoryEndDateTime.TabIndex = 5;
			this.dtInventoryEndDateTime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			this.dtInventoryEndDateTime.TimeControlEnable = true;
			// 
			// dtInventoryStartDateTime
			// 
			this.dtInventoryStartDateTime.AllowPromptAsInput = true;
			this.dtInventoryStartDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.dtInventoryStartDateTime.AsciiOnly = false;
			this.dtInventoryStartDateTime.BackColor = System.Drawing.SystemColors.Control;
			this.dtInventoryStartDateTime.BeepOnError = false;
			this.dtInventoryStartDateTime.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			this.dtInventoryStartDateTime.DataMember = "";
			this.dtInventoryStartDateTime.Enabled = false;
			this.dtInventoryStartDateTime.FarsiName = "";
			this.dtInventoryStartDateTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Blue;
			this.dtInventoryStartDateTime.HidePromptOnLeave = false;
			this.dtInventoryStartDateTime.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
			this.dtInventoryStartDateTime.Location = new System.Drawing.Point(263, 85);
			this.dtInventoryStartDateTime.Mask = "1000/00/00";
			this.dtInventoryStartDateTime.Name = "dtInventoryStartDateTime";
			this.dtInventoryStartDateTime.PromptChar = '_';
			this.dtInventoryStartDateTime.RejectInputOnFirstFailure = false;
			this.dtInventoryStartDateTime.Required = false;
			this.dtInventoryStartDateTime.Resetable = true;
			this.dtInventoryStartDateTime.ResetOnPrompt = true;
			this.dtInventoryStartDateTime.ResetOnSpace = true;
			this.dtInventoryStartDateTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dtInventoryStartDateTime.Size = new System.Drawing.Size(126, 21);
			this.dtInventoryStartDateTime.SkipLiterals = true;
			this.dtInventoryStartDateTime.SolarValue = false;
			this.dtInventoryStartDateTime.TabIndex = 4;
			this.dtInventoryStartDateTime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
			this.dtInventoryStartDateTime.TimeControlEnable = true;
			// 
			// txtInventoryDoc
			// 
			this.txtInventoryDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.txtInventoryDoc.BackColor = System.Drawing.SystemColors.Control;
			this.txtInventoryDoc.DataFormat = null;
			this.txtInventoryDoc.DataMember = "";
			this.txtInventoryDoc.DefaultValue = "";
			this.txtInventoryDoc.FarsiName = "";
			this.txtInventoryDoc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ThreeDimentional;
			this.txtInventoryDoc.Location = new System.Drawing.Point(238, 18);
			this.txtInventoryDoc.Name = "txtInventoryDoc";
			this.txtInventoryDoc.ReadOnly = true;
			this.txtInventoryDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInventoryDoc.Size = new System.Drawing.Size(151, 21);
			this.txtInventoryDoc.TabIndex = 0;
			// 
			// txtInventoryComment
			// 
			this.txtInventoryComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.txtInventoryComment.BackColor = System.Drawing.SystemColors.Control;
			this.txtInventoryComment.DataFormat = null;
			this.txtInventoryComment.DataMember = "";
			this.txtInventoryComment.DefaultValue = "";
			this.txtInventoryComment.FarsiName = "";
			this.txtInventoryComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ThreeDimentional;
			this.txtInventoryComment.Location = new System.Drawing.Point(8, 118);
			this.txtInventoryComment.Name = "txtInventoryComment";
			this.txtInventoryComment.ReadOnly = true;
			this.txtInventoryComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInventoryComment.Size = new System.Drawing.Size(381, 21);
			this.txtInventoryComment.TabIndex = 6;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.label1.AutoSize = true;
			this.label1.DataMember = "";
			this.label1.DefaultValue = "";
			this.label1.FarsiName = "";
			this.label1.Location = new System.Drawing.Point(400, 55);
			this.label1.Name = "label1";
			this.label1.Resetable = false;
			this.label1.Size = new System.Drawing.Size(47, 13);
			this.label1.TabIndex = 5;
			this.label1.Text = "نام انبار :";
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.label8.AutoSize = true;
			this.label8.DataMember = "";
			this.label8.DefaultValue = "";
			this.label8.FarsiName = "";
			this.label8.Location = new System.Drawing.Point(401, 87);
			this.label8.Name = "label8";
			this.label8.Resetable = false;
			this.label8.Size = new System.Drawing.Size(66, 13);
			this.label8.TabIndex = 6;
			this.label8.Text = "تاریخ شروع :";
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.label7.AutoSize = true;
			this.label7.DataMember = "";
			this.label7.DefaultValue = "";
			this.label7.FarsiName = "";
			this.label7.Location = new System.Drawing.Point(401, 22);
			this.label7.Name = "label7";
			this.label7.Resetable = false;
			this.label7.Size = new System.Drawing.Size(96, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "شماره انبارگردانی :";
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.label5.AutoSize = true;
			this.label5.DataMember = "";
			this.label5.DefaultValue = "";
			this.label5.FarsiName = "";
			this.label5.Location = new System.Drawing.Point(401, 121);
			this.label5.Name = "label5";
			this.label5.Resetable = false;
			this.label5.Size = new System.Drawing.Size(54, 13);
			this.label5.TabIndex = 10;
			this.label5.Text = "توضیحات :";
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.label4.AutoSize = true;
			this.label4.DataMember = "";
			this.label4.DefaultValue = "";
			this.label4.FarsiName = "";
			this.label4.Location = new System.Drawing.Point(400, 151);
			this.label4.Name = "label4";
			this.label4.Resetable = false;
			this.label4.Size = new System.Drawing.Size(100, 13);
			this.label4.TabIndex = 12;
			this.label4.Text = "وضعیت انبارگردانی :";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.DataMember = "";
			this.label3.DefaultValue = "";
			this.label3.FarsiName = "";
			this.label3.Location = new System.Drawing.Point(152, 22);
			this.label3.Name = "label3";
			this.label3.Resetable = false;
			this.label3.Size = new System.Drawing.Size(84, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "نوع انبار گردانی :";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.DataMember = "";
			this.label2.DefaultValue = "";
			this.label2.FarsiName = "";
			this.label2.Location = new System.Drawing.Point(152, 87);
			this.label2.Name = "label2";
			this.label2.Resetable = false;
			this.label2.Size = new System.Drawing.Size(64, 13);
			this.label2.TabIndex = 8;
			this.label2.Text = "تاریخ خاتمه :";
			// 
			// InventoryInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpMain);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.Name = "InventoryInfo";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Size = new System.Drawing.Size(506, 179);
			this.Load += new System.EventHandler(this.InventoryInfo_Load);
			this.grpMain.ResumeLayout(false);
			this.grpMain.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
