namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmFinTempDocSettings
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
            this.lblFinEntityID = new MGS.Infra.UI.Controls.Label();
            this.cmbFinEntityID = new MGS.Infra.UI.Controls.ComboBox();
            this.grpHeader = new MGS.Infra.UI.Controls.GroupBox();
            this.lblGroupField1 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField1 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField2 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField2 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField3 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField3 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField4 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField4 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField5 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField5 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField6 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField6 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField7 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField7 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField8 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField8 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField9 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField9 = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGroupField10 = new MGS.Infra.UI.Controls.Label();
            this.cmbGroupField10 = new MGS.Infra.UI.Controls.ComboBox();
            this.tbctrlTemplate = new MGS.Infra.UI.Controls.TabControl();
            this.tbItems = new System.Windows.Forms.TabPage();
            this.gridItems = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.tbCriteria = new System.Windows.Forms.TabPage();
            this.gridCriteria = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.tbFields = new System.Windows.Forms.TabPage();
            this.gridFields = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.TemplatesNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.tbctrlTemplate.SuspendLayout();
            this.tbItems.SuspendLayout();
            this.tbCriteria.SuspendLayout();
            this.tbFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFields)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFinEntityID
            // 
            this.lblFinEntityID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFinEntityID.Location = new System.Drawing.Point(668, 15);
            this.lblFinEntityID.Name = "lblFinEntityID";
            this.lblFinEntityID.Size = new System.Drawing.Size(100, 17);
            this.lblFinEntityID.TabIndex = 0;
            this.lblFinEntityID.Text = "نوع سند انبار :";
            // 
            // cmbFinEntityID
            // 
            this.cmbFinEntityID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFinEntityID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFinEntityID.FarsiName = "نوع سند انبار";
            this.cmbFinEntityID.FormattingEnabled = true;
            this.cmbFinEntityID.Location = new System.Drawing.Point(468, 12);
            this.cmbFinEntityID.Name = "cmbFinEntityID";
            this.cmbFinEntityID.Size = new System.Drawing.Size(195, 21);
            this.cmbFinEntityID.TabIndex = 1;
            this.cmbFinEntityID.SelectedIndexChanged += new System.EventHandler(this.cmbFinEntityID_SelectedIndexChanged);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblGroupField1);
            this.grpHeader.Controls.Add(this.cmbGroupField1);
            this.grpHeader.Controls.Add(this.lblGroupField2);
            this.grpHeader.Controls.Add(this.cmbGroupField2);
            this.grpHeader.Controls.Add(this.lblGroupField3);
            this.grpHeader.Controls.Add(this.cmbGroupField3);
            this.grpHeader.Controls.Add(this.lblGroupField4);
            this.grpHeader.Controls.Add(this.cmbGroupField4);
            this.grpHeader.Controls.Add(this.lblGroupField5);
            this.grpHeader.Controls.Add(this.cmbGroupField5);
            this.grpHeader.Controls.Add(this.lblGroupField6);
            this.grpHeader.Controls.Add(this.cmbGroupField6);
            this.grpHeader.Controls.Add(this.lblGroupField7);
            this.grpHeader.Controls.Add(this.cmbGroupField7);
            this.grpHeader.Controls.Add(this.lblGroupField8);
            this.grpHeader.Controls.Add(this.cmbGroupField8);
            this.grpHeader.Controls.Add(this.lblGroupField9);
            this.grpHeader.Controls.Add(this.cmbGroupField9);
            this.grpHeader.Controls.Add(this.lblGroupField10);
            this.grpHeader.Controls.Add(this.cmbGroupField10);
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.Location = new System.Drawing.Point(12, 40);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(756, 84);
            this.grpHeader.TabIndex = 2;
            this.grpHeader.TabStop = false;
            this.grpHeader.Text = "فيلدهاي گروه بندي اسناد در يک سند موقت";
            // 
            // lblGroupField1
            // 
            this.lblGroupField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField1.Location = new System.Drawing.Point(694, 25);
            this.lblGroupField1.Name = "lblGroupField1";
            this.lblGroupField1.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField1.TabIndex = 3;
            this.lblGroupField1.Text = "گروه 1 :";
            // 
            // cmbGroupField1
            // 
            this.cmbGroupField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField1.FarsiName = "گروه 1";
            this.cmbGroupField1.FormattingEnabled = true;
            this.cmbGroupField1.Location = new System.Drawing.Point(604, 22);
            this.cmbGroupField1.Name = "cmbGroupField1";
            this.cmbGroupField1.NullDisplayText = "--";
            this.cmbGroupField1.ShowNull = true;
            this.cmbGroupField1.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField1.TabIndex = 4;
            // 
            // lblGroupField2
            // 
            this.lblGroupField2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField2.Location = new System.Drawing.Point(545, 25);
            this.lblGroupField2.Name = "lblGroupField2";
            this.lblGroupField2.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField2.TabIndex = 5;
            this.lblGroupField2.Text = "گروه 2 :";
            // 
            // cmbGroupField2
            // 
            this.cmbGroupField2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField2.FarsiName = "گروه 2";
            this.cmbGroupField2.FormattingEnabled = true;
            this.cmbGroupField2.Location = new System.Drawing.Point(455, 22);
            this.cmbGroupField2.Name = "cmbGroupField2";
            this.cmbGroupField2.NullDisplayText = "--";
            this.cmbGroupField2.ShowNull = true;
            this.cmbGroupField2.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField2.TabIndex = 6;
            // 
            // lblGroupField3
            // 
            this.lblGroupField3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField3.Location = new System.Drawing.Point(396, 25);
            this.lblGroupField3.Name = "lblGroupField3";
            this.lblGroupField3.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField3.TabIndex = 7;
            this.lblGroupField3.Text = "گروه 3 :";
            // 
            // cmbGroupField3
            // 
            this.cmbGroupField3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField3.FarsiName = "گروه 3";
            this.cmbGroupField3.FormattingEnabled = true;
            this.cmbGroupField3.Location = new System.Drawing.Point(306, 22);
            this.cmbGroupField3.Name = "cmbGroupField3";
            this.cmbGroupField3.NullDisplayText = "--";
            this.cmbGroupField3.ShowNull = true;
            this.cmbGroupField3.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField3.TabIndex = 8;
            // 
            // lblGroupField4
            // 
            this.lblGroupField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField4.Location = new System.Drawing.Point(247, 25);
            this.lblGroupField4.Name = "lblGroupField4";
            this.lblGroupField4.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField4.TabIndex = 9;
            this.lblGroupField4.Text = "گروه 4 :";
            // 
            // cmbGroupField4
            // 
            this.cmbGroupField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField4.FarsiName = "گروه 4";
            this.cmbGroupField4.FormattingEnabled = true;
            this.cmbGroupField4.Location = new System.Drawing.Point(157, 22);
            this.cmbGroupField4.Name = "cmbGroupField4";
            this.cmbGroupField4.NullDisplayText = "--";
            this.cmbGroupField4.ShowNull = true;
            this.cmbGroupField4.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField4.TabIndex = 10;
            // 
            // lblGroupField5
            // 
            this.lblGroupField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField5.Location = new System.Drawing.Point(98, 25);
            this.lblGroupField5.Name = "lblGroupField5";
            this.lblGroupField5.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField5.TabIndex = 11;
            this.lblGroupField5.Text = "گروه 5 :";
            // 
            // cmbGroupField5
            // 
            this.cmbGroupField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField5.FarsiName = "گروه 5";
            this.cmbGroupField5.FormattingEnabled = true;
            this.cmbGroupField5.Location = new System.Drawing.Point(8, 22);
            this.cmbGroupField5.Name = "cmbGroupField5";
            this.cmbGroupField5.NullDisplayText = "--";
            this.cmbGroupField5.ShowNull = true;
            this.cmbGroupField5.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField5.TabIndex = 12;
            // 
            // lblGroupField6
            // 
            this.lblGroupField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField6.Location = new System.Drawing.Point(694, 55);
            this.lblGroupField6.Name = "lblGroupField6";
            this.lblGroupField6.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField6.TabIndex = 13;
            this.lblGroupField6.Text = "گروه 6 :";
            // 
            // cmbGroupField6
            // 
            this.cmbGroupField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField6.FarsiName = "گروه 6";
            this.cmbGroupField6.FormattingEnabled = true;
            this.cmbGroupField6.Location = new System.Drawing.Point(604, 52);
            this.cmbGroupField6.Name = "cmbGroupField6";
            this.cmbGroupField6.NullDisplayText = "--";
            this.cmbGroupField6.ShowNull = true;
            this.cmbGroupField6.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField6.TabIndex = 14;
            // 
            // lblGroupField7
            // 
            this.lblGroupField7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField7.Location = new System.Drawing.Point(545, 55);
            this.lblGroupField7.Name = "lblGroupField7";
            this.lblGroupField7.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField7.TabIndex = 15;
            this.lblGroupField7.Text = "گروه 7 :";
            // 
            // cmbGroupField7
            // 
            this.cmbGroupField7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField7.FarsiName = "گروه 7";
            this.cmbGroupField7.FormattingEnabled = true;
            this.cmbGroupField7.Location = new System.Drawing.Point(455, 52);
            this.cmbGroupField7.Name = "cmbGroupField7";
            this.cmbGroupField7.NullDisplayText = "--";
            this.cmbGroupField7.ShowNull = true;
            this.cmbGroupField7.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField7.TabIndex = 16;
            // 
            // lblGroupField8
            // 
            this.lblGroupField8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField8.Location = new System.Drawing.Point(396, 55);
            this.lblGroupField8.Name = "lblGroupField8";
            this.lblGroupField8.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField8.TabIndex = 17;
            this.lblGroupField8.Text = "گروه 8 :";
            // 
            // cmbGroupField8
            // 
            this.cmbGroupField8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField8.FarsiName = "گروه 8";
            this.cmbGroupField8.FormattingEnabled = true;
            this.cmbGroupField8.Location = new System.Drawing.Point(306, 52);
            this.cmbGroupField8.Name = "cmbGroupField8";
            this.cmbGroupField8.NullDisplayText = "--";
            this.cmbGroupField8.ShowNull = true;
            this.cmbGroupField8.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField8.TabIndex = 18;
            // 
            // lblGroupField9
            // 
            this.lblGroupField9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField9.Location = new System.Drawing.Point(247, 55);
            this.lblGroupField9.Name = "lblGroupField9";
            this.lblGroupField9.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField9.TabIndex = 19;
            this.lblGroupField9.Text = "گروه 9 :";
            // 
            // cmbGroupField9
            // 
            this.cmbGroupField9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField9.FarsiName = "گروه 9";
            this.cmbGroupField9.FormattingEnabled = true;
            this.cmbGroupField9.Location = new System.Drawing.Point(157, 52);
            this.cmbGroupField9.Name = "cmbGroupField9";
            this.cmbGroupField9.NullDisplayText = "--";
            this.cmbGroupField9.ShowNull = true;
            this.cmbGroupField9.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField9.TabIndex = 20;
            // 
            // lblGroupField10
            // 
            this.lblGroupField10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupField10.Location = new System.Drawing.Point(98, 55);
            this.lblGroupField10.Name = "lblGroupField10";
            this.lblGroupField10.Size = new System.Drawing.Size(54, 17);
            this.lblGroupField10.TabIndex = 21;
            this.lblGroupField10.Text = "گروه 10 :";
            // 
            // cmbGroupField10
            // 
            this.cmbGroupField10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupField10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupField10.FarsiName = "گروه 10";
            this.cmbGroupField10.FormattingEnabled = true;
            this.cmbGroupField10.Location = new System.Drawing.Point(8, 52);
            this.cmbGroupField10.Name = "cmbGroupField10";
            this.cmbGroupField10.NullDisplayText = "--";
            this.cmbGroupField10.ShowNull = true;
            this.cmbGroupField10.Size = new System.Drawing.Size(88, 21);
            this.cmbGroupField10.TabIndex = 22;
            // 
            // tbctrlTemplate
            // 
            this.tbctrlTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbctrlTemplate.Controls.Add(this.tbItems);
            this.tbctrlTemplate.Controls.Add(this.tbCriteria);
            this.tbctrlTemplate.Controls.Add(this.tbFields);
            this.tbctrlTemplate.Location = new System.Drawing.Point(12, 130);
            this.tbctrlTemplate.Mirrored = true;
            this.tbctrlTemplate.Name = "tbctrlTemplate";
            this.tbctrlTemplate.SelectedIndex = 0;
            this.tbctrlTemplate.Size = new System.Drawing.Size(756, 300);
            this.tbctrlTemplate.TabIndex = 23;
            // 
            // tbItems
            // 
            this.tbItems.BackColor = System.Drawing.Color.Gray;
            this.tbItems.Controls.Add(this.gridItems);
            this.tbItems.Location = new System.Drawing.Point(4, 22);
            this.tbItems.Name = "tbItems";
            this.tbItems.Padding = new System.Windows.Forms.Padding(3);
            this.tbItems.Size = new System.Drawing.Size(748, 274);
            this.tbItems.Text = "رديفهاي سند موقت";
            // 
            // gridItems
            // 
            this.gridItems.AlternatingColors = true;
            this.gridItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItems.EditLock = true;
            this.gridItems.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridItems.GroupByBoxVisible = false;
            this.gridItems.Location = new System.Drawing.Point(3, 3);
            this.gridItems.Name = "gridItems";
            this.gridItems.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridItems.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.grid_InitCustomEdit);
            this.gridItems.Size = new System.Drawing.Size(742, 268);
            this.gridItems.TabIndex = 0;
            this.gridItems.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // tbCriteria
            // 
            this.tbCriteria.BackColor = System.Drawing.Color.Gray;
            this.tbCriteria.Controls.Add(this.gridCriteria);
            this.tbCriteria.Location = new System.Drawing.Point(4, 22);
            this.tbCriteria.Name = "tbCriteria";
            this.tbCriteria.Padding = new System.Windows.Forms.Padding(3);
            this.tbCriteria.Size = new System.Drawing.Size(748, 274);
            this.tbCriteria.Text = "شرايط انتخاب اسناد";
            // 
            // gridCriteria
            // 
            this.gridCriteria.AlternatingColors = true;
            this.gridCriteria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCriteria.EditLock = true;
            this.gridCriteria.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridCriteria.GroupByBoxVisible = false;
            this.gridCriteria.Location = new System.Drawing.Point(3, 3);
            this.gridCriteria.Name = "gridCriteria";
            this.gridCriteria.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridCriteria.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.grid_InitCustomEdit);
            this.gridCriteria.Size = new System.Drawing.Size(742, 268);
            this.gridCriteria.TabIndex = 0;
            this.gridCriteria.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // tbFields
            // 
            this.tbFields.BackColor = System.Drawing.Color.Gray;
            this.tbFields.Controls.Add(this.gridFields);
            this.tbFields.Location = new System.Drawing.Point(4, 22);
            this.tbFields.Name = "tbFields";
            this.tbFields.Padding = new System.Windows.Forms.Padding(3);
            this.tbFields.Size = new System.Drawing.Size(748, 274);
            this.tbFields.Text = "فيلدها (پارامترهاي فرمول)";
            // 
            // gridFields
            // 
            this.gridFields.AlternatingColors = true;
            this.gridFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFields.EditLock = true;
            this.gridFields.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridFields.GroupByBoxVisible = false;
            this.gridFields.Location = new System.Drawing.Point(3, 3);
            this.gridFields.Name = "gridFields";
            this.gridFields.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridFields.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridFields.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridFields.Size = new System.Drawing.Size(742, 268);
            this.gridFields.TabIndex = 0;
            this.gridFields.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // TemplatesNavigator
            // 
            this.TemplatesNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TemplatesNavigator.BackColor = System.Drawing.Color.Gray;
            this.TemplatesNavigator.Location = new System.Drawing.Point(334, 438);
            this.TemplatesNavigator.Name = "TemplatesNavigator";
            this.TemplatesNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TemplatesNavigator.Size = new System.Drawing.Size(434, 27);
            this.TemplatesNavigator.TabIndex = 24;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Location = new System.Drawing.Point(12, 440);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(58, 23);
            this.btnExit.TabIndex = 25;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmFinTempDocSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(780, 474);
            this.Controls.Add(this.lblFinEntityID);
            this.Controls.Add(this.cmbFinEntityID);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.tbctrlTemplate);
            this.Controls.Add(this.TemplatesNavigator);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmFinTempDocSettings";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "تنظيمات اسناد موقت حسابداري";
            this.Load += new System.EventHandler(this.FrmFinTempDocSettings_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmFinTempDocSettings_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFields)).EndInit();
            this.tbItems.ResumeLayout(false);
            this.tbCriteria.ResumeLayout(false);
            this.tbFields.ResumeLayout(false);
            this.tbctrlTemplate.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblFinEntityID;
        private MGS.Infra.UI.Controls.ComboBox cmbFinEntityID;
        private MGS.Infra.UI.Controls.GroupBox grpHeader;
        private MGS.Infra.UI.Controls.Label lblGroupField1;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField1;
        private MGS.Infra.UI.Controls.Label lblGroupField2;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField2;
        private MGS.Infra.UI.Controls.Label lblGroupField3;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField3;
        private MGS.Infra.UI.Controls.Label lblGroupField4;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField4;
        private MGS.Infra.UI.Controls.Label lblGroupField5;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField5;
        private MGS.Infra.UI.Controls.Label lblGroupField6;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField6;
        private MGS.Infra.UI.Controls.Label lblGroupField7;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField7;
        private MGS.Infra.UI.Controls.Label lblGroupField8;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField8;
        private MGS.Infra.UI.Controls.Label lblGroupField9;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField9;
        private MGS.Infra.UI.Controls.Label lblGroupField10;
        private MGS.Infra.UI.Controls.ComboBox cmbGroupField10;
        private MGS.Infra.UI.Controls.TabControl tbctrlTemplate;
        private System.Windows.Forms.TabPage tbItems;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridItems;
        private System.Windows.Forms.TabPage tbCriteria;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridCriteria;
        private System.Windows.Forms.TabPage tbFields;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridFields;
        private MGS.Infra.UI.Controls.UltraNavigator TemplatesNavigator;
        private System.Windows.Forms.Button btnExit;
    }
}
