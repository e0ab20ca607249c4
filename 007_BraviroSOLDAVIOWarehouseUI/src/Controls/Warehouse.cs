/*
 * A user control for picking one warehouse. A hidden edit box (txtWare) takes a warehouse code,
 * and a display box (txtWareView) shows "code - name"; focus swaps between them. The warehouse
 * list is fetched once into Data through WarehouseInfoBFL, optionally with a leading placeholder
 * row, and is shown in a WarehouseForm popup whose closing ID is passed to SetValue. IsValid looks
 * up the typed code in Data to fill m_ID, m_WHCode and m_WHName. The ID, Code and WHName getters
 * call it on every read, so these fields follow the current text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Messages;
using MGS.Data;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Controls;

using MGS.Infra.UI.Controls;
using System.ComponentModel;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    public class Warehouse : System.Windows.Forms.UserControl, IControl
    {
        # region Constructor

        /// <summary>
        /// The prompt provider is created after InitializeComponent, so the Required setter's null
        /// check only skips it during construction. DataMember defaults to the WHID column name.
        /// </summary>
        public Warehouse()
        {
            InitializeComponent();
            m_promptProvider = new PromptProvider(this);
            m_DataMember = WarehouseInfoTableBase.WHID.ColumnName;
        }

        /// <summary>
        /// The focus and text handlers are attached here, once per Load, not in
        /// InitializeComponent.
        /// </summary>
        private void Warehouse_Load(object sender, EventArgs e)
        {
            txtWare.TextChanged += new EventHandler(txtWare_TextChanged);
            txtWare.LostFocus += new EventHandler(txtWare_LostFocus);
            txtWareView.GotFocus += new EventHandler(txtWareView_GotFocus);

            this.GotFocus += new EventHandler(Warehouse_GotFocus);
            // With this empty handler attached, SelectionChanged is not null after Load, so the
            // Invoke in txtWare_TextChanged has a subscriber to call.
            SelectionChanged += new EventHandler(Warehouse_SelectionChanged);
        }

    
        private void Warehouse_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Forwarding focus to the display box runs txtWareView_GotFocus, which in turn shows and
        /// focuses the edit box unless it is read-only.
        /// </summary>
        private void Warehouse_GotFocus(object sender, EventArgs e)
        {
            txtWareView.Focus();
        }

        #endregion Constructor

        #region UI controllers

        /// <summary>
        /// Reading WHName calls IsValid(false), so the typed code is looked up first. An unknown
        /// code clears both boxes; a known one shows "code - name" in the display box before the
        /// boxes swap back.
        /// </summary>
        private void txtWare_LostFocus(object sender, EventArgs e)
        {
            if (WHName == string.Empty) txtWareView.Text = txtWare.Text = string.Empty;
            else txtWareView.Text = string.Format("{0} - {1}", txtWare.Text, WHName);

            txtWare.Visible = false;
            txtWareView.Visible = true;
            // The placeholder row from LoadData stores _EmptyRowID (-1) as its WHID and the
            // description as both code and name. Without this override the display would read
            // "desc - desc"; Convert.ToInt64(-1) is -1, which is <= 0, so both boxes show the
            // description alone.
            if (m_ID != null)
                if (Convert.ToInt64(m_ID) <= 0)
                {
                    txtWare.Text = _EmptyRowDesc;
                    txtWareView.Text = _EmptyRowDesc;
                }

        }

        /// <summary>
        /// A locked control (EditLock true) keeps showing the display box, so the user cannot edit
        /// the code.
        /// </summary>
        private void txtWareView_GotFocus(object sender, EventArgs e)
        {
            if (txtWare.ReadOnly==false)
           {
            txtWare.Visible = true;
            txtWareView.Visible = false;
            txtWare.Focus();
            txtWare.SelectAll();
           }
        }

        #endregion UI controllers

        #region Private fields

        /// <summary>
        /// Cached warehouse list. It is loaded on first need and then reused for lookups and for
        /// every popup.
        /// </summary>
        private DataTable Data = null;
        /// <summary>
        /// Last row fetched by ID from the database for an ID not in Data. IsValid falls back to it
        /// when the typed code is not in the list.
        /// </summary>
        private DataRow _DBData;

        private object m_ID = null;
        private string m_WHCode = string.Empty;
        private string m_WHName = string.Empty;
        private ErrorProvider m_ErrorProvider;

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ID
        {
            // Each read re-runs IsValid(false), which can query the database on first use and
            // overwrites m_ID, m_WHCode and m_WHName.
            get
            {
                IsValid(false);
                return m_ID;
            }
        }

        public string Code
        {
            get
            {
                IsValid(false);
                return m_WHCode;
            }
        }

        public string WHName
        {
            get
            {
                IsValid(false);
                return m_WHName;
            }
        }

        private bool _ShowEmptyRow = false;

        public bool ShowEmptyRow
        {
            get { return _ShowEmptyRow; }
            set { _ShowEmptyRow = value; }
        }
        private string _EmptyRowDesc = "-- همه انبارها --";

        public string EmptyRowDesc
        {
            get { return _EmptyRowDesc; }
            set { _EmptyRowDesc = value; }
        }
        private object _EmptyRowID = -1;

        /// <summary>
        /// شماره رکوردی که بابت گزینه "همه انبارها" قرار داده شده
        /// </summary>
        public object EmptyRowID
        {
            get { return _EmptyRowID; }
        }

        #endregion Private fields

        #region IControl members

        #region Logical controllers

        public event EventHandler SelectionChanged;

        private void txtWare_TextChanged(object sender, EventArgs e)
        {
            if (txtWare.Text == string.Empty)
            {
                m_ID = null;
                m_WHCode = string.Empty;
                m_WHName = string.Empty;
            }
            else
            {
                SelectionChanged.Invoke(null, null);
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            txtWareView.Focus();
            ShowList();
        }

        private void LoadData()
        {
            // Once Data is non-null it is never reloaded, so ShowEmptyRow must be set before the
            // first lookup to take effect. If GetByCriteria returns null, the next call tries
            // again.
            if (Data != null) return;
            WarehouseInfoBFL c = new WarehouseInfoBFL();
            // Only rows whose WHIsActive column equals 0 are fetched.
            Criteria cri = Criteria.EqualCriteria(WarehouseInfoTableBase.WHIsActive.ColumnName,0);
            Data = (DataTable)c.GetByCriteria(cri);
            if (Data != null && _ShowEmptyRow == true)
            {
                DataRow dr = Data.NewRow();
                // In the placeholder row, the name and code columns get the description, bool
                // columns get false, and every other column, WHID included, gets _EmptyRowID.
                for (int i = 0; i < Data.Columns.Count; i++)
                {
                    if (Data.Columns[i].ColumnName == WarehouseInfoTableBase.WHName.ColumnName)
                        dr[i] = _EmptyRowDesc;
                    else
                        if (Data.Columns[i].ColumnName == WarehouseInfoTableBase.WHCode.ColumnName)
                            dr[i] = _EmptyRowDesc;
                        else
                            if (Data.Columns[i].DataType == typeof(bool))
                                dr[i] = false;
                            else
                                dr[i] = _EmptyRowID;
                }
                // Inserting at index 0 puts the placeholder at the top of the popup grid.
                Data.Rows.InsertAt(dr, 0);
            }
        }

        /// <summary>
        /// Replaces _DBData with the single row whose WHID equals id.
        /// </summary>
        private void LoadDataFromDatabase(object id)
        {
            WarehouseInfoBFL c = new WarehouseInfoBFL();
            Identity iden = new Identity(WarehouseInfoTableBase.WHID);
            iden.Columns[0].Value = id;
            _DBData = (DataRow)c.GetByID(iden);
        }

        /// <summary>
        /// The popup gets the cached table and the current ID, so it can highlight the current
        /// warehouse.
        /// </summary>
        private void ShowList()
        {

            LoadData();
            WarehouseForm frm = new WarehouseForm(Data, ID);
            Rectangle rec = Screen.GetBounds(this.Parent);
            int h = this.Height;
            int w = this.Width;
            // The control's Location is in its parent's coordinates, so converting through the
            // parent gives its screen position. The popup opens just under the control at the same
            // width; a control at screen (300, 200) with height 20 puts it at (300, 220).
            int Xloc = this.Parent.PointToScreen(Location).X;
            int Yloc = this.Parent.PointToScreen(Location).Y;
            frm.Width = w;
            frm.Location = new Point(Xloc, Yloc + h);
            frm.Show();
            frm.FormClosed += new FormClosedEventHandler(form_FormClosed);
        }

        /// <summary>
        /// frm.ID is the WHID of the chosen row. It is the ID passed in when the popup is closed by
        /// Escape or by losing activation, so SetValue then re-applies the previous value.
        /// </summary>
        private void form_FormClosed(object sender, FormClosedEventArgs e)
        {
            WarehouseForm frm = (WarehouseForm)sender;
            SetValue(frm.ID);
            frm.FormClosed -= new FormClosedEventHandler(form_FormClosed);
        }

        /// <summary>
        /// When showMessage is true and the code is unknown, an error box is shown and focus
        /// returns to the edit box.
        /// </summary>
        public bool IsValid(bool showMessage)
        {
            // Empty text counts as valid, and the fields are left as they are. txtWare_TextChanged
            // has already cleared them for empty text.
            if (txtWare.Text == string.Empty) return true;

            LoadData();

            // Single quotes are doubled for the DataTable filter syntax, so a typed O'K becomes
            // WHCode = 'O''K'.
            DataRow[] dataRow = Data.Select(string.Format("{0} = '{1}'", WarehouseInfoTableBase.WHCode.ColumnName,
                    txtWare.Text.Replace("'", "''")));
            if (dataRow.Length == 0)
            {
                // If the code is not in the list, it can still match the row last fetched by
                // SetValue. That row fills the fields, but this branch returns false in every
                // case.
                if (_DBData != null)
                    if (txtWare.Text == _DBData[WarehouseInfoTableBase.WHCode.ColumnName].ToString())
                    {
                        m_ID = _DBData[WarehouseInfoTableBase.WHID.ColumnName];
                        m_WHCode = _DBData[WarehouseInfoTableBase.WHCode.ColumnName].ToString();
                        m_WHName = _DBData[WarehouseInfoTableBase.WHName.ColumnName].ToString();
                    }
                    else
                    {
                        m_ID = null;
                        m_WHCode = string.Empty;
                        m_WHName = string.Empty;
                    }
                else
                {
                    m_ID = null;
                    m_WHCode = string.Empty;
                    m_WHName = string.Empty;
                }

                if (showMessage)
                {
                    MGS.Infra.UI.Messages.MessageBox.ShowMessage(".انبار مورد نظر وجود ندارد یا قابل انتخاب نمی باشد"
                       , "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtWare.Focus();
                }
                return false;
            }
            else
            {
                m_ID = dataRow[0][WarehouseInfoTableBase.WHID.ColumnName];
                m_WHCode = dataRow[0][WarehouseInfoTableBase.WHCode.ColumnName].ToString();
                m_WHName = dataRow[0][WarehouseInfoTableBase.WHName.ColumnName].ToString();
                return true;
            }
        }

        /// <summary>
        /// Runs only when ValidateOnLostFocus is set. Cancelling keeps focus in the edit box until
        /// a known code or empty text is entered.
        /// </summary>
        private void txtWare_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!m_ValidateOnLostFocus) return;
            if (!IsValid(true))
            {
                e.Cancel = true;
            }
        }

        public void ClearError()
        {
            Module.ClearErrorProviderMessage(this, ref m_ErrorProvider);
        }

        #endregion Logical controllers

        #region Controller members

        private bool m_ValidateOnLostFocus;
        private string m_DataMember;
        private string m_FarsiName;
        private ControlFocusStyle m_FocusStyle;
        private KeyboardLanguages m_Language;
        private bool m_Required;
        private bool m_Resetable;
        private PromptProvider m_promptProvider;

        [System.ComponentModel.DefaultValue(false)]
        public bool ValidateOnLostFocus
        {
            get
            {
                return m_ValidateOnLostFocus;
            }
            set
            {
                m_ValidateOnLostFocus = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DataMember
        {
            get
            {
                return m_DataMember;
            }
            set
            {
                m_DataMember = value;
            }
        }

        public bool EditLock
        {
            get
            {
                return txtWare.ReadOnly;
            }
            set
            {
                // The back colour is saved before ReadOnly is changed and then put back on both
                // boxes, so locking does not change how the control looks. The drop-down button is
                // disabled along with it.
                Color c = txtWare.BackColor;
                txtWare.ReadOnly = value;
                txtWare.BackColor = c;
                txtWareView.ReadOnly = value;
                txtWareView.BackColor = c;
                btnDown.Enabled = !value;
            }
        }

        public string FarsiName
        {
            get
            {
                return m_FarsiName;
            }
            set
            {
                m_FarsiName = value;
            }
        }

        public ControlFocusStyle FocusStyle
        {
            get
            {
                return m_FocusStyle;
            }
            set
            {
                m_FocusStyle = value;
            }
        }

        /// <summary>
        /// A missing selection is returned as DBNull.Value rather than null, so it can be written
        /// straight into a data row.
        /// </summary>
        public object GetValue()
        {
            if (ID == null) return DBNull.Value;
            else return ID;
        }

        [System.ComponentModel.DefaultValue(KeyboardLanguages.Farsi)]
        public KeyboardLanguages Language
        {
            get
            {
                return m_Language;
            }
            set
            {
                m_Language = value;
            }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool Required
        {
            get
            {
                return m_Required;
            }
            set
            {
                m_Required = value;
                if (m_promptProvider != null) m_promptProvider.MandatorySign = m_promptProvider.MandatorySign;
            }
        }

        /// <summary>
        /// Clearing txtWare raises TextChanged, which also resets m_ID, m_WHCode and m_WHName.
        /// </summary>
        public void Reset()
        {
            txtWare.Text = string.Empty;
            txtWareView.Text = string.Empty;
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool Resetable
        {
            get
            {
                return m_Resetable;
            }
            set
            {
                m_Resetable = value;
            }
        }

        public void SetError(string message)
        {
            Module.SetErrorProviderMessage(this, ref m_ErrorProvider, message);
        }

        /// <summary>
        /// Takes an ID from the popup or from outside, resolves its code and name, then fills both
        /// boxes.
        /// </summary>
        public void SetValue(object value)
        {
            if (value == _EmptyRowID && _ShowEmptyRow == true)
            {
                txtWare.Text = _EmptyRowDesc;
                txtWareView.Text = _EmptyRowDesc;
            }
            else
            {
                // The value is converted to long, so the Rows.Find below and the fallback fetch
                // use a long key.
                if (value == null || value == DBNull.Value)
                    m_ID = null;
                else
                    m_ID = Convert.ToInt64(value);

                LoadData();

                if (m_ID == null)
                {
                    m_WHCode = string.Empty;
                    m_WHName = string.Empty;
                }
                else
                {
                    // Rows.Find looks the row up by the table's primary key. An ID missing from
                    // the cached list is fetched from the database into _DBData instead.
                    DataRow dr = Data.Rows.Find(m_ID);
                    if (dr == null)
                    {
                        if (_DBData == null)
                            LoadDataFromDatabase(m_ID);

                        if (_DBData[WarehouseInfoTableBase.WHID.ColumnName] != m_ID)
                            LoadDataFromDatabase(m_ID);

                        m_WHCode = _DBData[WarehouseInfoTableBase.WHCode.ColumnName].ToString();
                        m_WHName = _DBData[WarehouseInfoTableBase.WHName.ColumnName].ToString();
                    }
                    else
                    {
                        m_WHCode = dr[WarehouseInfoTableBase.WHCode.ColumnName].ToString();
                        m_WHName = dr[WarehouseInfoTableBase.WHName.ColumnName].ToString();
                    }
                }
                // Setting a non-empty code raises TextChanged and so SelectionChanged. Code 12
                // with name X shows "12 - X" in the display box.
                txtWare.Text = m_WHCode;
                if (txtWare.Text == string.Empty) txtWareView.Text = string.Empty;
                else txtWareView.Text = string.Format("{0} - {1}", txtWare.Text, m_WHName);
            }

        }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PromptProvider PromptProvider
        {
            get
            {
                return m_promptProvider;
            }
        }

        /// <summary>
        /// Enter moves focus to the next control in the parent's tab order. The key is then still
        /// passed to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Parent.SelectNextControl(this, true, true, false, true);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Controller members

        /// <summary>
        /// Used by IControl callers; this focuses the edit box only when it is enabled.
        /// </summary>
        void IControl.Focus()
        {
            if (txtWare.Enabled) txtWare.Focus();
        }

        #endregion IControl member

        #region Designer created things

        /// <summary>
        /// F4 opens the same popup list as the drop-down button.
        /// </summary>
        private void txtWare_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:
                    ShowList();
                    break;

            }
        }

        private Janus.Windows.EditControls.UIButton uiButton1;
        private Janus.Windows.EditControls.UIButton btnDown;
        private System.Windows.Forms.TextBox txtWare;
        private System.Windows.Forms.TextBox txtWareView;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.uiButton1 = new Janus.Windows.EditControls.UIButton();
            this.btnDown = new Janus.Windows.EditControls.UIButton();
            this.txtWare = new System.Windows.Forms.TextBox();
            this.txtWareView = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // uiButton1
            // 
            this.uiButton1.Location = new System.Drawing.Point(0, 0);
            this.uiButton1.Name = "uiButton1";
            this.uiButton1.Size = new System.Drawing.Size(75, 23);
            this.uiButton1.TabIndex = 0;
            // 
            // btnDown
            // 
            this.btnDown.ButtonStyle = (Janus.Windows.EditControls.ButtonStyle)4;
            this.btnDown.Location = new System.Drawing.Point(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(20, 20);
            this.btnDown.TabIndex = 1;
            this.btnDown.TabStop = false;
            this.btnDown.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // txtWare
            // 
            this.txtWare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWare.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtWare.Location = new System.Drawing.Point(0, 0);
            this.txtWare.Name = "txtWare";
            this.txtWare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWare.Size = new System.Drawing.Size(140, 21);
            this.txtWare.TabIndex = 2;
            this.txtWare.Visible = false;
            this.txtWare.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWare_KeyDown);
            this.txtWare.Validating += new System.ComponentModel.CancelEventHandler(this.txtWare_Validating);
            // 
            // txtWareView
            // 
            this.txtWareView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtWareView.Location = new System.Drawing.Point(0, 0);
            this.txtWareView.Name = "txtWareView";
            this.txtWareView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWareView.Size = new System.Drawing.Size(140, 21);
            this.txtWareView.TabIndex = 3;
            // 
            // Warehouse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.txtWare);
            this.Controls.Add(this.txtWareView);
            this.Name = "Warehouse";
            this.Size = new System.Drawing.Size(140, 20);
            this.Load += new System.EventHandler(this.Warehouse_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
