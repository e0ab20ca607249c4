/*
 * Edits warehouse period records through a DataBindManager. On Load, Initialize binds the
 * description, start date, end date, status and financial-period controls to columns of the
 * ware-period table. It then fills the status and period lookups from their own services, attaches
 * the navigator and loads the rows with no criteria. After a save or delete, the application's
 * period info is reloaded, and a MainForm parent is told to reset its period info.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	/// <summary>
	/// Summary description for frmWarePeriodInfo.
	/// </summary>
	public class frmWarePeriodInfo : BaseForm
	{
		/// <summary>
		/// Initialize creates a new one on each call. It links the registered controls, the
		/// WarePeriodsInfoBFL service and ultraNavigator1.
		/// </summary>
		private DataBindManager _BindManager;
		private MGS.Infra.UI.Controls.GroupBox grpwareperiod;
		private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
		private MGS.Infra.UI.Controls.Label lblWarePeriodStartDate;
		private MGS.Infra.UI.Controls.Label lblWarePeriodEndDate;
		private MGS.Infra.UI.Controls.DateTimePicker dtWarePeriodEndDate;
		private MGS.Infra.UI.Controls.DateTimePicker dtWarePeriodStartDate;
		private System.Windows.Forms.Button btnExit;
		private MGS.Infra.UI.Controls.TextBox txtWarePeriodDesc;
		private MGS.Infra.UI.Controls.Label lblWarePeriodDesc;
		private MGS.Infra.UI.Controls.Label lblFinPeriodID;
		private MGS.Infra.UI.Controls.StatusChanger WarePeriodStatus;
		private System.Windows.Forms.ImageList imlButtons;
		private MGS.Infra.UI.Controls.ComboBox cmbPeriods;
		private System.ComponentModel.IContainer components = null;

		public frmWarePeriodInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


        /// <summary>
        /// Column names and lookup sources are set before LoadData so the first load can fill every
        /// control. orderBy goes straight to LoadData, and the Load handler passes null for it.
        /// </summary>
        public void Initialize(MGS.Data.OrderBy orderBy)
        {

            txtWarePeriodDesc.DataMember = WarePeriodsInfoTableBase.WarePeriodComment.ColumnName;
            dtWarePeriodStartDate.DataMember = WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName;
            dtWarePeriodEndDate.DataMember = WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName;


            _BindManager = new DataBindManager();
            _BindManager.Service = new WarePeriodsInfoBFL();
            _BindManager.Controls.Add(txtWarePeriodDesc);
            _BindManager.Controls.Add(dtWarePeriodStartDate);
            _BindManager.Controls.Add(dtWarePeriodEndDate);
            _BindManager.Controls.Add(WarePeriodStatus);
            _BindManager.Controls.Add(cmbPeriods);
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);

            FillWarePeriodStatus();
            FillWarePeriodCombo();

            _BindManager.Navigator = ultraNavigator1;
            _BindManager.LoadData((MGS.Data.Criteria)null, orderBy);
        }

        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // Other commands cause no refresh. When the form is not an MDI child of a MainForm,
            // only App.SetPeriodInfo runs.
            if (e.Command == CommandExecTypes.Save ||
                e.Command == CommandExecTypes.Delete )
            {
                App.SetPeriodInfo();
                if (this.MdiParent is MainForm)
                {
                    (this.MdiParent as MainForm).ResetPeriodInfo();
                }

            }

        }

		private void FillWarePeriodStatus()
		{
			WarePeriodStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
			WarePeriodStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
			WarePeriodStatus.DataMember = WarePeriodsInfoTableBase.WarePeriodStatus.ColumnName;
			// The status control offers only GeneralTable rows whose GeneralType equals 7. It
			// shows GeneralName and writes the chosen GeneralCode into the WarePeriodStatus
			// column.
			WarePeriodStatus.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 7);
			WarePeriodStatus.Service = new GeneralTableBFL();
		}

        private void FillWarePeriodCombo()
        {
            // The combo lists financial periods by description and stores the chosen FinPeriodID
            // in the ware-period row. No criteria are set here, so the designer's null stays in
            // effect.
            cmbPeriods.DisplayMember = FinPeriodInfoTableBase.FinPeriodDesc.ColumnName;
            cmbPeriods.ValueMember = FinPeriodInfoTableBase.FinPeriodID.ColumnName ;
            cmbPeriods.DataMember = WarePeriodsInfoTableBase.FinPeriodID.ColumnName ;
            cmbPeriods.Service = new FinPeriodInfoBFL();
        }

		private void FinPeriodInfo_Load(object sender, System.EventArgs e)
		{
            Initialize(null);
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#region Windows Form Designer generated code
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

        /// <summary>
        /// The designer leaves DataMember blank and Service null on the bound controls. Initialize
        /// fills them in at runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWarePeriodInfo));
            this.grpwareperiod = new MGS.Infra.UI.Controls.GroupBox();
            this.cmbPeriods = new MGS.Infra.UI.Controls.ComboBox();
            this.WarePeriodStatus = new MGS.Infra.UI.Controls.StatusChanger();
            this.lblFinPeriodID = new MGS.Infra.UI.Controls.Label();
            this.dtWarePeriodEndDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.dtWarePeriodStartDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtWarePeriodDesc = new MGS.Infra.UI.Controls.TextBox();
            this.lblWarePeriodDesc = new MGS.Infra.UI.Controls.Label();
            this.lblWarePeriodStartDate = new MGS.Infra.UI.Controls.Label();
            this.lblWarePeriodEndDate = new MGS.Infra.UI.Controls.Label();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.grpwareperiod.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpwareperiod
            // 
            this.grpwareperiod.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpwareperiod.BackColor = System.Drawing.Color.Gray;
            this.grpwareperiod.Controls.Add(this.cmbPeriods);
            this.grpwareperiod.Controls.Add(this.WarePeriodStatus);
            this.grpwareperiod.Controls.Add(this.lblFinPeriodID);
            this.grpwareperiod.Controls.Add(this.dtWarePeriodEndDate);
            this.grpwareperiod.Controls.Add(this.dtWarePeriodStartDate);
            this.grpwareperiod.Controls.Add(this.txtWarePeriodDesc);
            this.grpwareperiod.Controls.Add(this.lblWarePeriodDesc);
            this.grpwareperiod.Controls.Add(this.lblWarePeriodStartDate);
            this.grpwareperiod.Controls.Add(this.lblWarePeriodEndDate);
            this.grpwareperiod.DataMember = "";
            this.grpwareperiod.DefaultValue = "";
            this.grpwareperiod.FarsiName = "";
            this.grpwareperiod.Location = new System.Drawing.Point(12, 12);
            this.grpwareperiod.Name = "grpwareperiod";
            this.grpwareperiod.Resetable = false;
            this.grpwareperiod.Size = new System.Drawing.Size(530, 105);
            this.grpwareperiod.TabIndex = 0;
            this.grpwareperiod.TabStop = false;
            // 
            // cmbPeriods
            // 
            this.cmbPeriods.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPeriods.Criteria = null;
            this.cmbPeriods.DataMember = "";
            this.cmbPeriods.DefaultValue = null;
            this.cmbPeriods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPeriods.FarsiName = "";
            this.cmbPeriods.FormattingEnabled = true;
            this.cmbPeriods.Language = MGS.Infra.UI.KeyboardLanguages.Null;
            this.cmbPeriods.Location = new System.Drawing.Point(273, 67);
            this.cmbPeriods.Name = "cmbPeriods";
            this.cmbPeriods.NullDisplayText = "--انتخاب از ليست--";
            this.cmbPeriods.Required = true;
            this.cmbPeriods.Resetable = true;
            this.cmbPeriods.Service = null;
            this.cmbPeriods.ShowNull = false;
            this.cmbPeriods.Size = new System.Drawing.Size(122, 21);
            this.cmbPeriods.TabIndex = 3;
            // 
            // WarePeriodStatus
            // 
            this.WarePeriodStatus.Criteria = null;
            this.WarePeriodStatus.DataMember = "";
            this.WarePeriodStatus.DefaultValue = "0";
            this.WarePeriodStatus.DisplayMember = "";
            this.WarePeriodStatus.DisplayMode = MGS.Infra.UI.Controls.StatusChanger.DisplayType.Image;
            this.WarePeriodStatus.FarsiName = "";
            this.WarePeriodStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.WarePeriodStatus.Language = MGS.Infra.UI.KeyboardLanguages.Null;
            this.WarePeriodStatus.Location = new System.Drawing.Point(14, 70);
            this.WarePeriodStatus.Name = "WarePeriodStatus";
            this.WarePeriodStatus.NullDisplayText = "--نامشخص--";
            this.WarePeriodStatus.Required = true;
            this.WarePeriodStatus.Resetable = true;
            this.WarePeriodStatus.SelectedValue = "0";
            this.WarePeriodStatus.Service = null;
            this.WarePeriodStatus.ShowNull = false;
            this.WarePeriodStatus.Size = new System.Drawing.Size(84, 22);
            this.WarePeriodStatus.TabIndex = 4;
            this.WarePeriodStatus.ValueMember = "";
            // 
            // lblFinPeriodID
            // 
            this.lblFinPeriodID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFinPeriodID.AutoSize = true;
            this.lblFinPeriodID.DataMember = "";
            this.lblFinPeriodID.DefaultValue = "";
            this.lblFinPeriodID.FarsiName = "";
            this.lblFinPeriodID.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblFinPeriodID.Location = new System.Drawing.Point(401, 70);
            this.lblFinPeriodID.Name = "lblFinPeriodID";
            this.lblFinPeriodID.Resetable = false;
            this.lblFinPeriodID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblFinPeriodID.Size = new System.Drawing.Size(113, 13);
            this.lblFinPeriodID.TabIndex = 102;
            this.lblFinPeriodID.Text = "دوره حسابداری مرتبط :";
            // 
            // dtWarePeriodEndDate
            // 

            this.dtWarePeriodEndDate.AllowPromptAsInput = true;
            this.dtWarePeriodEndDate.AsciiOnly = false;
            this.dtWarePeriodEndDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtWarePeriodEndDate.BeepOnError = false;
            this.dtWarePeriodEndDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtWarePeriodEndDate.DataMember = "";
            this.dtWarePeriodEndDate.FarsiName = "تاريخ سند ";
            this.dtWarePeriodEndDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.dtWarePeriodEndDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtWarePeriodEndDate.HidePromptOnLeave = false;
            this.dtWarePeriodEndDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtWarePeriodEndDate.Location = new System.Drawing.Point(14, 40);
            this.dtWarePeriodEndDate.Mask = "1000/00/00";
            this.dtWarePeriodEndDate.Name = "dtWarePeriodEndDate";
            this.dtWarePeriodEndDate.PromptChar = '_';
            this.dtWarePeriodEndDate.RejectInputOnFirstFailure = false;
            this.dtWarePeriodEndDate.Required = true;
            this.dtWarePeriodEndDate.Resetable = true;
            this.dtWarePeriodEndDate.ResetOnPrompt = true;
            this.dtWarePeriodEndDate.ResetOnSpace = true;
            this.dtWarePeriodEndDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtWarePeriodEndDate.Size = new System.Drawing.Size(84, 21);
            this.dtWarePeriodEndDate.SkipLiterals = true;
            this.dtWarePeriodEndDate.SolarValue = false;
            this.dtWarePeriodEndDate.TabIndex = 2;
            this.dtWarePeriodEndDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtWarePeriodEndDate.TimeControlEnable = false;
            // 
            // dtWarePeriodStartDate
            // 

            this.dtWarePeriodStartDate.AllowPromptAsInput = true;
            this.dtWarePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtWarePeriodStartDate.AsciiOnly = false;
            this.dtWarePeriodStartDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtWarePeriodStartDate.BeepOnError = false;
            this.dtWarePeriodStartDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtWarePeriodStartDate.DataMember = "";
            this.dtWarePeriodStartDate.FarsiName = "تاريخ سند";
            this.dtWarePeriodStartDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.dtWarePeriodStartDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtWarePeriodStartDate.HidePromptOnLeave = false;
            this.dtWarePeriodStartDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtWarePeriodStartDate.Location = new System.Drawing.Point(328, 40);
            this.dtWarePeriodStartDate.Mask = "1000/00/00";
            this.dtWarePeriodStartDate.Name = "dtWarePeriodStartDate";
            this.dtWarePeriodStartDate.PromptChar = '_';
            this.dtWarePeriodStartDate.RejectInputOnFirstFailure = false;
            this.dtWarePeriodStartDate.Required = true;
            this.dtWarePeriodStartDate.Resetable = true;
            this.dtWarePeriodStartDate.ResetOnPrompt = true;
            this.dtWarePeriodStartDate.ResetOnSpace = true;
            this.dtWarePeriodStartDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtWarePeriodStartDate.Size = new System.Drawing.Size(90, 21);
            this.dtWarePeriodStartDate.SkipLiterals = true;
            this.dtWarePeriodStartDate.SolarValue = false;
            this.dtWarePeriodStartDate.TabIndex = 1;
            this.dtWarePeriodStartDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtWarePeriodStartDate.TimeControlEnable = false;
            // 
            // txtWarePeriodDesc
            // 
            this.txtWarePeriodDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWarePeriodDesc.BackColor = System.Drawing.SystemColors.Control;
            this.txtWarePeriodDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWarePeriodDesc.DataFormat = null;
            this.txtWarePeriodDesc.DataMember = "";
            this.txtWarePeriodDesc.DefaultValue = "";
            this.txtWarePeriodDesc.FarsiName = "";
            this.txtWarePeriodDesc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtWarePeriodDesc.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtWarePeriodDesc.Location = new System.Drawing.Point(12, 13);
            this.txtWarePeriodDesc.Name = "txtWarePeriodDesc";
            this.txtWarePeriodDesc.Required = true;
            this.txtWarePeriodDesc.Resetable = true;
            this.txtWarePeriodDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWarePeriodDesc.Size = new System.Drawing.Size(431, 21);
            this.txtWarePeriodDesc.TabIndex = 0;
            // 
            // lblWarePeriodDesc
            // 
            this.lblWarePeriodDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarePeriodDesc.AutoSize = true;
            this.lblWarePeriodDesc.DataMember = "";
            this.lblWarePeriodDesc.DefaultValue = "";
            this.lblWarePeriodDesc.FarsiName = "";
            this.lblWarePeriodDesc.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblWarePeriodDesc.Location = new System.Drawing.Point(459, 14);
            this.lblWarePeriodDesc.Name = "lblWarePeriodDesc";
            this.lblWarePeriodDesc.Resetable = false;
            this.lblWarePeriodDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblWarePeriodDesc.Size = new System.Drawing.Size(56, 13);
            this.lblWarePeriodDesc.TabIndex = 82;
            this.lblWarePeriodDesc.Text = "شرح دوره:";
            // 
            // lblWarePeriodStartDate
            // 
            this.lblWarePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarePeriodStartDate.AutoSize = true;
            this.lblWarePeriodStartDate.DataMember = "";
            this.lblWarePeriodStartDate.DefaultValue = "";
            this.lblWarePeriodStartDate.FarsiName = "";
            this.lblWarePeriodStartDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblWarePeriodStartDate.Location = new System.Drawing.Point(426, 41);
            this.lblWarePeriodStartDate.Name = "lblWarePeriodStartDate";
            this.lblWarePeriodStartDate.Resetable = false;
            this.lblWarePeriodStartDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblWarePeriodStartDate.Size = new System.Drawing.Size(85, 13);
            this.lblWarePeriodStartDate.TabIndex = 92;
            this.lblWarePeriodStartDate.Text = "تاريخ شروع دوره:";
            // 
            // lblWarePeriodEndDate
            // 
            this.lblWarePeriodEndDate.AutoSize = true;
            this.lblWarePeriodEndDate.DataMember = "";
            this.lblWarePeriodEndDate.DefaultValue = "";
            this.lblWarePeriodEndDate.FarsiName = "";
            this.lblWarePeriodEndDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblWarePeriodEndDate.Location = new System.Drawing.Point(106, 41);
            this.lblWarePeriodEndDate.Name = "lblWarePeriodEndDate";
            this.lblWarePeriodEndDate.Resetable = false;
            this.lblWarePeriodEndDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblWarePeriodEndDate.Size = new System.Drawing.Size(85, 13);
            this.lblWarePeriodEndDate.TabIndex = 94;
            this.lblWarePeriodEndDate.Text = " تاريخ پايان دوره : ";
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SOLDAVIO_WAREPERIODS_WAREPERIODINFO_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Gray;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SOLDAVIO_WAREPERIODS_WAREPERIODINFO_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ultraNavigator1.Location = new System.Drawing.Point(109, 123);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(433, 29);
            this.ultraNavigator1.TabIndex = 1;
            this.ultraNavigator1.UpdatePermissionName = "SOLDAVIO_WAREPERIODS_WAREPERIODINFO_EDIT";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(12, 123);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtons.Images.SetKeyName(0, "");
            this.imlButtons.Images.SetKeyName(1, "");
            this.imlButtons.Images.SetKeyName(2, "");
            this.imlButtons.Images.SetKeyName(3, "");
            this.imlButtons.Images.SetKeyName(4, "");
            this.imlButtons.Images.SetKeyName(5, "");
            this.imlButtons.Images.SetKeyName(6, "");
            this.imlButtons.Images.SetKeyName(7, "");
            this.imlButtons.Images.SetKeyName(8, "");
            // 
            // frmWarePeriodInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(554, 162);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.grpwareperiod);
            this.MinimumSize = new System.Drawing.Size(523, 167);
            this.Name = "frmWarePeriodInfo";
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات دوره های انبار";
            this.Load += new System.EventHandler(this.FinPeriodInfo_Load);
            this.grpwareperiod.ResumeLayout(false);
            this.grpwareperiod.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
