/*
 * Base window that keeps each form's size, location, window state and grid column widths in a
 * shared settings table, and maps function keys to record commands. On Load it runs InitGrid once
 * when grids are registered, then applies any entry stored under the form's Name for
 * ApplicationName. On FormClosed it rebuilds that entry from the current window and grids. Grids
 * take part only when a subclass assigns a non-empty FormsGrid before Load, because that setter
 * (or HasGrid) turns grid handling on. KeyPreview lets F1, F2, F3, F5 and F8 reach the form first,
 * and reflection routes them to the form's binding manager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    /// <summary>
    /// Name is the settings key, so two forms with the same Name read and overwrite one entry.
    /// </summary>
    public class BaseForm : System.Windows.Forms.Form
    {
        #region Variable
        /// <summary>
        /// Decides whether InitGrid runs on Load and whether grid widths are saved and restored.
        /// </summary>
        private bool _HasGrid = false;
        /// <summary>
        /// Stops InitGrid from running again on a later Load; the count-mismatch path in
        /// SetGridsSettings also sets it.
        /// </summary>
        private bool _CallInitGrid = false;
        private string _ApplicationName = string.Empty;
        /// <summary>
        /// Order matters: stored column lists are matched to these grids by index.
        /// </summary>
        private List<MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid> _FormsGrid = new List<MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid>();
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Propertys
        public bool HasGrid
        {
            get { return _HasGrid; }
            set { _HasGrid = value; }
        }

        public string ApplicationName
        {
            get { return _ApplicationName; }
            set { _ApplicationName = value; }
        }

        public List<MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid> FormsGrid
        {
            get { return _FormsGrid; }
            // A non-empty list turns HasGrid on and an empty one turns it off, while null leaves
            // HasGrid as it was.
            set
            {
                _FormsGrid = value;
                if (value != null)
                {
                    if (value.Count > 0) _HasGrid = true;
                    else _HasGrid = false;
                }
            }
        }
        #endregion

        #region Constractor
        public BaseForm()
        {
            this.InitializeComponent();
        }
        #endregion 

        #region Abstract Functions
        /// <summary>
        /// این متد جهت کار با گریدهای فرم استفاده می شود
        /// </summary>
        protected virtual void InitGrid()
        {
        }
        #endregion

        #region Event Functions
        private void BaseForm_Load(object sender, EventArgs e)
        {
            SetUserSetting();
        }

        private void BaseForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            SaveUserSettings();
        }

        /// <summary>
        /// For the five keys, each field whose type is exactly DataBindManager leads to a method
        /// call on the object read from the public BindManager property, or from _BindManager when
        /// BindManager is not found. F1 AddNew, F8 Edit and F5 Requery run only when EditMode is
        /// None. F2 SaveChanges runs in any mode, and F3 also requires that IsFirst, or IsLast with
        /// Shift, be false.
        /// </summary>
        private void BaseForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.F5 || e.KeyCode == Keys.F2
                || e.KeyCode == Keys.F8 || e.KeyCode == Keys.F3)
            {
                foreach (FieldInfo fi in this.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                {
                    if (fi.FieldType == typeof(DataBindManager))
                    {
                        object objType = null;
                        if (this.Name == "frmClinikCustomersInfo")
                        {
                            objType = this.GetType().GetProperty("_CustomerType").GetValue(this, null);
                        }
                        if (this.Name == "frmClinikAdmissionPayment")
                        {
                            objType = this.GetType().GetProperty("ReceiptType").GetValue(this, null);
                        }
                        // The field supplies only the type whose methods are looked up; the call
                        // target is this property's value, not the field's own value.
                        object objBindManger = this.GetType().GetProperty("BindManager") == null ? this.GetType().GetProperty("_BindManager").GetValue(this, null)
                            : this.GetType().GetProperty("BindManager").GetValue(this, null);
                        System.Reflection.MethodInfo m = null;
                        if (e.KeyCode == Keys.F1)
                            if ((MGS.Infra.UI.EditModeStyle)fi.FieldType.GetProperty("EditMode").GetValue(objBindManger, null) == MGS.Infra.UI.EditModeStyle.None)
                                m = fi.FieldType.GetMethod("AddNew");
                        if (e.KeyCode == Keys.F8)
                            if ((MGS.Infra.UI.EditModeStyle)fi.FieldType.GetProperty("EditMode").GetValue(objBindManger, null) == MGS.Infra.UI.EditModeStyle.None)
                                m = fi.FieldType.GetMethod("Edit");
                        if (e.KeyCode == Keys.F5)
                            if ((MGS.Infra.UI.EditModeStyle)fi.FieldType.GetProperty("EditMode").GetValue(objBindManger, null) == MGS.Infra.UI.EditModeStyle.None)
                                m = fi.FieldType.GetMethod("Requery");
                        if (e.KeyCode == Keys.F2)
                            m = fi.FieldType.GetMethod("SaveChanges");
                        if (e.KeyCode == Keys.F3 && !e.Shift)
                            if (!((bool)fi.FieldType.GetMethod("IsFirst").Invoke(objBindManger, null)) && (MGS.Infra.UI.EditModeStyle)fi.FieldType.GetProperty("EditMode").GetValue(objBindManger, null) == MGS.Infra.UI.EditModeStyle.None)
                                m = fi.FieldType.GetMethod("MovePrevious");
                        // The F3 test above excludes Shift, so only this check runs for Shift+F3,
                        // which makes Shift+F3 move next.
                        if (e.KeyCode == Keys.F3 && e.Shift)
                            if (!((bool)fi.FieldType.GetMethod("IsLast").Invoke(objBindManger, null)) && (MGS.Infra.UI.EditModeStyle)fi.FieldType.GetProperty("EditMode").GetValue(objBindManger, null) == MGS.Infra.UI.EditModeStyle.None)
                                m = fi.FieldType.GetMethod("MoveNext");
                        // m stays null when a mode or position check failed, so nothing runs. With
                        // several DataBindManager fields, the same target gets one call per field.
                        if (m != null)
                            m.Invoke(objBindManger, null);
                    }
                }
            }
        }
        #endregion

        #region Code_UserSetting
        /// <summary>
        /// An existing entry is taken out and its grid lists cleared, while a new entry gets an
        /// empty grid list only when HasGrid is set. Size, location and widths are then filled in
        /// and the entry is added back under Name. The Remove comes before Add because
        /// Hashtable.Add throws on a key already present.
        /// </summary>
        private void SaveUserSettings()
        {
            UserSettings usrSettings;
            if (UserSettingAppearance.GetUserSettingAppearance(ApplicationName).Contains(this.Name))
            {
                usrSettings = (UserSettings)UserSettingAppearance.GetUserSettingAppearance(ApplicationName)[this.Name];
                UserSettingAppearance.GetUserSettingAppearance(ApplicationName).Remove(this.Name);
                // Clearing first keeps the old column lists from piling up ahead of the new ones
                // added by SaveGridsSettings.
                if (usrSettings.GridsSettings != null)
                    usrSettings.GridsSettings.Clear();
            }
            else
            {
                usrSettings = new UserSettings();
                if (_HasGrid)
                    usrSettings.GridsSettings = new List<List<GridColumn>>();
            }
            SaveSize(ref usrSettings);
            SaveLocation(ref usrSettings);
            if (_HasGrid)
                SaveGridsSettings(ref usrSettings);

            UserSettingAppearance.GetUserSettingAppearance(ApplicationName).Add(this.Name, usrSettings);
        }

        /// <summary>
        /// Adds one column list per grid, in FormsGrid order, which is the order SetGridsSettings
        /// reads them back in.
        /// </summary>
        private void SaveGridsSettings(ref UserSettings usrSettings)
        {
            foreach (UltraGrid grd in _FormsGrid)
            {
                usrSettings.GridsSettings.Add(SaveGridSettings(grd));
            }
        }

        private void SaveLocation(ref UserSettings usrSettings)
        {
            usrSettings.FormLocation = Location;
        }

        private void SaveSize(ref UserSettings usrSettings)
        {
            // Size is stored even when maximized; SetSize leaves it unused in that state.
            usrSettings.FormSize = Size;
            usrSettings.FormWindowState = WindowState;
        }

        /// <summary>
        /// Records key and width for each column by displayed position, from 0 to the column count
        /// minus one.
        /// </summary>
        private List<GridColumn> SaveGridSettings(UltraGrid Grid)
        {

            List<GridColumn> lstCol = new List<GridColumn>();
            for (int i = 0; i < Grid.Columns.Count; i++)
            {
                UltraGridColumn col = Grid.Columns.GetColumnInPosition(i);
                GridColumn gc = new GridColumn();
                gc.Key = col.Key;
                gc.Width = col.Width;
                lstCol.Add(gc);
            }
            return lstCol;
        }

        /// <summary>
        /// InitGrid runs before the stored widths are applied, so stored widths replace any widths
        /// InitGrid sets.
        /// </summary>
        private void SetUserSetting()
        {
            if (_HasGrid)
                if (!_CallInitGrid)
                {
                    InitGrid();
                    _CallInitGrid = true;
                }
            if (UserSettingAppearance.GetUserSettingAppearance(ApplicationName).Contains(this.Name))
            {
                UserSettings usrSettings = (UserSettings)UserSettingAppearance.GetUserSettingAppearance(ApplicationName)[this.Name];
                SetSize(usrSettings);
                SetLocation(usrSettings);
                if (_HasGrid)
                    SetGridsSettings(usrSettings);
            }
        }

        /// <summary>
        /// Widths are applied only when the stored grid count equals FormsGrid's count. With, for
        /// example, 2 stored and 3 on the form, an error message is shown and InitGrid runs again,
        /// a second time on a first Load.
        /// </summary>
        private void SetGridsSettings(UserSettings usrSettings)
        {
            if (_FormsGrid.Count == usrSettings.GridsSettings.Count)
            {
                for (int i = 0; i < _FormsGrid.Count; i++)
                {
                    SetGridSettings(_FormsGrid[i], usrSettings.GridsSettings[i]);
                }
            }
            else
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(new Exception("تعداد گریدهای ذخیره شده با تعداد گریدهای فرم همخوانی ندارد"));
                InitGrid();
                _CallInitGrid = true;
            }
        }

        /// <summary>
        /// Matches stored columns by Key, not by position, so reordered columns still get their own
        /// widths. A column with no stored key keeps its width, and stored keys with no column are
        /// ignored.
        /// </summary>
        private void SetGridSettings(UltraGrid Grid, List<GridColumn> ColumnsList)
        {
            for (int i = 0; i < Grid.Columns.Count; i++)
            {
                UltraGridColumn gc = Grid.Columns.GetColumnInPosition(i);
                foreach (GridColumn c in ColumnsList)
                {
                    if (gc.Key == c.Key)
                    {
                        gc.Width = c.Width;
                        break;
                    }
                }
            }
        }

        private void SetLocation(UserSettings usrSettings)
        {
            this.Location = usrSettings.FormLocation;
        }

        /// <summary>
        /// Window state is set first, and the saved Size is applied only when the saved state is
        /// not Maximized.
        /// </summary>
        private void SetSize(UserSettings usrSettings)
        {
            this.WindowState = usrSettings.FormWindowState;
            if (usrSettings.FormWindowState != FormWindowState.Maximized)
            {
                this.Size = usrSettings.FormSize;
            }
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview sends key presses to the form before the focused control, which
        /// BaseForm_KeyDown depends on. Load, FormClosed and KeyDown are wired here for every
        /// subclass.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.SuspendLayout();
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "BaseForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BaseForm_FormClosed);
            this.Load += new System.EventHandler(this.BaseForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BaseForm_KeyDown);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
