/*
 * Combines a masked account-code box, a "..." picker button and a disabled description box into
 * one account picker. Each change to the box text queries the account table by the dashless code
 * and fills both the description and the cached account item from the match. Typing, the picker
 * dialog and IControl.SetValue all pass through that lookup. Value and the cached item are kept
 * apart: setting Value clears the text and raises Changed, while IControl.GetValue returns the
 * cached item's FinID. Function keys open the picker on different pages, and Return moves on to
 * NextControl only once a description was found.
 */
using System;
using Janus.Windows.GridEX.EditControls;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI;
using Braviro.SOLRONOR.BizFacadeLayer;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Controls
{
    /// <summary>
    /// Implements IControl so form-level code can set, read, reset, lock and focus the picker like
    /// any other bound field.
    /// </summary>
    public class FinAccCodeMaskWithDescription : UserControl, IControl
    {
        #region fields
        private string _nullDisplayText = "--- اين فيلد مقدار ندارد ---";//توضيحات پيش فرض زماني كه كنترل خالي است
        public IControl NextControl { get; set; }
        
        private string _codeMember;

        private string _textMember;

        private string _valueMember;

        private ErrorProvider _errProvider;

        private MGS.Infra.Tiers.Interfaces.IBusinessFacadeLayerBase _service;

        private ColumnDescriptorCollection _columns;

        private bool _Required;
        private bool _selfSupport;

        private string _FarsiName;

        private bool _Resetable;

        private string _DataMember;

        private MGS.Data.Criteria _criteria;

        private MGS.Infra.UI.ControlFocusStyle _FocusStyle;//استايل فوكوس كنترل را تعريف مي كند

        private System.ComponentModel.IContainer components;

        private KeyboardLanguages _language;

        private bool _editLock;

        private MGS.Data.Query _query;

        private string _text;

        private object _value;

        private object _DefaultValue;
        private MGS.Infra.UI.Controls.TextBox lblDescription;
        private MGS.Infra.UI.Controls.MaskedEditBox maskedEditBox;
        private Button btnShowFinAccCodes;
        /// <summary>
        /// Sent to the picker dialog as its LevelType; SetControlMask applies the same mask
        /// whatever this holds.
        /// </summary>
        private int maskType = 0;
        public event EventHandler Changed;
        /// <summary>
        /// Sent to the picker dialog as its HasLastLevelSearchOption.
        /// </summary>
        private bool hasLastLevelSearchOption = true;

        #endregion

        #region constructor
        public FinAccCodeMaskWithDescription()
        {
            // InitializeComponent must run first, because the MaskType setter writes the mask of
            // maskedEditBox and would fail on a null box.
            InitializeComponent();
            MaskType = 0;
            finAccItem = new FinAccCodeInfo();
            // Only this first item gets the FinAccChange handler. Items that later replace it
            // through a lookup or the dialog are not subscribed.
            finAccItem.FinAccChange += new FinAccCodeInfo.FinAccChangeHandler(finAccItem_FinAccChange);
            this.GotFocus += new EventHandler(FinAccCodeMask_GotFocus);

        }
        #endregion

        private void maskedEditBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Passes keys typed in the inner box on to this control's own KeyDown handlers.
            this.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Properties
        public string FinAccDescription // توضيحات 
        {
            get;
            set;
        }
        public object DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
        MGS.Infra.Common.Utils.UILanguageType m_UIType = MGS.Infra.Common.Utils.UILanguageType.Persian;
        [DefaultValue(MGS.Infra.Common.Utils.UILanguageType.Persian)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public MGS.Infra.Common.Utils.UILanguageType UIType
        {
            get { return m_UIType; }
            set
            {
                m_UIType = value;
                SetUIControls();
            }
        }
        #region kharegy booden kontroll
        public bool HasDescription { get; set; }
        #endregion

        private void SetUIControls()
        {
            switch (m_UIType)
            {
                case MGS.Infra.Common.Utils.UILanguageType.Persian:
                    this.RightToLeft = RightToLeft.Yes;
                    maskedEditBox.RightToLeft = RightToLeft.Yes;
                    break;
                case MGS.Infra.Common.Utils.UILanguageType.English:
                    this.RightToLeft = RightToLeft.No;
                    maskedEditBox.RightToLeft = RightToLeft.No;
                    break;
            }
            // Places the box, the button and the description in reading order for the direction.
            // For right-to-left this matches the designer layout.
            bool rtl = maskedEditBox.RightToLeft == RightToLeft.Yes;
            // With the designer sizes (width 451, box 96, button 23, description 330),
            // right-to-left gives box 355, button 332 and description 2. Left-to-right gives box
            // 0, button 96 and description 119.
            maskedEditBox.Left = rtl ? this.Width - maskedEditBox.Width : 0;
            btnShowFinAccCodes.Left = rtl ? maskedEditBox.Left - btnShowFinAccCodes.Width : maskedEditBox.Right;
            lblDescription.Left = rtl ? btnShowFinAccCodes.Left - lblDescription.Width : btnShowFinAccCodes.Right;
        }

        /// <summary>
        /// Has required data ? (required, optional)
        /// </summary>
        public bool Required
        {
            get
            {
                return _Required;
            }
            set
            {
                _Required = value;
            }
        }

        #region "IControl Members"

        void IControl.Reset()
        {
            // Goes through the Value setter, so a reset also clears the box text and raises
            // Changed when the default differs.
            Value = this._DefaultValue;
        }

        public bool Resetable
        {
            get
            {
                return _Resetable;
            }
            set
            {
                _Resetable = value;
            }
        }

        /// <summary>
        /// Farsi name of the field, used in error messages)
        /// </summary>
        public string FarsiName
        {
            get
            {
                return _FarsiName;
            }
            set
            {
                _FarsiName = value;
            }
        }

        /// <summary>
        /// Used when bound to business entity (the control will assign values to business entity)
        /// </summary>
        public string DataMember
        {
            get
            {
                return _DataMember;
            }
            set
            {
                _DataMember = value;
            }
        }


        public MGS.Infra.UI.ControlFocusStyle FocusStyle
        {
            get
            {
                return _FocusStyle;
            }
            set
            {
                _FocusStyle = value;
            }
        }

        void IControl.SetValue(object value)
        {
            // A record with no account (or none at all) shows an empty box.
            if (value == null || value == DBNull.Value) { Value = null; TextValue = ""; return; }
            FinAccCodesBFL Bfl = new FinAccCodesBFL();
            MGS.Data.DataTableBase finAccItemTable = Bfl.GetByCriteria(MGS.Data.Criteria.EqualCriteria(Data.Base.FinAccCodesTableBase.FinAccID.ColumnName, value));
            // The item is rebuilt from the looked-up row, and its FinID is copied into Value.
            finAccItem = GetAccItemInfo(finAccItemTable.Rows[0][Data.Base.FinAccCodesTableBase.FinAccCompleteCode.ColumnName].ToString());
            this.Value = finAccItem.FinID;
            // The text is written after Value is set, because the Value setter empties the box.
            // Writing it here fires TextChanged, which repeats the lookup by complete code. The
            // row lookup expects at least one match for the given id.
            maskedEditBox.Text = finAccItemTable.Rows[0][Data.Base.FinAccCodesTableBase.FinAccCompleteCode.ColumnName].ToString();
            lblDescription.Text = finAccItemTable.Rows[0][Data.Base.FinAccCodesTableBase.FinAccCompleteDesc.ColumnName].ToString();
        }

        void IControl.Select()
        {
        }

        object IControl.GetValue()
        {
            // Returns the id of the cached account item rather than _value, so the two can differ
            // after typing or a dialog pick.
            return finAccItem.FinID;
        }

        /// <summary>
        /// Clears the last generated error message. This method is automatically called when control's Value member is changed with 
        /// SetError() method.
        /// </summary>
        public void ClearError()
        {
            if (_errProvider != null)
            {
                _errProvider.SetError(this, "");
                // The provider is disposed and dropped, so the next SetError builds a fresh one on
                // the current form.
                _errProvider.Dispose();
                _errProvider = null;
            }
        }

        /// <summary>
        /// Sets an error message for this control.
        /// </summary>
        /// <param name="message">Message to be shown. Empty string posses no message</param>
        public void SetError(string message)
        {
            Form form = this.FindForm();

            if (form != null)
            {
                if (_errProvider == null)
                {
                    // Needs the hosting form. A control that is not yet placed on a form shows no
                    // error.
                    _errProvider = new ErrorProvider(form);
                }

                // Puts the error icon on the side where the text ends, the left side for
                // right-to-left layouts.
                if (this.RightToLeft == RightToLeft.Yes)
                    _errProvider.SetIconAlignment(this, ErrorIconAlignment.MiddleLeft);
                else
                   _errProvider.SetIconAlignment(this, ErrorIconAlignment.MiddleRight);

                _errProvider.SetError(this, message);
            }
            else
            {
            }
        }



        bool IControl.EditLock
        {
            get
            {
                return _editLock;
            }
            set
            {
                _editLock = value;
                // The back colour is saved and restored around ReadOnly, so a locked box keeps its
                // current colour. Locking also takes the box out of the tab order.
                System.Drawing.Color c = maskedEditBox.BackColor;
                maskedEditBox.ReadOnly = value;
                maskedEditBox.BackColor = c;
                maskedEditBox.TabStop = !value;
            }
        }

        KeyboardLanguages IControl.Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
        }

        void IControl.Focus()
        {
            maskedEditBox.Focus();
        }


        #endregion

        protected void OnChanged(System.EventArgs e)
        {
            try
            {
                // A call with no handler attached, or a handler that throws, is swallowed here.
                this.Changed(this, e);
            }
            catch
            {
            }
        }


        protected override void OnGotFocus(System.EventArgs e)
        {
            // Switches the keyboard to the language stored through IControl.Language each time the
            // control gets focus.
            MGS.Infra.UI.Controls.Module.SetKeyboardLanguage(this._language);
            base.OnGotFocus(e);
        }

        /// <summary>
        /// Value member of the code item
        /// </summary>
        public string CodeMember
        {
            get
            {
                return _codeMember;
            }
            set
            {
                _codeMember = value;
            }
        }

        /// <summary>
        /// Text member of the code item
        /// </summary>
        public string TextMember
        {
            get
            {
                return _textMember;
            }
            set
            {
                _textMember = value;
            }
        }

        /// <summary>
        /// Value member of the code item
        /// </summary>
        public string ValueMember
        {
            get
            {
                return _valueMember;
            }
            set
            {
                _valueMember = value;
            }
        }

        /// <summary>
        /// Value held by the control
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public object Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Object != compares references, so two separately boxed equal values count as a
                // change.
                if (_value != value)
                {
                    _value = value;
                    // Clearing the text empties the box. The resulting lookup for an empty code
                    // normally blanks the description.
                    this.TextValue = "";
                    OnChanged(new System.EventArgs());
                }
            }
        }

        /// <summary>
        /// BusinessFacadeLayer that is to be used in retrieving data
        /// </summary>
        public MGS.Infra.Tiers.Interfaces.IBusinessFacadeLayerBase Service
        {
            get
            {
                return _service;
            }
            set
            {
                _service = value;
            }
        }

        /// <summary>
        /// Full query that is to be used in retrieving data
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public MGS.Data.Query Query
        {
            get
            {
                return _query;
            }
            set
            {
                _query = value;
            }
        }

        /// <summary>
        /// Description of the corresponding columns in the code table
        /// </summary>
        public ColumnDescriptorCollection Columns
        {
            get
            {
                return _columns;
            }
            set
            {
                _columns = value;
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                // Copies the colour to the inner box so the code area matches the control.
                maskedEditBox.BackColor = this.BackColor;
            }
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                maskedEditBox.ForeColor = this.ForeColor;
            }
        }

        public string NullDisplayText
        {
            get
            {
                return _nullDisplayText;
            }
            set
            {
                _nullDisplayText = value;
            }
        }

        public string TextValue
        {
            get
            {
                return _text;
            }
            set
            {
                // Writing the box text fires TextChanged and its database lookup.
                maskedEditBox.Text = value;
                _text = value;
            }
        }

        public bool SelfSupport
        {
            get
            {
                return _selfSupport;
            }
            set
            {
                _selfSupport = value;
            }
        }

        /// <summary>
        /// criterion colleciton used in data retrieval
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public MGS.Data.Criteria Criteria
        {
            get
            {
                return this._criteria;
            }
            set
            {
                this._criteria = value;
            }
        }
        #endregion
        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            maskedEditBox = new MGS.Infra.UI.Controls.MaskedEditBox(components);
            btnShowFinAccCodes = new Button();
            lblDescription = new MGS.Infra.UI.Controls.TextBox();
            this.SuspendLayout();
            // 
            // maskedEditBox
            // 
            maskedEditBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.maskedEditBox.AutoScrollMargin = new Size(0, 0);
            this.maskedEditBox.AutoScrollMinSize = new Size(0, 0);
            this.maskedEditBox.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.maskedEditBox.DataMember = "";
            this.maskedEditBox.DefaultValue = "";
            this.maskedEditBox.FarsiName = "";
            this.maskedEditBox.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Blue;
            this.maskedEditBox.Language = MGS.Infra.UI.KeyboardLanguages.Latin;
            this.maskedEditBox.Location = new System.Drawing.Point(355, 0);
            this.maskedEditBox.Name = "maskedEditBox";
            this.maskedEditBox.Resetable = true;
            this.maskedEditBox.RightToLeft = RightToLeft.No;
            this.maskedEditBox.Size = new System.Drawing.Size(96, 21);
            this.maskedEditBox.TabIndex = 0;
            this.maskedEditBox.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            maskedEditBox.TextChanged += new EventHandler(maskedEditBox_TextChanged);
            maskedEditBox.KeyDown += new KeyEventHandler(maskedEditBox_KeyDown);
            maskedEditBox.KeyUp += new KeyEventHandler(maskedEditBox_KeyUp);
            maskedEditBox.Leave += new EventHandler(maskedEditBox_Leave);
            // 
            // btnShowFinAccCodes
            // 
            btnShowFinAccCodes.Location = new System.Drawing.Point(332, 0);
            btnShowFinAccCodes.Name = "btnShowFinAccCodes";
            btnShowFinAccCodes.Size = new System.Drawing.Size(23, 21);
            btnShowFinAccCodes.TabIndex = 1;
            btnShowFinAccCodes.Text = "...";
            btnShowFinAccCodes.UseVisualStyleBackColor = true;
            btnShowFinAccCodes.Click += new EventHandler(btnShowFinAccCodes_Click);
            // 
            // lblDescription
            // 
            lblDescription.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.lblDescription.BackColor = System.Drawing.SystemColors.Control;
            this.lblDescription.DataFormat = null;
            this.lblDescription.DataMember = "";
            this.lblDescription.DefaultValue = "";
            this.lblDescription.Enabled = false;
            this.lblDescription.FarsiName = "";
            this.lblDescription.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Blue;
            this.lblDescription.ForeColor = Color.Green;
            this.lblDescription.Location = new System.Drawing.Point(2, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDescription.Size = new Size(330, 21);
            this.lblDescription.TabIndex = 2;


            this.Controls.Add(lblDescription);
            this.Controls.Add(btnShowFinAccCodes);
            this.Controls.Add(maskedEditBox);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FinAccCodeMaskWithDescription";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new System.Drawing.Size(451, 21);
            this.ResumeLayout(false);

        }
        #endregion

        public int MaskType
        {
            get { return maskType; }
            // The setter reapplies the mask; the value itself only reaches the dialog.
            set { maskType = value; SetControlMask(); }
        }

        public bool HasLastLevelSearchOption
        {
            get { return hasLastLevelSearchOption; }
            set { hasLastLevelSearchOption = value; }
        }

        FinAccCodePartInfos levels = new FinAccCodePartInfos();
        public FinAccCodePartInfos Levels
        {
            get
            {
                // Refreshes CompleteCode from the current text on every read, so callers see the
                // code as typed.
                levels.CompleteCode = this.TextWithMask;
                return levels;
            }
        }

        private void SetControlMask()
        {
            // A code is two groups of three digits, for example "012-005".
            this.maskedEditBox.Mask = "000-000";
        }
        private void btnShowFinAccCodes_Click(object sender, EventArgs e)
        {

            FinAccSelectAcc.PageName pageName = FinAccSelectAcc.PageName.TreeView;
            ShowDialog(pageName);
        }

        private void maskedEditBox_KeyUp(object sender, KeyEventArgs e)
        {
            // F9 opens the code search page. F8 pads the groups and opens the description search.
            // F7 pads and opens the tree.
            if (e.KeyCode == Keys.F7 || e.KeyCode == Keys.F8 || e.KeyCode == Keys.F9)
            {
                FinAccSelectAcc.PageName pageName = FinAccSelectAcc.PageName.TreeView;
                switch (e.KeyCode)
                {
                    case Keys.F9: pageName = FinAccSelectAcc.PageName.SearchCode;
                        break;
                    case Keys.F8:
                        TrimText();
                        pageName = FinAccSelectAcc.PageName.SearchDesc;
                        break;
                    case Keys.F7:
                        TrimText();
                        pageName = FinAccSelectAcc.PageName.TreeView;
                        break;
                }
                ShowDialog(pageName);
            }
            if (e.KeyCode == Keys.Return)
            {
                // An empty description means the last lookup found no account, so Return stays in
                // the box.
                if (!string.IsNullOrWhiteSpace(lblDescription.Text) && NextControl != null)
                    NextControl.Focus();
            }
            // Text typed or pasted without dashes is reformatted to the mask. For example "012005"
            // with mask "000-000" becomes "012-005".
            if (!maskedEditBox.Text.Contains("-") && maskedEditBox.Mask.Contains("-") && maskedEditBox.Text.Trim() != "")
            {
                string mask = maskedEditBox.Text;
                MaskedTextProvider provider1 = new MaskedTextProvider(maskedEditBox.Mask);
                provider1.Set(mask);
                maskedEditBox.Text = provider1.ToString();
                // Sets the caret position after the reformatted text is written back.
                maskedEditBox.SelectionStart = 1;
            }
        }

        private void ShowDialog(FinAccSelectAcc.PageName pageViewType)
        {
            FinAccSelectAcc dlg = new FinAccSelectAcc();
            // The dialog opens at the current code and with the same level and last-level options
            // as this control.
            dlg.LevelType = maskType;
            dlg.CompleteCode = this.TextWithMask;
            dlg.ActivePage = pageViewType;
            dlg.HasLastLevelSearchOption = hasLastLevelSearchOption;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                finAccItem = dlg.returnCode;
                // Writing the picked code fires TextChanged, which looks the account up again and
                // fills the description.
                this.TextWithOutMask = dlg.returnCode.CompleteCode;
            }
        }

        public string TextWithMask
        {
            get
            {
                string text = "";
                text = maskedEditBox.Text;
                // Removes spaces, then collapses repeated dashes, so "1 --2" becomes "1-2".
                text = text.Replace(" ", "");
                while (text.Contains("--"))
                {
                    text = text.Replace("--", "-");
                }
                return text;

            }
            set
            {
                if (IsValidCode(value))
                    maskedEditBox.Text = value;
            }
        }

        public string TextWithOutMask
        {
            get
            {
                string text = maskedEditBox.Text;
                // Strips every dash, so "012-005" becomes "012005", the form the lookup uses as
                // the complete code.
                text = text.Replace("-", "");
                return text;
            }
            set
            {
                // With no mask the box is cleared instead of being formatted.
                if (maskedEditBox.Mask == null || maskedEditBox.Mask == string.Empty)
                {
                    maskedEditBox.Text = string.Empty;
                    return;
                }
                if (IsValidCodeWithOutMask(value))
                {
                    // Places the characters into the mask's digit positions, so "012005" becomes
                    // "012-005".
                    MaskedTextProvider mtProvider = new MaskedTextProvider(maskedEditBox.Mask);
                    mtProvider.Set(value);
                    this.maskedEditBox.Text = mtProvider.ToString();
                }
            }
        }

        FinAccCodeInfo finAccItem;

        public FinAccCodeInfo FinAccItem
        {
            get
            {
                // The item is built from the box text only when the field is null, which happens
                // after a null was assigned here.
                if (finAccItem == null && maskedEditBox.Text.Trim() != "")
                    finAccItem = GetAccItemInfo(maskedEditBox.Text.Trim());
                return finAccItem;
            }
            set
            {
                finAccItem = value;
                UpdateUI();
            }
        }

        public bool IsValidCode(string FinCode)
        {          
            return true;            
        }

        public bool IsValidCodeWithOutMask(string FinCode)
        {
            return true;            
        }

        public void UpdateUI()
        {
            if (finAccItem == null)
            {
                // A null item empties the box, which also blanks the description through
                // TextChanged.
                maskedEditBox.Text = string.Empty;
            }
            else
                maskedEditBox.Text = finAccItem.CompleteCode;
        }

        void finAccItem_FinAccChange(object sender, EventArgs e)
        {
            UpdateUI();
        }

        private void maskedEditBox_TextChanged(object sender, EventArgs e)
        {
            FinAccCodesBFL finCodeService = new FinAccCodesBFL();
            // Queries the account table on every text change, using the code without its dashes
            // as the complete code. A match refreshes the cached item and the description. No
            // match blanks the description, which also stops Return from moving on.
            MGS.Data.DataTableBase finAccDT = finCodeService.GetByCriteria(MGS.Data.Criteria.EqualCriteria(Data.Base.FinAccCodesTableBase.FinAccCompleteCode.ColumnName, TextWithOutMask));
            if (finAccDT.Rows.Count > 0)
            {
                finAccItem = GetAccItemInfo(finAccDT.Rows[0][Data.Base.FinAccCodesTableBase.FinAccCompleteCode.ColumnName].ToString());
                lblDescription.Text = finAccDT.Rows[0][Data.Base.FinAccCodesTableBase.FinAccCompleteDesc.ColumnName].ToString();
            }
            else
            {
                lblDescription.Text = string.Empty;
            }
        }
        private FinAccCodeInfo GetAccItemInfo(string strAccCompleteCode)
        {
            FinAccCodesBFL finBFL = new FinAccCodesBFL();
            // Fetches the account row by complete code and wraps it in a new item. The caller's
            // item is replaced rather than updated.
            System.Data.DataRow paritem = finBFL.GetFinAccInfoByCompleteCode(strAccCompleteCode);
            FinAccCodeInfo accItem = new FinAccCodeInfo();
            accItem.FinAccDataRow = paritem;
            return accItem;
        }

        private void FinAccCodeMask_GotFocus(object sender, EventArgs e)
        {
            // Moves focus from the container to the inner box so typing reaches the code field.
            maskedEditBox.Focus();
        }

        public void ShowSelection()
        {
            // Opens the picker on its tree page, the same as clicking the button.
            btnShowFinAccCodes_Click(btnShowFinAccCodes, EventArgs.Empty);
        }

        private void maskedEditBox_Leave(object sender, EventArgs e)
        {
            // When AutoTrim is on, which is the default, leaving the box pads each group with
            // leading zeros.
            if (_AutoTrim)
                TrimText();
        }

        private void TrimText()
        {
            // Splits both text and mask on dashes. The text must not have more groups than the
            // mask.
            string[] textArry = maskedEditBox.Text.Split('-');
            string[] maskArry = maskedEditBox.Mask.Split('-');
            int i = 0;
            for (i = 0; i < textArry.Length; i++)
            {
                // Pads a group with leading zeros up to its mask length. For example "12-5" under
                // "000-000" becomes "012-005".
                while (textArry[i].Length < maskArry[i].Length)
                    textArry[i] = ("0" + textArry[i]);
                // Puts back the dash after every group but the last.
                if ((i < textArry.Length - 1))
                    textArry[i] = textArry[i] + "-";
            }
            maskedEditBox.Text = String.Concat(textArry);
        }

        public bool AutoTrim
        {
            get { return _AutoTrim; }
            set { _AutoTrim = value; }
        }
        private bool _AutoTrim = true;

        bool IControl.Visible
        {
            get
            {
                // Maps the interface member onto the control's own Visible property.
                return (this.Visible); ;
            }
            set
            {
                this.Visible = value;
            }
        }
    }
}
