using Janus.Windows.GridEX;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmGenCities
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenCities));
            Janus.Windows.GridEX.GridEXLayout GridCities_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.lblCities = new MGS.Infra.UI.Controls.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.lblCountries = new MGS.Infra.UI.Controls.Label();
            this.grpCities = new MGS.Infra.UI.Controls.GroupBox();
            this.cmbCountryID = new MGS.Infra.UI.Controls.ComboBox();
            this.GridCities = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.gridEditor1 = new MGS.Infra.UI.Controls.GridEditor();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpCities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCities)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCities
            // 
            this.lblCities.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCities.DataMember = "";
            this.lblCities.DefaultValue = "";
            this.lblCities.FarsiName = "";
            this.lblCities.Location = new System.Drawing.Point(2, 49);
            this.lblCities.Name = "lblCities";
            this.lblCities.Resetable = false;
            this.lblCities.Size = new System.Drawing.Size(342, 29);
            this.lblCities.TabIndex = 7;
            this.lblCities.Text = "لطفا جهت ايجاد،ويرايش و حذف شهرها از کليد ويرايش استفاده کنيد.";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(12, 312);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 67;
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
            // lblCountries
            // 
            this.lblCountries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountries.DataMember = "";
            this.lblCountries.DefaultValue = "";
            this.lblCountries.FarsiName = "";
            this.lblCountries.Location = new System.Drawing.Point(276, 17);
            this.lblCountries.Name = "lblCountries";
            this.lblCountries.Resetable = false;
            this.lblCountries.Size = new System.Drawing.Size(65, 13);
            this.lblCountries.TabIndex = 8;
            this.lblCountries.Text = "نام کشور :";
            // 
            // grpCities
            // 
            this.grpCities.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCities.BackColor = System.Drawing.Color.Gray;
            this.grpCities.Controls.Add(this.cmbCountryID);
            this.grpCities.Controls.Add(this.GridCities);
            this.grpCities.Controls.Add(this.lblCities);
            this.grpCities.Controls.Add(this.lblCountries);
            this.grpCities.DataMember = "";
            this.grpCities.DefaultValue = "";
            this.grpCities.FarsiName = "";
            this.grpCities.Location = new System.Drawing.Point(12, 12);
            this.grpCities.Name = "grpCities";
            this.grpCities.Resetable = false;
            this.grpCities.Size = new System.Drawing.Size(350, 294);
            this.grpCities.TabIndex = 65;
            this.grpCities.TabStop = false;
            // 
            // cmbCountryID
            // 
            this.cmbCountryID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCountryID.Criteria = null;
            this.cmbCountryID.DataMember = "";
            this.cmbCountryID.DefaultValue = ((object)(resources.GetObject("cmbCountryID.DefaultValue")));
            this.cmbCountryID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountryID.FarsiName = "";
            this.cmbCountryID.FormattingEnabled = true;
            this.cmbCountryID.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbCountryID.Location = new System.Drawing.Point(9, 17);
            this.cmbCountryID.Name = "cmbCountryID";
            this.cmbCountryID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbCountryID.Required = false;
            this.cmbCountryID.Resetable = false;
            this.cmbCountryID.Service = null;
            this.cmbCountryID.ShowNull = false;
            this.cmbCountryID.Size = new System.Drawing.Size(261, 21);
            this.cmbCountryID.TabIndex = 9;
            this.cmbCountryID.SelectedIndexChanged += new System.EventHandler(this.cmbCountryID_SelectedIndexChanged);
            // 
            // GridCities
            // 
            this.GridCities.AddPermissionName = "BaseInfo_GenCities_NEW";
            this.GridCities.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.GridCities.AlternatingColors = true;
            this.GridCities.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridCities.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
                " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableD" +
                "ata>";
            this.GridCities.DeletePermissionName = "BaseInfo_GenCities_DELETE";
            GridCities_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Ro" +
                "otTable></GridEXLayoutData>";
            this.GridCities.DesignTimeLayout = GridCities_DesignTimeLayout;
            this.GridCities.EditLock = true;
            this.GridCities.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.GridCities.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.GridCities.FrozenColumns = 1;
            this.GridCities.GroupByBoxVisible = false;
            this.GridCities.Location = new System.Drawing.Point(9, 81);
            this.GridCities.Name = "GridCities";
            this.GridCities.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.GridCities.Relation = null;
            this.GridCities.SelfSecuritySupport = true;
            this.GridCities.Size = new System.Drawing.Size(332, 207);
            this.GridCities.TabIndex = 6;
            this.GridCities.UpdatePermissionName = "BaseInfo_GenCities_EDIT";
            this.GridCities.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // gridEditor1
            // 
            this.gridEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEditor1.BindingManager = null;
            this.gridEditor1.ExtendedNavigator = null;
            this.gridEditor1.Location = new System.Drawing.Point(222, 312);
            this.gridEditor1.Name = "gridEditor1";
            this.gridEditor1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridEditor1.Size = new System.Drawing.Size(140, 28);
            this.gridEditor1.TabIndex = 66;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 7;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(86, 312);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(65, 26);
            this.btnPrint.TabIndex = 69;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmGenCities
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(374, 350);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.gridEditor1);
            this.Controls.Add(this.grpCities);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MinimumSize = new System.Drawing.Size(276, 377);
            this.Name = "frmGenCities";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات شهرها";
            this.Load += new System.EventHandler(this.frmGenCities_Load);
            this.grpCities.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridCities)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblCities;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label lblCountries;
        private MGS.Infra.UI.Controls.GroupBox grpCities;
        private MGS.Infra.UI.Controls.GridEditor gridEditor1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid GridCities;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.ComboBox cmbCountryID;
        private System.Windows.Forms.Button btnPrint;

    }
}
