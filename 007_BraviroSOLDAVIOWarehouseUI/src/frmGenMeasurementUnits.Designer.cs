namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmGenMeasurementUnits
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenMeasurementUnits));
            this.grpfrmGenMeasurementUnits = new MGS.Infra.UI.Controls.GroupBox();
            this.chkGenMeasureIsCompound = new MGS.Infra.UI.Controls.CheckBox();
            this.grpGenMeasureIsCompound = new MGS.Infra.UI.Controls.GroupBox();
            this.cmbGenMeasureUnitName = new MGS.Infra.UI.Controls.ComboBox();
            this.txtGenMeasureConversion = new MGS.Infra.UI.Controls.TextBox();
            this.lblGenMeasureConversion = new MGS.Infra.UI.Controls.Label();
            this.lblGenMeasureUnitNameMain = new MGS.Infra.UI.Controls.Label();
            this.txtGenMeasureDecimalPoint = new MGS.Infra.UI.Controls.TextBox();
            this.txtGenMeasureSymbol = new MGS.Infra.UI.Controls.TextBox();
            this.txtGenMeasureUnitEnglishName = new MGS.Infra.UI.Controls.TextBox();
            this.txtGenMeasureUnitName = new MGS.Infra.UI.Controls.TextBox();
            this.lblGenMeasureType = new MGS.Infra.UI.Controls.Label();
            this.cmbGenMeasureType = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGenMeasureUnitName = new MGS.Infra.UI.Controls.Label();
            this.lblGenMeasureUnitEnglishName = new MGS.Infra.UI.Controls.Label();
            this.lblGenMeasureSymbol = new MGS.Infra.UI.Controls.Label();
            this.lblGenMeasureDecimalPoint = new MGS.Infra.UI.Controls.Label();
            this.GenMeasurementUnitsNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpfrmGenMeasurementUnits.SuspendLayout();
            this.grpGenMeasureIsCompound.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpfrmGenMeasurementUnits
            // 
            this.grpfrmGenMeasurementUnits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpfrmGenMeasurementUnits.BackColor = System.Drawing.Color.Gray;
            this.grpfrmGenMeasurementUnits.Controls.Add(this.chkGenMeasureIsCompound);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.grpGenMeasureIsCompound);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.txtGenMeasureDecimalPoint);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.txtGenMeasureSymbol);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.txtGenMeasureUnitEnglishName);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.txtGenMeasureUnitName);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.lblGenMeasureType);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.cmbGenMeasureType);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.lblGenMeasureUnitName);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.lblGenMeasureUnitEnglishName);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.lblGenMeasureSymbol);
            this.grpfrmGenMeasurementUnits.Controls.Add(this.lblGenMeasureDecimalPoint);
            this.grpfrmGenMeasurementUnits.DataMember = "";
            this.grpfrmGenMeasurementUnits.DefaultValue = "";
            this.grpfrmGenMeasurementUnits.FarsiName = "";
            this.grpfrmGenMeasurementUnits.Location = new System.Drawing.Point(12, 12);
            this.grpfrmGenMeasurementUnits.Name = "grpfrmGenMeasurementUnits";
            this.grpfrmGenMeasurementUnits.Resetable = false;
            this.grpfrmGenMeasurementUnits.Size = new System.Drawing.Size(561, 211);
            this.grpfrmGenMeasurementUnits.TabIndex = 0;
            this.grpfrmGenMeasurementUnits.TabStop = false;
            // 
            // chkGenMeasureIsCompound
            // 
            this.chkGenMeasureIsCompound.AutoSize = true;
            this.chkGenMeasureIsCompound.Location = new System.Drawing.Point(377, 116);
            this.chkGenMeasureIsCompound.Name = "chkGenMeasureIsCompound";
            this.chkGenMeasureIsCompound.Size = new System.Drawing.Size(154, 17);
            this.chkGenMeasureIsCompound.TabIndex = 15;
            this.chkGenMeasureIsCompound.Text = "واحد شمارش ترکیبی است.";
            this.chkGenMeasureIsCompound.UseVisualStyleBackColor = true;
            this.chkGenMeasureIsCompound.CheckedChanged += new System.EventHandler(this.chkGenMeasureIsCompound_CheckedChanged);
            // 
            // grpGenMeasureIsCompound
            // 
            this.grpGenMeasureIsCompound.Controls.Add(this.cmbGenMeasureUnitName);
            this.grpGenMeasureIsCompound.Controls.Add(this.txtGenMeasureConversion);
            this.grpGenMeasureIsCompound.Controls.Add(this.lblGenMeasureConversion);
            this.grpGenMeasureIsCompound.Controls.Add(this.lblGenMeasureUnitNameMain);
            this.grpGenMeasureIsCompound.DataMember = "";
            this.grpGenMeasureIsCompound.DefaultValue = "";
            this.grpGenMeasureIsCompound.FarsiName = "";
            this.grpGenMeasureIsCompound.Location = new System.Drawing.Point(9, 132);
            this.grpGenMeasureIsCompound.Name = "grpGenMeasureIsCompound";
            this.grpGenMeasureIsCompound.Resetable = false;
            this.grpGenMeasureIsCompound.Size = new System.Drawing.Size(522, 59);
            this.grpGenMeasureIsCompound.TabIndex = 16;
            this.grpGenMeasureIsCompound.TabStop = false;
            // 
            // cmbGenMeasureUnitName
            // 
            this.cmbGenMeasureUnitName.Criteria = null;
            this.cmbGenMeasureUnitName.DataMember = "";
            this.cmbGenMeasureUnitName.DefaultValue = ((object)(resources.GetObject("cmbGenMeasureUnitName.DefaultValue")));
            this.cmbGenMeasureUnitName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGenMeasureUnitName.FarsiName = "";
            this.cmbGenMeasureUnitName.FormattingEnabled = true;
            this.cmbGenMeasureUnitName.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbGenMeasureUnitName.Location = new System.Drawing.Point(23, 27);
            this.cmbGenMeasureUnitName.Name = "cmbGenMeasureUnitName";
            this.cmbGenMeasureUnitName.NullDisplayText = "--انتخاب از ليست--";
            this.cmbGenMeasureUnitName.Required = false;
            this.cmbGenMeasureUnitName.Resetable = true;
            this.cmbGenMeasureUnitName.Service = null;
            this.cmbGenMeasureUnitName.ShowNull = false;
            this.cmbGenMeasureUnitName.Size = new System.Drawing.Size(135, 21);
            this.cmbGenMeasureUnitName.TabIndex = 6;
            // 
            // txtGenMeasureConversion
            // 
            this.txtGenMeasureConversion.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenMeasureConversion.DataMember = "";
            this.txtGenMeasureConversion.DataType = MGS.Infra.UI.Controls.ExType.Num;
            this.txtGenMeasureConversion.DefaultValue = "";
            this.txtGenMeasureConversion.FarsiName = "";
            this.txtGenMeasureConversion.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtGenMeasureConversion.Location = new System.Drawing.Point(294, 27);
            this.txtGenMeasureConversion.Name = "txtGenMeasureConversion";
            this.txtGenMeasureConversion.Resetable = true;
            this.txtGenMeasureConversion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGenMeasureConversion.Size = new System.Drawing.Size(135, 21);
            this.txtGenMeasureConversion.TabIndex = 5;
            // 
            // lblGenMeasureConversion
            // 
            this.lblGenMeasureConversion.AutoSize = true;
            this.lblGenMeasureConversion.DataMember = "";
            this.lblGenMeasureConversion.DefaultValue = "";
            this.lblGenMeasureConversion.FarsiName = "";
            this.lblGenMeasureConversion.Location = new System.Drawing.Point(431, 27);
            this.lblGenMeasureConversion.Name = "lblGenMeasureConversion";
            this.lblGenMeasureConversion.Resetable = false;
            this.lblGenMeasureConversion.Size = new System.Drawing.Size(68, 13);
            this.lblGenMeasureConversion.TabIndex = 7;
            this.lblGenMeasureConversion.Text = "ضریب تبدیل :";
            // 
            // lblGenMeasureUnitNameMain
            // 
            this.lblGenMeasureUnitNameMain.AutoSize = true;
            this.lblGenMeasureUnitNameMain.DataMember = "";
            this.lblGenMeasureUnitNameMain.DefaultValue = "";
            this.lblGenMeasureUnitNameMain.FarsiName = "";
            this.lblGenMeasureUnitNameMain.Location = new System.Drawing.Point(174, 27);
            this.lblGenMeasureUnitNameMain.Name = "lblGenMeasureUnitNameMain";
            this.lblGenMeasureUnitNameMain.Resetable = false;
            this.lblGenMeasureUnitNameMain.Size = new System.Drawing.Size(65, 13);
            this.lblGenMeasureUnitNameMain.TabIndex = 8;
            this.lblGenMeasureUnitNameMain.Text = "واحد اصلی :";
            // 
            // txtGenMeasureDecimalPoint
            // 
            this.txtGenMeasureDecimalPoint.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenMeasureDecimalPoint.DataMember = "";
            this.txtGenMeasureDecimalPoint.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtGenMeasureDecimalPoint.DefaultValue = "";
            this.txtGenMeasureDecimalPoint.FarsiName = "";
            this.txtGenMeasureDecimalPoint.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtGenMeasureDecimalPoint.Location = new System.Drawing.Point(226, 74);
            this.txtGenMeasureDecimalPoint.MaxLength = 1;
            this.txtGenMeasureDecimalPoint.Name = "txtGenMeasureDecimalPoint";
            this.txtGenMeasureDecimalPoint.Required = true;
            this.txtGenMeasureDecimalPoint.Resetable = true;
            this.txtGenMeasureDecimalPoint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGenMeasureDecimalPoint.Size = new System.Drawing.Size(20, 21);
            this.txtGenMeasureDecimalPoint.TabIndex = 3;
            // 
            // txtGenMeasureSymbol
            // 
            this.txtGenMeasureSymbol.AcceptsReturn = true;
            this.txtGenMeasureSymbol.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenMeasureSymbol.DataFormat = null;
            this.txtGenMeasureSymbol.DataMember = "";
            this.txtGenMeasureSymbol.DefaultValue = "";
            this.txtGenMeasureSymbol.FarsiName = "";
            this.txtGenMeasureSymbol.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtGenMeasureSymbol.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtGenMeasureSymbol.Location = new System.Drawing.Point(388, 74);
            this.txtGenMeasureSymbol.MaxLength = 5;
            this.txtGenMeasureSymbol.Name = "txtGenMeasureSymbol";
            this.txtGenMeasureSymbol.Resetable = true;
            this.txtGenMeasureSymbol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGenMeasureSymbol.Size = new System.Drawing.Size(71, 21);
            this.txtGenMeasureSymbol.TabIndex = 2;
            // 
            // txtGenMeasureUnitEnglishName
            // 
            this.txtGenMeasureUnitEnglishName.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenMeasureUnitEnglishName.DataFormat = null;
            this.txtGenMeasureUnitEnglishName.DataMember = "";
            this.txtGenMeasureUnitEnglishName.DefaultValue = "";
            this.txtGenMeasureUnitEnglishName.FarsiName = "";
            this.txtGenMeasureUnitEnglishName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtGenMeasureUnitEnglishName.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtGenMeasureUnitEnglishName.Location = new System.Drawing.Point(32, 29);
            this.txtGenMeasureUnitEnglishName.MaxLength = 100;
            this.txtGenMeasureUnitEnglishName.Name = "txtGenMeasureUnitEnglishName";
            this.txtGenMeasureUnitEnglishName.Resetable = true;
            this.txtGenMeasureUnitEnglishName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGenMeasureUnitEnglishName.Size = new System.Drawing.Size(156, 21);
            this.txtGenMeasureUnitEnglishName.TabIndex = 1;
            // 
            // txtGenMeasureUnitName
            // 
            this.txtGenMeasureUnitName.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenMeasureUnitName.DataFormat = null;
            this.txtGenMeasureUnitName.DataMember = "";
            this.txtGenMeasureUnitName.DefaultValue = "";
            this.txtGenMeasureUnitName.FarsiName = "";
            this.txtGenMeasureUnitName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtGenMeasureUnitName.Location = new System.Drawing.Point(303, 29);
            this.txtGenMeasureUnitName.MaxLength = 100;
            this.txtGenMeasureUnitName.Name = "txtGenMeasureUnitName";
            this.txtGenMeasureUnitName.Required = true;
            this.txtGenMeasureUnitName.Resetable = true;
            this.txtGenMeasureUnitName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGenMeasureUnitName.Size = new System.Drawing.Size(156, 21);
            this.txtGenMeasureUnitName.TabIndex = 0;
            // 
            // lblGenMeasureType
            // 
            this.lblGenMeasureType.AutoSize = true;
            this.lblGenMeasureType.DataMember = "";
            this.lblGenMeasureType.DefaultValue = "";
            this.lblGenMeasureType.FarsiName = "";
            this.lblGenMeasureType.Location = new System.Drawing.Point(136, 74);
            this.lblGenMeasureType.Name = "lblGenMeasureType";
            this.lblGenMeasureType.Resetable = false;
            this.lblGenMeasureType.Size = new System.Drawing.Size(64, 13);
            this.lblGenMeasureType.TabIndex = 6;
            this.lblGenMeasureType.Text = "نوع مقایس :";
            // 
            // cmbGenMeasureType
            // 
            this.cmbGenMeasureType.Criteria = null;
            this.cmbGenMeasureType.DataMember = "";
            this.cmbGenMeasureType.DefaultValue = ((object)(resources.GetObject("cmbGenMeasureType.DefaultValue")));
            this.cmbGenMeasureType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGenMeasureType.FarsiName = "";
            this.cmbGenMeasureType.FormattingEnabled = true;
            this.cmbGenMeasureType.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbGenMeasureType.Location = new System.Drawing.Point(32, 74);
            this.cmbGenMeasureType.Name = "cmbGenMeasureType";
            this.cmbGenMeasureType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbGenMeasureType.Required = true;
            this.cmbGenMeasureType.Resetable = true;
            this.cmbGenMeasureType.Service = null;
            this.cmbGenMeasureType.ShowNull = false;
            this.cmbGenMeasureType.Size = new System.Drawing.Size(98, 21);
            this.cmbGenMeasureType.TabIndex = 4;
            this.cmbGenMeasureType.SelectedIndexChanged += new System.EventHandler(this.cmbGenMeasureType_SelectedIndexChanged);
            // 
            // lblGenMeasureUnitName
            // 
            this.lblGenMeasureUnitName.AutoSize = true;
            this.lblGenMeasureUnitName.DataMember = "";
            this.lblGenMeasureUnitName.DefaultValue = "";
            this.lblGenMeasureUnitName.FarsiName = "";
            this.lblGenMeasureUnitName.Location = new System.Drawing.Point(480, 29);
            this.lblGenMeasureUnitName.Name = "lblGenMeasureUnitName";
            this.lblGenMeasureUnitName.Resetable = false;
            this.lblGenMeasureUnitName.Size = new System.Drawing.Size(51, 13);
            this.lblGenMeasureUnitName.TabIndex = 1;
            this.lblGenMeasureUnitName.Text = "نام واحد :";
            // 
            // lblGenMeasureUnitEnglishName
            // 
            this.lblGenMeasureUnitEnglishName.AutoSize = true;
            this.lblGenMeasureUnitEnglishName.DataMember = "";
            this.lblGenMeasureUnitEnglishName.DefaultValue = "";
            this.lblGenMeasureUnitEnglishName.FarsiName = "";
            this.lblGenMeasureUnitEnglishName.Location = new System.Drawing.Point(201, 29);
            this.lblGenMeasureUnitEnglishName.Name = "lblGenMeasureUnitEnglishName";
            this.lblGenMeasureUnitEnglishName.Resetable = false;
            this.lblGenMeasureUnitEnglishName.Size = new System.Drawing.Size(86, 13);
            this.lblGenMeasureUnitEnglishName.TabIndex = 2;
            this.lblGenMeasureUnitEnglishName.Text = "شرح لاتین واحد :";
            // 
            // lblGenMeasureSymbol
            // 
            this.lblGenMeasureSymbol.AutoSize = true;
            this.lblGenMeasureSymbol.DataMember = "";
            this.lblGenMeasureSymbol.DefaultValue = "";
            this.lblGenMeasureSymbol.FarsiName = "";
            this.lblGenMeasureSymbol.Location = new System.Drawing.Point(462, 74);
            this.lblGenMeasureSymbol.Name = "lblGenMeasureSymbol";
            this.lblGenMeasureSymbol.Resetable = false;
            this.lblGenMeasureSymbol.Size = new System.Drawing.Size(69, 13);
            this.lblGenMeasureSymbol.TabIndex = 3;
            this.lblGenMeasureSymbol.Text = "علامت واحد :";
            // 
            // lblGenMeasureDecimalPoint
            // 
            this.lblGenMeasureDecimalPoint.AutoSize = true;
            this.lblGenMeasureDecimalPoint.DataMember = "";
            this.lblGenMeasureDecimalPoint.DefaultValue = "";
            this.lblGenMeasureDecimalPoint.FarsiName = "";
            this.lblGenMeasureDecimalPoint.Location = new System.Drawing.Point(269, 74);
            this.lblGenMeasureDecimalPoint.Name = "lblGenMeasureDecimalPoint";
            this.lblGenMeasureDecimalPoint.Resetable = false;
            this.lblGenMeasureDecimalPoint.Size = new System.Drawing.Size(89, 13);
            this.lblGenMeasureDecimalPoint.TabIndex = 4;
            this.lblGenMeasureDecimalPoint.Text = "تعداد رقم اعشار :";
            // 
            // GenMeasurementUnitsNavigator
            // 
            this.GenMeasurementUnitsNavigator.AddPermissionName = "SOLDAVIO_BASEINFO_GENMEASURETUNITS_NEW";
            this.GenMeasurementUnitsNavigator.AllowAdd = true;
            this.GenMeasurementUnitsNavigator.AllowDelete = true;
            this.GenMeasurementUnitsNavigator.AllowEdit = true;
            this.GenMeasurementUnitsNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GenMeasurementUnitsNavigator.BackColor = System.Drawing.Color.Gray;
            this.GenMeasurementUnitsNavigator.BindingManager = null;
            this.GenMeasurementUnitsNavigator.DeletePermissionName = "SOLDAVIO_BASEINFO_GENMEASURETUNITS_DELETE";
            this.GenMeasurementUnitsNavigator.ExtendedNavigator = null;
            this.GenMeasurementUnitsNavigator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GenMeasurementUnitsNavigator.Location = new System.Drawing.Point(139, 235);
            this.GenMeasurementUnitsNavigator.Name = "GenMeasurementUnitsNavigator";
            this.GenMeasurementUnitsNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GenMeasurementUnitsNavigator.SelfSecuritySupport = true;
            this.GenMeasurementUnitsNavigator.ShowEditor = true;
            this.GenMeasurementUnitsNavigator.ShowNavigation = true;
            this.GenMeasurementUnitsNavigator.Size = new System.Drawing.Size(434, 27);
            this.GenMeasurementUnitsNavigator.TabIndex = 7;
            this.GenMeasurementUnitsNavigator.UpdatePermissionName = "SOLDAVIO_BASEINFO_GENMEASURETUNITS_EDIT";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(12, 239);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(58, 23);
            this.btnExit.TabIndex = 9;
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
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 7;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(74, 239);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(58, 23);
            this.btnPrint.TabIndex = 163;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmGenMeasurementUnits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(585, 274);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.GenMeasurementUnitsNavigator);
            this.Controls.Add(this.grpfrmGenMeasurementUnits);
            this.Name = "frmGenMeasurementUnits";
            this.ShowInTaskbar = false;
            this.Text = "واحد شمارش کالا";
            this.Load += new System.EventHandler(this.frmGenMeasurementUnits_Load);
            this.grpfrmGenMeasurementUnits.ResumeLayout(false);
            this.grpfrmGenMeasurementUnits.PerformLayout();
            this.grpGenMeasureIsCompound.ResumeLayout(false);
            this.grpGenMeasureIsCompound.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
