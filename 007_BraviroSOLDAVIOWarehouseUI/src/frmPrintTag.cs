/*
 * Prints inventory-count tags for one inventory, chosen by the ID passed to the constructor and
 * shown through the embedded InventoryInfo control. On load, the article lookup is limited to
 * articles that have tags in that inventory. The warehouse picker is filled from the inventory's
 * spec and locked when the spec names a warehouse. Printing asks InventoryInfoBFL for the tag
 * rows, filtered by warehouse and by either the all-existing-articles option or one selected
 * article, and shows them in the RptInventoryTagPrint.rdlc report.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using MGS.Infra.UI.Controls;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Messages;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.Contexts;
using Microsoft.Reporting.WinForms;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class frmPrintTag : BaseForm
    {
        System.Windows.Forms.GroupBox grpPrint;
        private System.Windows.Forms.ImageList imlButtons;
        private InventoryInfo inventoryInfo1;
        private Warehouse ucWHID;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnPrint;
        private MGS.Infra.UI.Controls.LookupCombo cmbArticle;
        private MGS.Infra.UI.Controls.RadioButton rdoAllExistArticles;
        private MGS.Infra.UI.Controls.RadioButton rdoAllArtilcle;
        private MGS.Infra.UI.Controls.RadioButton rdoArticle;
        private MGS.Infra.UI.Controls.Label label2;

        /// <summary>
        /// Read straight from the InventoryInfo control, so it returns the value set in the
        /// constructor.
        /// </summary>
        public long InventoryID { get { return inventoryInfo1.InventoryID; } }

        private System.ComponentModel.IContainer components = null;

        public frmPrintTag(long inventoryID)
        {
            InitializeComponent();

            // Set after InitializeComponent, which first resets it to 0; Load runs later, so
            // FillcmbArticle's query sees this ID.
            inventoryInfo1.InventoryID = inventoryID;
        }

        #region Private Methods

        private void frmPrintTag_Load(object sender, EventArgs e)
        {
            FillcmbArticle();

            // With no spec for the ID, the whole print group stays disabled and nothing can be
            // printed.
            grpPrint.Enabled = inventoryInfo1.InventorySpec != null;

            if (inventoryInfo1.InventorySpec != null)
            {
                ucWHID.SetValue(inventoryInfo1.InventorySpec[InventoryInfoTableBase.WHID.ColumnName]);
                // The picker stays editable only when the spec's WHID is DBNull; a warehouse named
                // in the spec cannot be changed.
                ucWHID.Enabled = inventoryInfo1.InventorySpec[InventoryInfoTableBase.WHID.ColumnName] == DBNull.Value;
            }
        }

        /// <summary>
        /// Binds the lookup to WHArticleID and sets its service criteria to WHArticleID IN (SELECT
        /// WHArticleID FROM the inventory-tag table WHERE InventoryID = current), so only articles
        /// tagged in this inventory can be picked.
        /// </summary>
        private void FillcmbArticle()
        {
            cmbArticle.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbArticle.CodeMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;

            cmbArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا", 100, HorizontalAlignment.Center));
            cmbArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 150, HorizontalAlignment.Center));

            WareArticlesInfoBFL WareArticlesBFL = new WareArticlesInfoBFL();

            MGS.Data.QueryParameterCollection list = new MGS.Data.QueryParameterCollection();
            list.Add(new MGS.Data.QueryParameter(InventoryTagTableBase.WHArticleID.ColumnName));

            MGS.Data.Criteria cri = MGS.Data.Criteria.EqualCriteria(InventoryTagTableBase.InventoryID.ColumnName, InventoryID);
            MGS.Data.Query query = MGS.Data.Query.SelectQuery(InventoryTagTableBase.DataTableName, list, cri);

            WareArticlesBFL.Criteria = MGS.Data.Criteria.InCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, query);

            cmbArticle.Service = WareArticlesBFL;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Choosing a specific article without selecting a value only shows a prompt; otherwise the
        /// report is built.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (rdoArticle.Checked && (cmbArticle.Value == null || cmbArticle.Value == DBNull.Value))
                MessageBox.ShowMessage("لطفا کالای مورد نظر را انتخاب کنید");
            else
            {
                #region Fill Parameters

                string selectedArticleIDs = string.Empty;

                // selectedArticleIDs stays empty unless one article is chosen; then that single
                // key is serialized under the Records and WHArticleID names given here.
                if (rdoArticle.Checked && cmbArticle.Value != null && cmbArticle.Value != DBNull.Value)
                    selectedArticleIDs = Utility.SerializeKeys(new object[] { cmbArticle.Value }, "Records", "WHArticleID");

                #endregion

                #region Show Report

                List<ReportParameter> list = new List<ReportParameter>();

                GeneralReportViewer report = new GeneralReportViewer();
                // The warehouse ID is converted to long before the call. The flag is true only for
                // the all-existing-articles option, so the all-articles option sends false with an
                // empty key list.
                report.DataForView = new InventoryInfoBFL().GetInventoryTagsForPrint(InventoryID, Utility.ConvertObjectToLong(ucWHID.ID), rdoAllExistArticles.Checked, selectedArticleIDs).DefaultView;
                report.ReportFileName = "RptInventoryTagPrint.rdlc";
                report.ReportFormTitle = "چاپ تگ انبارگردانی";
                report.ReportParameters = list;
                report.AppKeyName = App.AppKeyName;

                report.ShowDialog();

                #endregion
            }
        }

        private void rdoArticle_CheckedChanged(object sender, EventArgs e)
        {
            cmbArticle.Visible = rdoArticle.Checked;
        }

        #endregion

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// The article lookup starts hidden and the all-existing-articles option starts checked, so
        /// the default print needs no article; Load, the buttons and the specific-article radio are
        /// wired to their handlers here.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintTag));
			this.grpPrint = new System.Windows.Forms.GroupBox();
			this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
			this.btnExit = new System.Windows.Forms.Button();
			this.imlButtons = new System.Windows.Forms.ImageList(this.components);
			this.btnPrint = new System.Windows.Forms.Button();
			this.cmbArticle = new MGS.Infra.UI.Controls.LookupCombo();
			this.rdoAllExistArticles = new MGS.Infra.UI.Controls.RadioButton();
			this.rdoAllArtilcle = new MGS.Infra.UI.Controls.RadioButton();
			this.rdoArticle = new MGS.Infra.UI.Controls.RadioButton();
			this.label2 = new MGS.Infra.UI.Controls.Label();
			this.inventoryInfo1 = new Braviro.SOLDAVIO.WarehouseUI.InventoryInfo();
			this.grpPrint.SuspendLayout();
			this.SuspendLayout();
			//
			// grpPrint
			//
			this.grpPrint.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.grpPrint.BackColor = System.Drawing.Color.Gray;
			this.grpPrint.Controls.Add(this.ucWHID);
			this.grpPrint.Controls.Add(this.btnExit);
			this.grpPrint.Controls.Add(this.btnPrint);
			this.grpPrint.Controls.Add(this.cmbArticle);
			this.grpPrint.Controls.Add(this.rdoAllExistArticles);
			this.grpPrint.Controls.Add(this.rdoAllArtilcle);
			this.grpPrint.Controls.Add(this.rdoArticle);
			this.grpPrint.Controls.Add(this.label2);
			this.grpPrint.Location = new System.Drawing.Point(4, 181);
			this.grpPrint.Name = "grpPrint";
			this.grpPrint.Size = new System.Drawing.Size(572, 133);
			this.grpPrint.TabIndex = 0;
			this.grpPrint.TabStop = false;
			this.grpPrint.Text = "اطلاعات چاپ";
			//
			// ucWHID
			//
			this.ucWHID.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ucWHID.EditLock = false;
			this.ucWHID.EmptyRowDesc = "-- همه انبارها --";
			this.ucWHID.FarsiName = null;
			this.ucWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Normal;
			this.ucWHID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
			this.ucWHID.Location = new System.Drawing.Point(387, 21);
			this.ucWHID.Name = "ucWHID";
			this.ucWHID.ShowEmptyRow = false;
			this.ucWHID.Size = new System.Drawing.Size(140, 21);
			this.ucWHID.TabIndex = 14;
			//
			// btnExit
			//
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnExit.ImageIndex = 6;
			this.btnExit.ImageList = this.imlButtons;
			this.btnExit.Location = new System.Drawing.Point(9, 96);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(67, 23);
			this.btnExit.TabIndex = 16;
			this.btnExit.Text = "خروج";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			//
			// imlButtons
			//
			this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("imlButtons.ImageStream")));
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
			this.imlButtons.Images.SetKeyName(9, "");
			this.imlButtons.Images.SetKeyName(10, "");
			//
			// btnPrint
			//
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrint.BackColor = System.Drawing.Color.Gray;
			this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPrint.ImageIndex = 7;
			this.btnPrint.ImageList = this.imlButtons;
			this.btnPrint.Location = new System.Drawing.Point(82, 96);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(67, 23);
			this.btnPrint.TabIndex = 15;
			this.btnPrint.Text = "چاپ";
			this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPrint.UseVisualStyleBackColor = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			//
			// cmbArticle
			//
			this.cmbArticle.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
			this.cmbArticle.CodeMember = null;
			this.cmbArticle.CodeValue = null;
			this.cmbArticle.CodeWidth = 50;
			this.cmbArticle.Criteria = null;
			this.cmbArticle.DataMember = "";
			this.cmbArticle.DefaultValue = ((object) (resources.GetObject("cmbArticle.DefaultValue")));
			this.cmbArticle.FarsiName = "";
			this.cmbArticle.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Normal;
			this.cmbArticle.Location = new System.Drawing.Point(9, 64);
			this.cmbArticle.LookupHieght = 307;
			this.cmbArticle.LookupWidth = 340;
			this.cmbArticle.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Normal;
			this.cmbArticle.Name = "cmbArticle";
			this.cmbArticle.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
			this.cmbArticle.Query = null;
			this.cmbArticle.Required = false;
			this.cmbArticle.Resetable = false;
			this.cmbArticle.SelfSupport = true;
			this.cmbArticle.Service = null;
			this.cmbArticle.Size = new System.Drawing.Size(200, 21);
			this.cmbArticle.TabIndex = 13;
			this.cmbArticle.TextMember = null;
			this.cmbArticle.TextValue = null;
			this.cmbArticle.TextWidth = 150;
			this.cmbArticle.Value = null;
			this.cmbArticle.ValueMember = null;
			this.cmbArticle.Visible = false;
			//
			// rdoAllExistArticles
			//
			this.rdoAllExistArticles.AutoSize = true;
			this.rdoAllExistArticles.Checked = true;
			this.rdoAllExistArticles.Location = new System.Drawing.Point(146, 14);
			this.rdoAllExistArticles.Name = "rdoAllExistArticles";
			this.rdoAllExistArticles.Size = new System.Drawing.Size(160, 17);
			this.rdoAllExistArticles.TabIndex = 12;
			this.rdoAllExistArticles.TabStop = true;
			this.rdoAllExistArticles.Text = "تمامی کالاهای داری موجودی";
			this.rdoAllExistArticles.UseVisualStyleBackColor = true;
			this.rdoAllExistArticles.Value = "";
			//
			// rdoAllArtilcle
			//
			this.rdoAllArtilcle.AutoSize = true;
			this.rdoAllArtilcle.Location = new System.Drawing.Point(233, 40);
			this.rdoAllArtilcle.Name = "rdoAllArtilcle";
			this.rdoAllArtilcle.Size = new System.Drawing.Size(73, 17);
			this.rdoAllArtilcle.TabIndex = 11;
			this.rdoAllArtilcle.Text = "کلیه کالاها";
			this.rdoAllArtilcle.UseVisualStyleBackColor = true;
			this.rdoAllArtilcle.Value = "";
			//
			// rdoArticle
			//
			this.rdoArticle.AutoSize = true;
			this.rdoArticle.Location = new System.Drawing.Point(215, 66);
			this.rdoArticle.Name = "rdoArticle";
			this.rdoArticle.Size = new System.Drawing.Size(91, 17);
			this.rdoArticle.TabIndex = 10;
			this.rdoArticle.Text = "کالای مشخص";
			this.rdoArticle.UseVisualStyleBackColor = true;
			this.rdoArticle.Value = "";
			this.rdoArticle.CheckedChanged += new System.EventHandler(this.rdoArticle_CheckedChanged);
			//
			// label2
			//
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.AutoSize = true;
			this.label2.DataMember = "";
			this.label2.DefaultValue = "";
			this.label2.FarsiName = "";
			this.label2.Location = new System.Drawing.Point(533, 23);
			this.label2.Name = "label2";
			this.label2.Resetable = false;
			this.label2.Size = new System.Drawing.Size(31, 13);
			this.label2.TabIndex = 9;
			this.label2.Text = "انبار :";
			//
			// inventoryInfo1
			//
			this.inventoryInfo1.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.inventoryInfo1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
			this.inventoryInfo1.InventoryID = ((long) (0));
			this.inventoryInfo1.Location = new System.Drawing.Point(4, 1);
			this.inventoryInfo1.Name = "inventoryInfo1";
			this.inventoryInfo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.inventoryInfo1.Size = new System.Drawing.Size(572, 179);
			this.inventoryInfo1.TabIndex = 9;
			//
			// frmPrintTag
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gray;
			this.ClientSize = new System.Drawing.Size(577, 316);
			this.Controls.Add(this.inventoryInfo1);
			this.Controls.Add(this.grpPrint);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
			this.Name = "frmPrintTag";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "چاپ تگ";
			this.Load += new System.EventHandler(this.frmPrintTag_Load);
			this.grpPrint.ResumeLayout(false);
			this.grpPrint.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
