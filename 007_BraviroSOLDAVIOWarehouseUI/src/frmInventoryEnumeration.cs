/*
 * Lets a user record counted quantities for the tags of one inventory at one enumeration level,
 * reading and writing through the business facade classes. A tag number typed into the tag box is
 * resolved when the box is left, into the tag row and any earlier count of it at this level; the
 * form keeps these as _CurrentTagInfo and _CurrentInventoryEnumrationInfo. Save validates the
 * fields and rechecks for an existing count. It then inserts a new count row when
 * _CurrentInventoryEnumrationInfo is null, or updates that row otherwise. The
 * first/previous/next/last buttons load already counted tags into the same state, and the tag
 * counters are refreshed on load and after each save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Enumeration;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using MGS.Data;
using Braviro.SOLDAVIO.WarehouseUI.Inventory;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// The enumeration level passed to the constructor fixes which count this window edits for its
    /// whole lifetime.
    /// </summary>
    public class frmInventoryEnumeration : BaseForm
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.TextBox txtInventoryEnumrationQty;
        private MGS.Infra.UI.Controls.TextBox txtInventoryEnumrationQtyConfrim;
        private MGS.Infra.UI.Controls.TextBox txtInventoryTagNo;
        private MGS.Infra.UI.Controls.TextBox txtGenMeasurement;
        private MGS.Infra.UI.Controls.LookupCombo cmbWHContactID;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imlButtons;
        private InventoryInfo inventoryInfo1;
        private System.Windows.Forms.Button btnSearchTag;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles ucTagArticle;
        private MGS.Infra.UI.Controls.Label label3;
        private System.Windows.Forms.Button btnSave;
        private MGS.Infra.UI.Controls.Label lblTagCount;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.Label lblLastTagNo;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label lblLastTagQty;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.Label lblTagNoValidation;
        private MGS.Infra.UI.Controls.Label lblAllTagCount;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.Label label8;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucWHID;
        private System.Windows.Forms.Button btnLast;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnFirst;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read back from the inventory header control, which the constructor gives the id; every
        /// facade query in the form uses this value.
        /// </summary>
        public long InventoryID
        {
            get { return inventoryInfo1.InventoryID; }

        }

        public int EnumerationLevel
        {
            get { return _EnumerationLevel; }
        }

        /// <summary>
        /// Set once in the constructor and passed to every query and every new count row, so counts
        /// of different levels stay apart.
        /// </summary>
        int _EnumerationLevel = 0;
        /// <summary>
        /// Set on the first Leave of the tag box and cleared on Enter, so the tag lookup runs at
        /// most once per visit to the box even if another Leave arrives before the box is entered
        /// again.
        /// </summary>
        bool _StopTagChecking = false;

        /// <summary>
        /// The count row being edited: null means Save inserts a new row, non-null means Save
        /// updates this row. Set when an already counted tag is loaded or by CheckTagID, and
        /// cleared by ClearTagInfo.
        /// </summary>
        FreeDataRow _CurrentInventoryEnumrationInfo = null;
        /// <summary>
        /// Tag row currently shown; its tag number lets SetTagInfo skip reloading when the same
        /// number is left in the box again.
        /// </summary>
        DataRow _CurrentTagInfo = null;

        #region Methods
        public frmInventoryEnumeration(long inventoyID, int enumerationLevel)
        {
            InitializeComponent();

            _EnumerationLevel = enumerationLevel;

            inventoryInfo1.InventoryID = inventoyID;

            // Levels outside 1 to 3 leave the title unchanged.
            switch (EnumerationLevel)
            {
                case 1:
                    this.Text += " - شمارش اول";
                    break;
                case 2:
                    this.Text += " - شمارش دوم";
                    break;
                case 3:
                    this.Text += " - شمارش سوم";
                    break;
            }
        }

        private void frmInventoryEnumeration_Load(object sender, EventArgs e)
        {
            // The lookup's members and columns are configured before its service is set and before
            // its value is taken from the inventory header's counter, so that counter is
            // preselected.
            InitWHContactID();
            FillWHContactID();
            cmbWHContactID.Value = inventoryInfo1.InventorySpec[InventoryInfoTableBase.WHContactID.ColumnName];

            txtInventoryTagNo.Focus();

            SetEnumrationStatistic();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region CrudMethod

        private void txtInventoryTagNo_Leave(object sender, EventArgs e)
        {
            if (_StopTagChecking)
                return;
            _StopTagChecking = true;

            SetTagInfo();
        }

        private void txtInventoryTagNo_Enter(object sender, EventArgs e)
        {
            _StopTagChecking = false;
        }

        /// <summary>
        /// Runs ValidateFields, then CheckTagID, then an insert or an update; the statistics at the
        /// end are refreshed whether or not the write succeeded.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ValidateFields())
            {
                // A tag loaded without an earlier count may have been counted since it was loaded;
                // CheckTagID asks and, on Yes, sets _CurrentInventoryEnumrationInfo so the update
                // branch is taken instead of inserting a second row.
                if (!CheckTagID(txtInventoryTagNo.Tag))
                    return;

                InventoryEnumrationsBFL inventoryEnumrationsBFL = new InventoryEnumrationsBFL();

                if (_CurrentInventoryEnumrationInfo == null)
                {
                    // A free-standing row built from the count table's schema; the tag id comes
                    // from the tag box's Tag, which is set only when a tag number was resolved.
                    FreeDataRow rowInventoryEnumrations = DataTableBase.CreateTableInstance(typeof(InventoryEnumrationsTable)).NewRow().GetFreeDataRow();
                    rowInventoryEnumrations[InventoryEnumrationsTableBase.InventoryTagID.ColumnName] = txtInventoryTagNo.Tag;
                    rowInventoryEnumrations[InventoryEnumrationsTableBase.WHContactID.ColumnName] = cmbWHContactID.Value;
                    rowInventoryEnumrations[InventoryEnumrationsTableBase.GenMeasureUnitID.ColumnName] = txtGenMeasurement.Tag;
                    rowInventoryEnumrations[InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName] = EnumerationLevel;
                    // The quantity is stored as the text typed, while ValidateFields compares the
                    // decimal conversions of both boxes.
                    rowInventoryEnumrations[InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName] = Utility.ConvertObjectToString(txtInventoryEnumrationQty.Text);

                    // A positive result counts as success; zero or less shows the failure message
                    // and keeps the entered values on screen.
                    int result = inventoryEnumrationsBFL.Insert(rowInventoryEnumrations); ;

                    if (result > 0)
                    {
                        ClearTagInfo();
                        // Only a new count refreshes the inventory header status; the update
                        // branch below leaves it as it is.
                        inventoryInfo1.RefreshInventoryStatus();
                        txtInventoryTagNo.Focus();
                    }
                    else
                    {
                        MessageBox.ShowMessage("مشکلی در عملیات فوق ایجاد گردید");
                    }
                }
                else
                {
                    // Tag and level are not rewritten on update; only the counter, unit and
                    // quantity change.
                    _CurrentInventoryEnumrationInfo[InventoryEnumrationsTableBase.WHContactID.ColumnName] = cmbWHContactID.Value;
                    _CurrentInventoryEnumrationInfo[InventoryEnumrationsTableBase.GenMeasureUnitID.ColumnName] = txtGenMeasurement.Tag;
                    _CurrentInventoryEnumrationInfo[InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName] = Utility.ConvertObjectToString(txtInventoryEnumrationQty.Text);
                    int result = inventoryEnumrationsBFL.Update(_CurrentInventoryEnumrationInfo);

                    if (result > 0)
                    {
                        ClearTagInfo();
                        txtInventoryTagNo.Focus();
                    }
                    else
                    {
                        MessageBox.ShowMessage("مشکلی در عملیات فوق ایجاد گردید");
                    }
                }
                SetEnumrationStatistic();
            }
        }

        #endregion CrudMethod

        #region Methods
        private void InitWHContactID()
        {
            cmbWHContactID.DataMember = InventoryEnumrationsTableBase.WHContactID.ColumnName;
            cmbWHContactID.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbWHContactID.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbWHContactID.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName, "نام شمارشگر", 140, HorizontalAlignment.Center, SearchOperator.Like));
            cmbWHContactID.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName, "کد شمارشگر", 100, HorizontalAlignment.Center, SearchOperator.Like));
        }

        private void FillWHContactID()
        {
            cmbWHContactID.Service = new WareContactsInfoBFL();
        }

        /// <summary>
        /// Entry point from the tag box's Leave; the asterisk is hidden first so that it reflects
        /// only the number just typed.
        /// </summary>
        private void SetTagInfo()
        {
            lblTagNoValidation.Visible = false;

            long tagNo = Utility.ConvertObjectToLong(txtInventoryTagNo.Text);
            SetTagInfo(tagNo, true);
        }

        /// <summary>
        /// Resolves a tag number into the form. A number of zero or less only shows the red
        /// asterisk and leaves the current state alone. Otherwise the method stops early in two
        /// cases: when the number equals the tag already shown, so leaving the box again keeps
        /// typed quantities, or when the inventory cannot be counted at this level.
        /// </summary>
        private void SetTagInfo(long tagNo, bool showMessage)
        {
            if (tagNo <= 0)
            {
                lblTagNoValidation.Visible = true;
            }
            else
            {
                if (_CurrentTagInfo != null)
                    if (Utility.ConvertObjectToLong(_CurrentTagInfo[InventoryTagTableBase.InventoryTagNo.ColumnName]) == tagNo)
                        return;

                // This call also enables or disables Save, so Save stays disabled until a later
                // check passes.
                if (!CheckInventoryEnumrable())
                    return;

                InventoryInfoBFL inventoryInfoBFL = new InventoryInfoBFL();
                DataRow drTagInfo = inventoryInfoBFL.GetTagInfo(InventoryID, tagNo);
                if (drTagInfo != null)
                {
                    // Looks only for a count of this tag at this level; counts at other levels do
                    // not trigger the prompt.
                    DataRow drEnumrated = inventoryInfoBFL.GetEnumratedTagInfo(Utility.ConvertObjectToLong(drTagInfo[InventoryTagTableBase.InventoryTagID.ColumnName]), EnumerationLevel);
                    if (drEnumrated != null)
                    {
                        bool bcontinue = true;

                        // With showMessage false the earlier count is loaded without asking.
                        if (showMessage)
                            if (MessageBox.ShowMessage("این تگ قبلا شمارش شده است . آیا مایلید تغییر کند", "", MessageBoxButtons.YesNo) != DialogResult.Yes)
                                bcontinue = false;

                        if (bcontinue)
                        {
                            SetTagInfo(drTagInfo, drEnumrated);
                        }
                        else
                        {
                            // Declining clears the whole form and returns focus to the tag box.
                            ClearTagInfo();
                            txtInventoryTagNo.Focus();
                        }
                    }
                    else
                    {
                        SetTagInfo(drTagInfo, null);

                        // When a counter is already chosen, for example preselected on load, focus
                        // goes straight to the quantity.
                        if (cmbWHContactID.Value != null)
                            txtInventoryEnumrationQty.Focus();
                        else
                            cmbWHContactID.Focus();
                    }
                }
                else
                {
                    // An unknown number clears everything, including any tag that was shown
                    // before.
                    if (showMessage)
                        MessageBox.ShowMessage("شماره تگ وارد شده یافت نشد");

                    ClearTagInfo();
                    txtInventoryTagNo.Focus();
                }
            }
        }

        /// <summary>
        /// Loads a tag row, and optionally its count row, into the controls and state. With no
        /// count row, the quantity boxes are emptied and the counter choice is kept. With a count
        /// row, its stored quantity fills both boxes, so ValidateFields passes unless one box is
        /// edited, and its counter is selected.
        /// </summary>
        private void SetTagInfo(DataRow drTagInfo, DataRow drEnumrated)
        {
            if (drEnumrated == null)
            {
                _CurrentInventoryEnumrationInfo = null;
                txtInventoryEnumrationQty.Text = string.Empty;
                txtInventoryEnumrationQtyConfrim.Text = string.Empty;
            }
            else
            {
                // Wrapped in a FreeDataRow so that Save can hand it to the facade's Update.
                _CurrentInventoryEnumrationInfo = new FreeDataRow(drEnumrated);
                txtInventoryEnumrationQty.Text = _CurrentInventoryEnumrationInfo[InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName].ToString();
                txtInventoryEnumrationQtyConfrim.Text = _CurrentInventoryEnumrationInfo[InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName].ToString();
                cmbWHContactID.Value = _CurrentInventoryEnumrationInfo[InventoryEnumrationsTableBase.WHContactID.ColumnName];
            }

            _CurrentTagInfo = drTagInfo;
            // The tag box's Tag holds the tag id that ValidateFields requires and Save writes; its
            // Text is replaced with the tag number from the row.
            txtInventoryTagNo.Tag = drTagInfo[InventoryTagTableBase.InventoryTagID.ColumnName];
            txtInventoryTagNo.Text = drTagInfo[InventoryTagTableBase.InventoryTagNo.ColumnName].ToString();
            ucTagArticle.SetValue(drTagInfo[InventoryTagTableBase.WHArticleID.ColumnName]);
            ucWHID.SetValue(drTagInfo[InventoryTagTableBase.WHID.ColumnName]);

            txtGenMeasurement.Text = drTagInfo[InventoryTagTableBase.GenMeasureUnitName.ColumnName].ToString();
            txtGenMeasurement.Tag = drTagInfo[InventoryTagTableBase.GenMeasureUnitID.ColumnName];

            // In the not-yet-counted case the caller may move focus again right after this.
            txtInventoryEnumrationQty.Focus();
        }

        /// <summary>
        /// Returns the form to its empty state; unlike loading an uncounted tag, which empties the
        /// quantity boxes, this sets both to "0". The counter selection is kept for the next tag.
        /// </summary>
        private void ClearTagInfo()
        {
            txtInventoryTagNo.Text = string.Empty;
            txtInventoryTagNo.Tag = null;
            ucTagArticle.SetValue(null);
            txtGenMeasurement.Text = string.Empty;
            ucWHID.SetValue(DBNull.Value);
            txtGenMeasurement.Tag = null;
            txtInventoryEnumrationQty.Text = "0";
            txtInventoryEnumrationQtyConfrim.Text = "0";

            lblTagNoValidation.Visible = false;

            _CurrentInventoryEnumrationInfo = null;
            _CurrentTagInfo = null;
        }

        /// <summary>
        /// Reads the total and the counted tag counts for this inventory and level from the facade;
        /// the last-tag labels are reset to "0" on every call.
        /// </summary>
        private void SetEnumrationStatistic()
        {
            InventoryInfoBFL inventoryInfoBFL = new InventoryInfoBFL();

            lblAllTagCount.Text = inventoryInfoBFL.GetAllTagCount(InventoryID, EnumerationLevel).ToString();
            lblTagCount.Text = inventoryInfoBFL.GetEnumratedTagCount(InventoryID, EnumerationLevel).ToString();
            lblLastTagNo.Text = "0";
            lblLastTagQty.Text = "0";

        }

        /// <summary>
        /// Returns true when Save may go ahead. An already loaded count row passes at once.
        /// Otherwise the count table is queried again for this tag id and level, and no row passes.
        /// If a row exists the user is asked: Yes adopts it as the row to update, and No returns
        /// false so Save does nothing.
        /// </summary>
        private bool CheckTagID(object tagID)
        {
            if (_CurrentInventoryEnumrationInfo != null)
                return true;
            bool result = false;
            _CurrentInventoryEnumrationInfo = null;

            InventoryInfoBFL inventoryInfoBFL = new InventoryInfoBFL();
            DataRow drEnumrated = inventoryInfoBFL.GetEnumratedTagInfo(Utility.ConvertObjectToLong(tagID), EnumerationLevel);
            if (drEnumrated != null)
            {
                if (MessageBox.ShowMessage("این تگ قبلا شمارش شده است . آیا مایلید تغییر کند", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    _CurrentInventoryEnumrationInfo = new FreeDataRow(drEnumrated);
                    result = true;
                }
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Asks InventoryGeneral whether the inventory header's status allows counting at this
        /// level, stores the answer in btnSave.Enabled and returns it.
        /// </summary>
        private bool CheckInventoryEnumrable()
        {
            bool result = false;

            result = btnSave.Enabled = InventoryGeneral.IsEnumrable(inventoryInfo1.InventoryStatus, EnumerationLevel, false);

            return btnSave.Enabled;
        }

        /// <summary>
        /// Checks, in order, for a resolved tag, a selected counter and both quantity boxes, and
        /// reports only the first failure. The tag check uses the box's Tag, so a number typed but
        /// not yet resolved fails it.
        /// </summary>
        private bool ValidateFields()
        {
            bool result = false;
            string msg = string.Empty;
            if (txtInventoryTagNo.Tag != null)
            {
                if (cmbWHContactID.Value != null)
                {
                    if (!string.IsNullOrEmpty(txtInventoryEnumrationQty.Text))
                    {
                        if (!string.IsNullOrEmpty(txtInventoryEnumrationQtyConfrim.Text))
                        {
                            // Both boxes must be non-empty and equal after decimal conversion; the
                            // first failing check sets the message and focus, and one message box
                            // is shown at the end.
                            if (Utility.ConvertObjectToDecimal(txtInventoryEnumrationQty.Text) == Utility.ConvertObjectToDecimal(txtInventoryEnumrationQtyConfrim.Text))
                            {
                                result = true;
                            }
                            else
                            {
                                msg = "لطفا در وارد کردن تعداد دقت نمایید";
                                txtInventoryEnumrationQtyConfrim.Focus();
                            }
                        }
                        else
                        {
                            msg = "لطفا تعداد را وارد نمایید";
                            txtInventoryEnumrationQtyConfrim.Focus();
                        }
                    }
                    else
                    {
                        msg = "لطفا تعداد را وارد نمایید";
                        txtInventoryEnumrationQty.Focus();
                    }
                }
                else
                {
                    msg = "لطفا شمارشگر را انتخاب نمایید";
                    cmbWHContactID.Focus();
                }
            }
            else
            {
                msg = "لطفا در وارد کردن شماره تگ دقت نمایید";
                txtInventoryTagNo.Focus();
            }

            if (!result)
                MessageBox.ShowMessage(msg);

            return result;
        }

        #endregion Methods

        #region EnumratedTags
        /// <summary>
        /// Loads the counted tag that comes before the number in the tag box at this level, in the
        /// facade's order, then fetches its tag row by tag id. Like the other three navigation
        /// buttons, it skips CheckInventoryEnumrable and the overwrite prompt. Because the count
        /// row is loaded, the next Save is an update.
        /// </summary>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            lblTagNoValidation.Visible = false;

            long tagNo = Utility.ConvertObjectToLong(txtInventoryTagNo.Text);
            DataRow drEnumrated = new InventoryInfoBFL().GetPrevEnumratedTagInfo(InventoryID, tagNo, EnumerationLevel); ;

            if (drEnumrated != null)
            {
                object invTagId = drEnumrated[InventoryEnumrationsTableBase.InventoryTagID.ColumnName];
                // Rows[0] needs a tag row for the count's tag id; with no row it throws.
                DataRow drTagInfo = new InventoryTagBFL().GetByCriteria(Criteria.EqualCriteria(InventoryTagTableBase.InventoryTagID.ColumnName, invTagId)).Rows[0];

                SetTagInfo(drTagInfo, drEnumrated);
            }
        }

        /// <summary>
        /// First and Last take no anchor: the tag number read here is not passed to the query.
        /// </summary>
        private void btnFirst_Click(object sender, EventArgs e)
        {
            lblTagNoValidation.Visible = false;

            long tagNo = Utility.ConvertObjectToLong(txtInventoryTagNo.Text);
            DataRow drEnumrated = new InventoryInfoBFL().GetFirstEnumratedTagInfo(InventoryID, EnumerationLevel);

            if (drEnumrated != null)
            {
                object invTagId = drEnumrated[InventoryEnumrationsTableBase.InventoryTagID.ColumnName];
                DataRow drTagInfo = new InventoryTagBFL().GetByCriteria(Criteria.EqualCriteria(InventoryTagTableBase.InventoryTagID.ColumnName, invTagId)).Rows[0];

                SetTagInfo(drTagInfo, drEnumrated);
            }
        }

        /// <summary>
        /// Same as the previous button, but fetches the counted tag after the number in the box.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            lblTagNoValidation.Visible = false;

            long tagNo = Utility.ConvertObjectToLong(txtInventoryTagNo.Text);
            DataRow drEnumrated = new InventoryInfoBFL().GetNextEnumratedTagInfo(InventoryID, tagNo, EnumerationLevel);

            if (drEnumrated != null)
            {
                object invTagId = drEnumrated[InventoryEnumrationsTableBase.InventoryTagID.ColumnName];
                DataRow drTagInfo = new InventoryTagBFL().GetByCriteria(Criteria.EqualCriteria(InventoryTagTableBase.InventoryTagID.ColumnName, invTagId)).Rows[0];

                SetTagInfo(drTagInfo, drEnumrated);
            }
        }

        /// <summary>
        /// Loads the last counted tag at this level; otherwise the same as the first button.
        /// </summary>
        private void btnLast_Click(object sender, EventArgs e)
        {
            lblTagNoValidation.Visible = false;

            long tagNo = Utility.ConvertObjectToLong(txtInventoryTagNo.Text);
            DataRow drEnumrated = new InventoryInfoBFL().GetLastEnumratedTagInfo(InventoryID, EnumerationLevel);

            if (drEnumrated != null)
            {
                object invTagId = drEnumrated[InventoryEnumrationsTableBase.InventoryTagID.ColumnName];
                DataRow drTagInfo = new InventoryTagBFL().GetByCriteria(Criteria.EqualCriteria(InventoryTagTableBase.InventoryTagID.ColumnName, invTagId)).Rows[0];

                SetTagInfo(drTagInfo, drEnumrated);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Releases the designer's component container, which owns the image list and the tooltip,
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the inventory header control above a group box holding the tag,
        /// counter, article, unit, quantity, save, navigation and statistics controls. Click
        /// handlers are wired for Save, Exit and the four navigation buttons, Enter and Leave for
        /// the tag box, and Load for the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryEnumeration));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnLast = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnFirst = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.lblAllTagCount = new MGS.Infra.UI.Controls.Label();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.lblTagNoValidation = new MGS.Infra.UI.Controls.Label();
            this.lblLastTagQty = new MGS.Infra.UI.Controls.Label();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.lblTagCount = new MGS.Infra.UI.Controls.Label();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.lblLastTagNo = new MGS.Infra.UI.Controls.Label();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.ucTagArticle = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.btnSearchTag = new System.Windows.Forms.Button();
            this.cmbWHContactID = new MGS.Infra.UI.Controls.LookupCombo();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtInventoryEnumrationQty = new MGS.Infra.UI.Controls.TextBox();
            this.txtInventoryEnumrationQtyConfrim = new MGS.Infra.UI.Controls.TextBox();
            this.txtInventoryTagNo = new MGS.Infra.UI.Controls.TextBox();
            this.txtGenMeasurement = new MGS.Infra.UI.Controls.TextBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.inventoryInfo1 = new InventoryInfo();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Silver;
            this.groupBox1.Controls.Add(this.btnLast);
            this.groupBox1.Controls.Add(this.btnNext);
            this.groupBox1.Controls.Add(this.btnFirst);
            this.groupBox1.Controls.Add(this.btnPrev);
            this.groupBox1.Controls.Add(this.ucWHID);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lblAllTagCount);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.lblTagNoValidation);
            this.groupBox1.Controls.Add(this.lblLastTagQty);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.lblTagCount);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.lblLastTagNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ucTagArticle);
            this.groupBox1.Controls.Add(this.btnSearchTag);
            this.groupBox1.Controls.Add(this.cmbWHContactID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtInventoryEnumrationQty);
            this.groupBox1.Controls.Add(this.txtInventoryEnumrationQtyConfrim);
            this.groupBox1.Controls.Add(this.txtInventoryTagNo);
            this.groupBox1.Controls.Add(this.txtGenMeasurement);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(-1, 179);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(617, 186);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnLast
            // 
            this.btnLast.BackColor = System.Drawing.Color.Transparent;
            this.btnLast.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLast.BackgroundImage")));
            this.btnLast.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnLast.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLast.Location = new System.Drawing.Point(6, 12);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new System.Drawing.Size(23, 23);
            this.btnLast.TabIndex = 68;
            this.toolTip1.SetToolTip(this.btnLast, "آخرین");
            this.btnLast.UseVisualStyleBackColor = false;
            this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImage")));
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.Location = new System.Drawing.Point(34, 12);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(23, 23);
            this.btnNext.TabIndex = 67;
            this.toolTip1.SetToolTip(this.btnNext, "بعدی");
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnFirst
            // 
            this.btnFirst.BackColor = System.Drawing.Color.Transparent;
            this.btnFirst.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFirst.BackgroundImage")));
            this.btnFirst.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnFirst.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFirst.Location = new System.Drawing.Point(90, 12);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(23, 23);
            this.btnFirst.TabIndex = 66;
            this.toolTip1.SetToolTip(this.btnFirst, "اولین");
            this.btnFirst.UseVisualStyleBackColor = false;
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.BackColor = System.Drawing.Color.Transparent;
            this.btnPrev.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrev.BackgroundImage")));
            this.btnPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPrev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrev.Location = new System.Drawing.Point(62, 12);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(23, 23);
            this.btnPrev.TabIndex = 65;
            this.toolTip1.SetToolTip(this.btnPrev, "قبلی");
            this.btnPrev.UseVisualStyleBackColor = false;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // ucWHID
            // 
            this.ucWHID.EditLock = false;
            this.ucWHID.EmptyRowDesc = "-- همه انبارها --";
            this.ucWHID.Enabled = false;
            this.ucWHID.FarsiName = null;
            this.ucWHID.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
            this.ucWHID.Language = default(MGS.Infra.UI.KeyboardLanguages);
            this.ucWHID.Location = new System.Drawing.Point(6, 45);
            this.ucWHID.Name = "ucWHID";
            this.ucWHID.ShowEmptyRow = false;
            this.ucWHID.Size = new System.Drawing.Size(140, 21);
            this.ucWHID.TabIndex = 64;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Location = new System.Drawing.Point(148, 46);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 63;
            this.label8.Text = "انبار :";
            // 
            // lblAllTagCount
            // 
            this.lblAllTagCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAllTagCount.AutoSize = true;
            this.lblAllTagCount.DataMember = "";
            this.lblAllTagCount.DefaultValue = "";
            this.lblAllTagCount.FarsiName = "";
            this.lblAllTagCount.Location = new System.Drawing.Point(413, 140);
            this.lblAllTagCount.Name = "lblAllTagCount";
            this.lblAllTagCount.Resetable = false;
            this.lblAllTagCount.Size = new System.Drawing.Size(13, 13);
            this.lblAllTagCount.TabIndex = 61;
            this.lblAllTagCount.Text = "0";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.DataMember = "";
            this.label9.DefaultValue = "";
            this.label9.FarsiName = "";
            this.label9.Location = new System.Drawing.Point(432, 140);
            this.label9.Name = "label9";
            this.label9.Resetable = false;
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 60;
            this.label9.Text = "تعداد کل تگها :";
            // 
            // lblTagNoValidation
            // 
            this.lblTagNoValidation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTagNoValidation.AutoSize = true;
            this.lblTagNoValidation.DataMember = "";
            this.lblTagNoValidation.DefaultValue = "";
            this.lblTagNoValidation.FarsiName = "";
            this.lblTagNoValidation.ForeColor = System.Drawing.Color.Red;
            this.lblTagNoValidation.Location = new System.Drawing.Point(503, 19);
            this.lblTagNoValidation.Name = "lblTagNoValidation";
            this.lblTagNoValidation.Resetable = false;
            this.lblTagNoValidation.Size = new System.Drawing.Size(13, 13);
            this.lblTagNoValidation.TabIndex = 59;
            this.lblTagNoValidation.Text = "*";
            this.lblTagNoValidation.Visible = false;
            // 
            // lblLastTagQty
            // 
            this.lblLastTagQty.AutoSize = true;
            this.lblLastTagQty.DataMember = "";
            this.lblLastTagQty.DefaultValue = "";
            this.lblLastTagQty.FarsiName = "";
            this.lblLastTagQty.Location = new System.Drawing.Point(97, 163);
            this.lblLastTagQty.Name = "lblLastTagQty";
            this.lblLastTagQty.Resetable = false;
            this.lblLastTagQty.Size = new System.Drawing.Size(13, 13);
            this.lblLastTagQty.TabIndex = 58;
            this.lblLastTagQty.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.DataMember = "";
            this.label12.DefaultValue = "";
            this.label12.FarsiName = "";
            this.label12.Location = new System.Drawing.Point(111, 163);
            this.label12.Name = "label12";
            this.label12.Resetable = false;
            this.label12.Size = new System.Drawing.Size(149, 13);
            this.label12.TabIndex = 57;
            this.label12.Text = "تعداد آخرین تگ شمارش شده :";
            // 
            // lblTagCount
            // 
            this.lblTagCount.AutoSize = true;
            this.lblTagCount.DataMember = "";
            this.lblTagCount.DefaultValue = "";
            this.lblTagCount.FarsiName = "";
            this.lblTagCount.Location = new System.Drawing.Point(114, 139);
            this.lblTagCount.Name = "lblTagCount";
            this.lblTagCount.Resetable = false;
            this.lblTagCount.Size = new System.Drawing.Size(13, 13);
            this.lblTagCount.TabIndex = 56;
            this.lblTagCount.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.DataMember = "";
            this.label10.DefaultValue = "";
            this.label10.FarsiName = "";
            this.label10.Location = new System.Drawing.Point(126, 140);
            this.label10.Name = "label10";
            this.label10.Resetable = false;
            this.label10.Size = new System.Drawing.Size(134, 13);
            this.label10.TabIndex = 55;
            this.label10.Text = "تعداد تگهای شمارش شده :";
            // 
            // lblLastTagNo
            // 
            this.lblLastTagNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastTagNo.AutoSize = true;
            this.lblLastTagNo.DataMember = "";
            this.lblLastTagNo.DefaultValue = "";
            this.lblLastTagNo.FarsiName = "";
            this.lblLastTagNo.Location = new System.Drawing.Point(364, 163);
            this.lblLastTagNo.Name = "lblLastTagNo";
            this.lblLastTagNo.Resetable = false;
            this.lblLastTagNo.Size = new System.Drawing.Size(13, 13);
            this.lblLastTagNo.TabIndex = 54;
            this.lblLastTagNo.Text = "0";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(383, 163);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(123, 13);
            this.label4.TabIndex = 53;
            this.label4.Text = "آخرین تگ شمارش شده :";
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(6, 106);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(58, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "ذخیره";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(148, 79);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "واحد کالا :";
            // 
            // ucTagArticle
            // 
            this.ucTagArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTagArticle.ArticleName = "";
            this.ucTagArticle.BackColor = System.Drawing.Color.Transparent;
            this.ucTagArticle.Code = "";
            this.ucTagArticle.EditLock = true;
            this.ucTagArticle.FarsiName = null;
            this.ucTagArticle.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
            this.ucTagArticle.ID = null;
            this.ucTagArticle.Language = default(MGS.Infra.UI.KeyboardLanguages);
            this.ucTagArticle.Location = new System.Drawing.Point(297, 74);
            this.ucTagArticle.Name = "ucTagArticle";
            this.ucTagArticle.Resetable = true;
            this.ucTagArticle.Size = new System.Drawing.Size(206, 24);
            this.ucTagArticle.TabIndex = 3;
            this.ucTagArticle.WarehouseControl = null;
            this.ucTagArticle.WHID = null;
            // 
            // btnSearchTag
            // 
            this.btnSearchTag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchTag.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearchTag.Location = new System.Drawing.Point(313, 13);
            this.btnSearchTag.Name = "btnSearchTag";
            this.btnSearchTag.Size = new System.Drawing.Size(29, 20);
            this.btnSearchTag.TabIndex = 1;
            this.btnSearchTag.Text = "...";
            this.btnSearchTag.UseVisualStyleBackColor = true;
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHContactID.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbWHContactID.CodeMember = null;
            this.cmbWHContactID.CodeValue = null;
            this.cmbWHContactID.CodeWidth = 0;
            this.cmbWHContactID.Criteria = null;
            this.cmbWHContactID.DataMember = "";
            this.cmbWHContactID.DefaultValue = resources.GetObject("cmbWHContactID.DefaultValue");
            this.cmbWHContactID.FarsiName = "";
            this.cmbWHContactID.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
            this.cmbWHContactID.Location = new System.Drawing.Point(367, 45);
            this.cmbWHContactID.LookupHieght = 307;
            this.cmbWHContactID.LookupWidth = 340;
            this.cmbWHContactID.LovStyle = default(MGS.Infra.UI.Controls.Enumeration.LovStyle);
            this.cmbWHContactID.Name = "cmbWHContactID";
            this.cmbWHContactID.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbWHContactID.Query = null;
            this.cmbWHContactID.Required = false;
            this.cmbWHContactID.Resetable = false;
            this.cmbWHContactID.SelfSupport = true;
            this.cmbWHContactID.Service = null;
            this.cmbWHContactID.Size = new System.Drawing.Size(136, 21);
            this.cmbWHContactID.TabIndex = 2;
            this.cmbWHContactID.TextMember = null;
            this.cmbWHContactID.TextValue = null;
            this.cmbWHContactID.TextWidth = 136;
            this.cmbWHContactID.Value = null;
            this.cmbWHContactID.ValueMember = null;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(514, 48);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "شمارشگر :";
            // 
            // txtInventoryEnumrationQty
            // 
            this.txtInventoryEnumrationQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInventoryEnumrationQty.BackColor = System.Drawing.SystemColors.Control;
            this.txtInventoryEnumrationQty.DataMember = "";
            this.txtInventoryEnumrationQty.DataType = MGS.Infra.UI.Controls.ExType.Decimal;
            this.txtInventoryEnumrationQty.DefaultValue = "";
            this.txtInventoryEnumrationQty.FarsiName = "";
            this.txtInventoryEnumrationQty.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
            this.txtInventoryEnumrationQty.Location = new System.Drawing.Point(423, 107);
            this.txtInventoryEnumrationQty.Name = "txtInventoryEnumrationQty";
            this.txtInventoryEnumrationQty.Resetable = true;
            this.txtInventoryEnumrationQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInventoryEnumrationQty.Size = new System.Drawing.Size(80, 21);
            this.txtInventoryEnumrationQty.TabIndex = 5;
            // 
            // txtInventoryEnumrationQtyConfrim
            // 
            this.txtInventoryEnumrationQtyConfrim.BackColor = System.Drawing.SystemColors.Control;
            this.txtInventoryEnumrationQtyConfrim.DataMember = "";
            this.txtInventoryEnumrationQtyConfrim.DataType = MGS.Infra.UI.Controls.ExType.Decimal;
            this.txtInventoryEnumrationQtyConfrim.DefaultValue = "";
            this.txtInventoryEnumrationQtyConfrim.FarsiName = "";
            this.txtInventoryEnumrationQtyConfrim.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
            this.txtInventoryEnumrationQtyConfrim.Location = new System.Drawing.Point(66, 107);
            this.txtInventoryEnumrationQtyConfrim.Name = "txtInventoryEnumrationQtyConfrim";
            this.txtInventoryEnumrationQtyConfrim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInventoryEnumrationQtyConfrim.Size = new System.Drawing.Size(80, 21);
            this.txtInventoryEnumrationQtyConfrim.TabIndex = 6;
            // 
            // txtInventoryTagNo
            // 
            this.txtInventoryTagNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInventoryTagNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtInventoryTagNo.DataFormat = null;
            this.txtInventoryTagNo.DataMember = "";
            this.txtInventoryTagNo.DefaultValue = "";
            this.txtInventoryTagNo.FarsiName = "";
            this.txtInventoryTagNo.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
            this.txtInventoryTagNo.Location = new System.Drawing.Point(344, 13);
            this.txtInventoryTagNo.Name = "txtInventoryTagNo";
            this.txtInventoryTagNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInventoryTagNo.Size = new System.Drawing.Size(159, 21);
            this.txtInventoryTagNo.TabIndex = 0;
            this.txtInventoryTagNo.Enter += new System.EventHandler(this.txtInventoryTagNo_Enter);
            this.txtInventoryTagNo.Leave += new System.EventHandler(this.txtInventoryTagNo_Leave);
            // 
            // txtGenMeasurement
            // 
            this.txtGenMeasurement.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenMeasurement.DataFormat = null;
            this.txtGenMeasurement.DataMember = "";
            this.txtGenMeasurement.DefaultValue = "";
            this.txtGenMeasurement.FarsiName = "";
            this.txtGenMeasurement.FocusStyle = default(MGS.Infra.UI.ControlFocusStyle);
            this.txtGenMeasurement.Location = new System.Drawing.Point(6, 78);
            this.txtGenMeasurement.Name = "txtGenMeasurement";
            this.txtGenMeasurement.ReadOnly = true;
            this.txtGenMeasurement.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGenMeasurement.Size = new System.Drawing.Size(140, 21);
            this.txtGenMeasurement.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Location = new System.Drawing.Point(514, 79);
            this.label7.Name = "label7";
            this.label7.Resetable = false;
            this.label7.Size = new System.Drawing.Size(78, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "مشخصات کالا :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Location = new System.Drawing.Point(514, 17);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(61, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "شماره تگ :";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(514, 110);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "تعداد :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(148, 110);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "تعداد :";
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
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(5, 371);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 27);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // inventoryInfo1
            // 
            this.inventoryInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.inventoryInfo1.BackColor = System.Drawing.Color.Silver;
            this.inventoryInfo1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.inventoryInfo1.InventoryID = ((long)(0));
            this.inventoryInfo1.Location = new System.Drawing.Point(-1, 1);
            this.inventoryInfo1.Name = "inventoryInfo1";
            this.inventoryInfo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.inventoryInfo1.Size = new System.Drawing.Size(619, 179);
            this.inventoryInfo1.TabIndex = 0;
            // 
            // frmInventoryEnumeration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ClientSize = new System.Drawing.Size(617, 405);
            this.Controls.Add(this.inventoryInfo1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmInventoryEnumeration";
            this.ShowInTaskbar = false;
            this.Text = "شمارش موجودی";
            this.Load += new System.EventHandler(this.frmInventoryEnumeration_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
