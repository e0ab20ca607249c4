/*
 * Edits rows of ElectronicDaftarTable (description, start and end dates, a final flag) through a
 * DataBindManager that talks to ElectronicDaftarBFL and drives the navigator's add, edit and
 * delete buttons. Loading the form restores its position, builds an ascending Id ordering and
 * calls Initialize, which binds the controls, hooks the manager's events and loads the rows. The
 * hooks stamp a creation time on new rows, refuse updates and deletes of rows stored as final, and
 * reject saves whose dates the period checker reports as conflicting. Separately, the report
 * button turns the two on-screen dates into transaction numbers, runs a stored procedure and
 * exports a Stimulsoft report to an Excel file the user picks.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using MGS.Infra.UI.Controls;
using MGS.Infra;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using MGS.Data;
using MGS.Infra.Tiers;

//Stimul helper
using Stimulsoft.Report;
using Stimulsoft.Base;

using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;


using BFL = Braviro.SOLRONOR.BizFacadeLayer;

using Janus.Windows.GridEX;



namespace Braviro.SOLRONOR.GeneralLedgerUI
{
public class FinReportElectronicDafater : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.TextBox txtFinPeriodDesc;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private System.ComponentModel.IContainer components;
        private MGS.Infra.UI.Controls.DateTimePicker dtStartPeriodDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtEndPeriodDate;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.RadioButton radMoeen;
        private MGS.Infra.UI.Controls.RadioButton radKol;
        private MGS.Infra.UI.Controls.CheckBox chkIsFinal;
        private System.Windows.Forms.Button btnViewReport;


	#region _BindManager definition

	/// <summary>
	/// Stays null until Initialize runs from Load, and every event handler below reads it, so the
	/// handlers assume Initialize has already run.
	/// </summary>
	private MGS.Infra.UI.Utils.DataBindManager _BindManager;

	#endregion

	public FinReportElectronicDafater()
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
	}


	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() 
	{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinReportElectronicDafater));
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.ultraNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.dtStartPeriodDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.dtEndPeriodDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtFinPeriodDesc = new MGS.Infra.UI.Controls.TextBox();
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.chkIsFinal = new MGS.Infra.UI.Controls.CheckBox();
            this.radKol = new MGS.Infra.UI.Controls.RadioButton();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.radMoeen = new MGS.Infra.UI.Controls.RadioButton();
            this.btnViewReport = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            // ultraNavigator
            // 
            this.ultraNavigator.AddPermissionName = "SOLRONOR_GL_FINPERIOD_NEW";
            this.ultraNavigator.AllowAdd = true;
            this.ultraNavigator.AllowDelete = true;
            this.ultraNavigator.AllowEdit = true;
            this.ultraNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.ultraNavigator.BindingManager = null;
            this.ultraNavigator.DeletePermissionName = "SOLRONOR_GL_FINPERIOD_DELETE";
            this.ultraNavigator.ExtendedNavigator = null;
            this.ultraNavigator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator.Location = new System.Drawing.Point(310, 129);
            this.ultraNavigator.Name = "ultraNavigator";
            this.ultraNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator.SelfSecuritySupport = true;
            this.ultraNavigator.ShowEditor = true;
            this.ultraNavigator.ShowNavigation = true;
            this.ultraNavigator.Size = new System.Drawing.Size(439, 29);
            this.ultraNavigator.TabIndex = 84;
            this.ultraNavigator.UpdatePermissionName = "SOLRONOR_GL_FINPERIOD_CHANGE";
            this.ultraNavigator.Load += new System.EventHandler(this.ultraNavigator_Load);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(4, 130);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 81;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(672, 14);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(61, 20);
            this.label2.TabIndex = 82;
            this.label2.Text = "شرح دوره :";
            // 
            // dtStartPeriodDate
            // 
            this.dtStartPeriodDate.AllowPromptAsInput = true;
            this.dtStartPeriodDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtStartPeriodDate.AsciiOnly = false;
            this.dtStartPeriodDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtStartPeriodDate.BeepOnError = false;
            this.dtStartPeriodDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtStartPeriodDate.DataMember = "";
            this.dtStartPeriodDate.FarsiName = "تاريخ سند";
            this.dtStartPeriodDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Auto;
            this.dtStartPeriodDate.HidePromptOnLeave = false;
            this.dtStartPeriodDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtStartPeriodDate.Location = new System.Drawing.Point(546, 40);
            this.dtStartPeriodDate.Mask = "1000/00/00";
            this.dtStartPeriodDate.Name = "dtStartPeriodDate";
            this.dtStartPeriodDate.PromptChar = '_';
            this.dtStartPeriodDate.RejectInputOnFirstFailure = false;
            this.dtStartPeriodDate.Required = true;
            this.dtStartPeriodDate.Resetable = true;
            this.dtStartPeriodDate.ResetOnPrompt = true;
            this.dtStartPeriodDate.ResetOnSpace = true;
            this.dtStartPeriodDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtStartPeriodDate.Size = new System.Drawing.Size(90, 21);
            this.dtStartPeriodDate.SkipLiterals = true;
            this.dtStartPeriodDate.SolarValue = false;
            this.dtStartPeriodDate.TabIndex = 93;
            this.dtStartPeriodDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtStartPeriodDate.TimeControlEnable = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(641, 41);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(92, 20);
            this.label1.TabIndex = 92;
            this.label1.Text = "تاريخ شروع دوره :";
            // 
            // dtEndPeriodDate
            // 
            this.dtEndPeriodDate.AllowPromptAsInput = true;
            this.dtEndPeriodDate.AsciiOnly = false;
            this.dtEndPeriodDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtEndPeriodDate.BeepOnError = false;
            this.dtEndPeriodDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtEndPeriodDate.DataMember = "";
            this.dtEndPeriodDate.FarsiName = "تاريخ سند";
            this.dtEndPeriodDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Auto;
            this.dtEndPeriodDate.HidePromptOnLeave = false;
            this.dtEndPeriodDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtEndPeriodDate.Location = new System.Drawing.Point(88, 40);
            this.dtEndPeriodDate.Mask = "1000/00/00";
            this.dtEndPeriodDate.Name = "dtEndPeriodDate";
            this.dtEndPeriodDate.PromptChar = '_';
            this.dtEndPeriodDate.RejectInputOnFirstFailure = false;
            this.dtEndPeriodDate.Required = true;
            this.dtEndPeriodDate.Resetable = true;
            this.dtEndPeriodDate.ResetOnPrompt = true;
            this.dtEndPeriodDate.ResetOnSpace = true;
            this.dtEndPeriodDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtEndPeriodDate.Size = new System.Drawing.Size(84, 21);
            this.dtEndPeriodDate.SkipLiterals = true;
            this.dtEndPeriodDate.SolarValue = false;
            this.dtEndPeriodDate.TabIndex = 95;
            this.dtEndPeriodDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtEndPeriodDate.TimeControlEnable = false;
            // 
            // label3
            // 
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(183, 41);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(83, 20);
            this.label3.TabIndex = 94;
            this.label3.Text = "تاريخ پايان دوره :";
            // 
            // txtFinPeriodDesc
            // 
            this.txtFinPeriodDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFinPeriodDesc.BackColor = System.Drawing.SystemColors.Control;
            this.txtFinPeriodDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFinPeriodDesc.DataFormat = null;
            this.txtFinPeriodDesc.DataMember = "";
            this.txtFinPeriodDesc.DefaultValue = "";
            this.txtFinPeriodDesc.FarsiName = "شرح دوره";
            this.txtFinPeriodDesc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Auto;
            this.txtFinPeriodDesc.Location = new System.Drawing.Point(88, 13);
            this.txtFinPeriodDesc.Name = "txtFinPeriodDesc";
            this.txtFinPeriodDesc.Required = true;
            this.txtFinPeriodDesc.Resetable = true;
            this.txtFinPeriodDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFinPeriodDesc.Size = new System.Drawing.Size(548, 21);
            this.txtFinPeriodDesc.TabIndex = 101;
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.Controls.Add(this.groupBox1);
            this.uiGroupBox1.Controls.Add(this.chkIsFinal);
            this.uiGroupBox1.Controls.Add(this.txtFinPeriodDesc);
            this.uiGroupBox1.Controls.Add(this.dtEndPeriodDate);
            this.uiGroupBox1.Controls.Add(this.label2);
            this.uiGroupBox1.Controls.Add(this.dtStartPeriodDate);
            this.uiGroupBox1.Controls.Add(this.label3);
            this.uiGroupBox1.Controls.Add(this.label1);
            this.uiGroupBox1.Location = new System.Drawing.Point(4, 2);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(743, 124);
            this.uiGroupBox1.TabIndex = 107;
            // 
            // chkIsFinal
            // 
            this.chkIsFinal.AutoSize = true;
            this.chkIsFinal.Location = new System.Drawing.Point(678, 76);
            this.chkIsFinal.Name = "chkIsFinal";
            this.chkIsFinal.Size = new System.Drawing.Size(52, 17);
            this.chkIsFinal.TabIndex = 118;
            this.chkIsFinal.Text = "نهایی";
            this.chkIsFinal.UseVisualStyleBackColor = true;
            // 
            // radKol
            // 
            this.radKol.AutoSize = true;
            this.radKol.Location = new System.Drawing.Point(95, 12);
            this.radKol.Name = "radKol";
            this.radKol.Size = new System.Drawing.Size(38, 17);
            this.radKol.TabIndex = 119;
            this.radKol.TabStop = true;
            this.radKol.Text = "کل";
            this.radKol.UseVisualStyleBackColor = true;
            this.radKol.Value = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radMoeen);
            this.groupBox1.Controls.Add(this.radKol);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(88, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(241, 40);
            this.groupBox1.TabIndex = 120;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "گزارش بر اساس";
            // 
            // radMoeen
            // 
            this.radMoeen.AutoSize = true;
            this.radMoeen.Location = new System.Drawing.Point(6, 12);
            this.radMoeen.Name = "radMoeen";
            this.radMoeen.Size = new System.Drawing.Size(49, 17);
            this.radMoeen.TabIndex = 120;
            this.radMoeen.TabStop = true;
            this.radMoeen.Text = "معین";
            this.radMoeen.UseVisualStyleBackColor = true;
            this.radMoeen.Value = "";
            // 
            // btnViewReport
            // 
            this.btnViewReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnViewReport.Location = new System.Drawing.Point(78, 129);
            this.btnViewReport.Name = "btnViewReport";
            this.btnViewReport.Size = new System.Drawing.Size(120, 29);
            this.btnViewReport.TabIndex = 121;
            this.btnViewReport.Text = "نمایش گزارش";
            this.btnViewReport.UseVisualStyleBackColor = true;
            this.btnViewReport.Click += new System.EventHandler(this.btnViewReport_Click);
            // 
            // FinReportElectronicDafater
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(752, 166);
            this.Controls.Add(this.btnViewReport);
            this.Controls.Add(this.uiGroupBox1);
            this.Controls.Add(this.ultraNavigator);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.MinimumSize = new System.Drawing.Size(523, 167);
            this.Name = "FinReportElectronicDafater";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات ارسال دفاتر الکترونیک";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FinPeriodInfo_FormClosing);
            this.Load += new System.EventHandler(this.FinPeriodInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
	#endregion

	#region Event handlers

	/// <summary>
	/// Sets each control's DataMember to its column name, then registers the handlers, service,
	/// controls and navigator before LoadData. This means the handlers are attached before the
	/// first load. The orderBy passed in decides the order in which the navigator walks the rows.
	/// </summary>
	public void Initialize(OrderBy orderBy)
	{
		CreateStatusList();

		this.txtFinPeriodDesc.DataMember = ElectronicDaftarTable.Description.ColumnName;
		this.dtStartPeriodDate.DataMember = ElectronicDaftarTable.StartDate.ColumnName;
		this.dtEndPeriodDate.DataMember = ElectronicDaftarTable.EndDate.ColumnName;
		this.chkIsFinal.DataMember = ElectronicDaftarTable.IsFinal.ColumnName;


		this._BindManager = new MGS.Infra.UI.Utils.DataBindManager();
		this._BindManager.AfterCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_BindManager_AfterCommandExec);
		this._BindManager.EditModeChanged += new MGS.Infra.UI.Utils.EditModeChangedEventHandler(_BindManager_EditModeChanged);
		this._BindManager.BeforeValidateData += new MGS.Infra.UI.Utils.ValidateDataEventHandler(_BindManager_ValidateData);
        this._BindManager.BeforeCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_BindManager_BeforeCommandExec);          
		this._BindManager.Service = new BFL.ElectronicDaftarBFL();  
		this._BindManager.Controls.Add(this.txtFinPeriodDesc);
		this._BindManager.Controls.Add(this.dtStartPeriodDate);
		this._BindManager.Controls.Add(this.dtEndPeriodDate);
		this._BindManager.Controls.Add(this.chkIsFinal);
		this._BindManager.Navigator = ultraNavigator;

		this._BindManager.LoadData(null, orderBy);
	}

        /// <summary>
        /// Setting e.Cancel after the message stops the update or delete. AddNew never reaches this
        /// check, so a row can be created with the flag already ticked.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (e.Command == CommandExecTypes.Update || e.Command == CommandExecTypes.Delete)
            {
                // With no current row, as on an empty table, or a period being added, the final
                // check is skipped and the command runs. A period is final as stored, not as ticked.
                if (_BindManager.CurrentRow != null && _BindManager.EditMode != EditModeStyle.Addnew)
                    if (System.Convert.ToBoolean(_BindManager.CurrentRow[ElectronicDaftarTable.IsFinal.ColumnName, DataRowVersion.Original]) == true)
                    {

                        MGS.Infra.UI.Messages.MessageBox.ShowMessage("امکان ویرایش دوره جاري وجود ندارد.");
                        e.Cancel = true;
                    }

            }
        }

	/// <summary>
	/// The ordering is a single item, Id ascending, so rows come up in the navigator oldest Id
	/// first.
	/// </summary>
	private void FinPeriodInfo_Load(object sender, EventArgs e)
	{
		GeneralModules.LoadFormPos(this);

                MGS.Data.OrderByItem orderByItem1 = new OrderByItem(ElectronicDaftarTable.Id.ColumnName, OrderingType.Ascending); 
                MGS.Data.OrderBy orderBy1 = new OrderBy();
                orderBy1.Add(orderByItem1); 

		Initialize(orderBy1);
	}

	private void CreateStatusList()
	{
	}
	private void btnExit_Click(object sender, System.EventArgs e)
	{
            Close();
	}

	/// <summary>
	/// Only an AddNew that leaves the manager in Addnew mode is stamped, with local time. Edits
	/// leave CreateDate as it was.
	/// </summary>
	private void _BindManager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
	{
            if (e.Command == MGS.Infra.UI.CommandExecTypes.AddNew && _BindManager.EditMode == EditModeStyle.Addnew)
		{
                    e.Row[ElectronicDaftarTable.CreateDate.ColumnName] = System.DateTime.Now;
		}
	}


	private void _BindManager_EditModeChanged(object sender, MGS.Infra.UI.Utils.EditModeChangedEventArgs e)
	{
            if (e.EditMode == EditModeStyle.Addnew)
		{
		}			
	}

        // Validate FinPeriod starting date not conflict with other fin periods
        private void _BindManager_ValidateData(object sender, MGS.Infra.UI.Utils.ValidateDataEventArgs e)
        {
            // The date rules come from FinPeriodInfoBFL, not from the ElectronicDaftarBFL service
            // bound above.
            FinPeriodInfoBFL _finPeriodService = new FinPeriodInfoBFL();

            long _editingFinPeriodId = -1;
            if (_BindManager.EditMode == EditModeStyle.Addnew)
                _editingFinPeriodId = -1;
            else
                _editingFinPeriodId = Convert.ToInt64(_BindManager.CurrentRow[ElectronicDaftarTable.Id.ColumnName]);

            // The checker gets -1 as the editing id when adding, and the row's own id when
            // editing, so an existing row being edited is not checked against itself.
            int _result = _finPeriodService.IsValidToCreateThisPeriodDaftar(Convert.ToDateTime(this.dtStartPeriodDate.GregorianValue), Convert.ToDateTime(this.dtEndPeriodDate.GregorianValue), _editingFinPeriodId);

            // Zero means the dates pass. Codes 1 and 2 get their own message, and any other
            // non-zero code, for example 3, falls to the default message. Each non-zero code shows
            // exactly one message and then marks the data invalid.
            if (_result != 0)
            {
                switch (_result)
                {
                    case 1: //ConflictWithStart
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage(".تاريخ شروع دوره از تاريخ پايان دوره قبلي کمتر يا برابر است");
                        break;
                    case 2: //ConflictWithEnd
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage(".تاريخ شروع دوره از تاريخ پايان دوره کمتر يا برابر است");
                        break;
                    default: //DateInBetweenPeriod or other errors
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage(".تاريخ شروع يا پايان دوره معتبر نميباشد ");
                        break;
                }


                // With IsValid false the manager is expected not to save, so the user stays on the
                // row to correct the dates.
                e.IsValid = false;
            }
        }

	/// <summary>
	/// Pairs with LoadFormPos in the Load handler, so the next opening restores this size and
	/// position.
	/// </summary>
	private void FinPeriodInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		GeneralModules.SaveFormPos(this);
	}
 
        private void ultraNavigator_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Uses the dates as they stand in the pickers, even if not yet saved, and looks up both
        /// transaction numbers within the current financial period from App.finAccSysInfo.
        /// </summary>
        private void btnViewReport_Click(object sender, EventArgs e)
        {
            FinTransactionsHBFL _CServiceTransactionsH = new FinTransactionsHBFL(); 

            long lastBegTransNoOnDate = _CServiceTransactionsH.GetLastTransNoOnDate(dtStartPeriodDate.GregorianValue, App.finAccSysInfo.CurrentFinPeriodID);
            long lastEndTransNoOnDate = _CServiceTransactionsH.GetLastTransNoOnDate(dtEndPeriodDate.GregorianValue, App.finAccSysInfo.CurrentFinPeriodID);


            StiReport report1 = new StiReport(); 

            // The report level argument is 1 when radKol is checked and 2 otherwise, including
            // when neither radio button is checked. The remaining arguments are fixed literals.
            DataSet dataSet1 = MGS.Data.Helper.Helper.ExecuteDataset(MGS.Infra.Tiers.Services.GetConnectionString(), "sp_Rpt_Balance4Dafater",
                                         "", "", App.finAccSysInfo.CurrentFinPeriodID,
                                         lastBegTransNoOnDate,
                                         lastEndTransNoOnDate,
                                         this.radKol.Checked == true ? 1:2,0,0,0,
                                         "ProffitPeriod",0);

            
            // The setting is URL-unescaped before use, so "D:\My%20Reports" becomes "D:\My
            // Reports", and the template name is appended after a backslash.
            string pathData = Uri.UnescapeDataString(System.Configuration.ConfigurationManager.AppSettings["GeneralReportsPath"]);

            // The same dataset is registered both as data and as a business object under "dsData"
            // before the template is loaded.
            report1.RegData("dsData", dataSet1);
            report1.RegReportDataSources();
            report1.RegBusinessObject("dsData", dataSet1);

            report1.Load(pathData + @"\BalanceDafater.mrt");

            System.Windows.Forms.SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog {
                Filter = ".xlsx Files (*.xlsx)|*.xlsx",
                OverwritePrompt = true
            };

            // Compiling, rendering and exporting happen only when the user confirms a file name.
            // On cancel the dataset has already been fetched, but nothing is written.
            // OverwritePrompt asks before an existing file is replaced.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                report1.Compile();
                report1.Render();
                report1.ExportDocument(StiExportFormat.Excel2007, fileDialog.FileName);
             }

        }


 #endregion

    }
}
