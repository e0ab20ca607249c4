using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.UI;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    /// <summary>
    /// Shared body of the warehouse's pick-one lookups (WareArticles, Units): a drop-down of
    /// "code - name" rows, bindable to one column through IControl.
    /// </summary>
    public abstract class LookupControl : UserControl, IControl
    {
        protected readonly System.Windows.Forms.ComboBox cmbItems = new System.Windows.Forms.ComboBox();
        private DataTable _Data;
        private ErrorProvider m_ErrorProvider;

        protected LookupControl()
        {
            cmbItems.Dock = DockStyle.Fill;
            cmbItems.DropDownStyle = ComboBoxStyle.DropDown;
            cmbItems.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbItems.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbItems.Font = new Font("Tahoma", 8.25F);
            cmbItems.DropDown += delegate { Reload(); };
            Controls.Add(cmbItems);
            Size = new Size(140, 21);
            RightToLeft = RightToLeft.Yes;
        }

        protected abstract string IDColumn { get; }
        protected abstract string CodeColumn { get; }
        protected abstract string NameColumn { get; }
        protected abstract DataTable LoadRows();

        /// <summary>Reloads the list (after a filter such as the article or warehouse changed).</summary>
        protected void ResetData()
        {
            _Data = null;
        }

        /// <summary>Reads the list again (rows added since it was read, e.g. in another screen), keeping the choice or the typed text.</summary>
        private void Reload()
        {
            object id = cmbItems.SelectedItem == null ? null : ID;
            string text = cmbItems.Text;
            ResetData();
            if (id != null)
                SetValue(id);
            else if (Data != null)
                cmbItems.Text = text;
        }

        protected DataTable Data
        {
            get
            {
                if (_Data == null)
                {
                    _Data = LoadRows();
                    if (!_Data.Columns.Contains("CodeName"))
                        _Data.Columns.Add("CodeName", typeof(string), string.Format("ISNULL({0},'') + ' - ' + ISNULL({1},'')", CodeColumn, NameColumn));
                    // The rows are the box's items, not a DataSource: a bound list keeps a position,
                    // and Mono's puts a box emptied from a later row back on the first row.
                    cmbItems.Items.Clear();
                    cmbItems.DisplayMember = "CodeName";
                    cmbItems.Items.AddRange(new System.Collections.ArrayList(_Data.DefaultView).ToArray());
                }
                return _Data;
            }
        }

        /// <summary>The chosen row; setting a row of the list selects it.</summary>
        protected DataRow CurrentRow
        {
            get
            {
                DataTable dt = Data;
                DataRowView view = cmbItems.SelectedItem as DataRowView;
                if (view != null)
                    return view.Row;
                // Text typed into the box picks the row whose code, name or "code - name" it is; a
                // row added since the list was read is found after one more read.
                string typed = cmbItems.Text.Trim();
                if (typed.Length == 0)
                    return null;
                DataRow dr = Typed(dt, typed);
                if (dr == null)
                {
                    Reload();
                    dr = Typed(Data, typed);
                }
                return dr;
            }
            set { SetValue(value == null ? null : value[IDColumn]); }
        }

        private DataRow Typed(DataTable dt, string typed)
        {
            foreach (string column in new string[] { "CodeName", CodeColumn, NameColumn })
                foreach (DataRow dr in dt.Rows)
                    if (string.Equals(Convert.ToString(dr[column]).Trim(), typed, StringComparison.CurrentCultureIgnoreCase))
                        return dr;
            return null;
        }

        public object ID
        {
            get
            {
                DataRow dr = CurrentRow;
                return dr == null ? null : dr[IDColumn];
            }
            set { SetValue(value); }
        }

        public string CodeName
        {
            get
            {
                DataRow dr = CurrentRow;
                return dr == null ? string.Empty : Convert.ToString(dr["CodeName"]);
            }
        }

        protected string ColumnText(string column)
        {
            DataRow dr = CurrentRow;
            return dr == null ? string.Empty : Convert.ToString(dr[column]);
        }

        #region IControl

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }

        public bool EditLock
        {
            get { return !cmbItems.Enabled; }
            set { cmbItems.Enabled = !value; }
        }

        public object GetValue()
        {
            return ID ?? DBNull.Value;
        }

        public void SetValue(object value)
        {
            DataTable dt = Data;
            if (value == null || value == DBNull.Value)
            {
                cmbItems.SelectedIndex = -1;
                cmbItems.Text = string.Empty;
                return;
            }
            for (int i = 0; i < dt.Rows.Count; i++)
                if (Convert.ToString(dt.Rows[i][IDColumn]) == Convert.ToString(value))
                {
                    cmbItems.SelectedIndex = i;
                    return;
                }
            cmbItems.SelectedIndex = -1;
        }

        public void Reset()
        {
            SetValue(null);
        }

        void IControl.Focus()
        {
            cmbItems.Focus();
        }

        public void SetError(string message)
        {
            MGS.Infra.UI.Controls.Module.SetErrorProviderMessage(this, ref m_ErrorProvider, message);
        }

        public void ClearError()
        {
            MGS.Infra.UI.Controls.Module.ClearErrorProviderMessage(this, ref m_ErrorProvider);
        }

        #endregion
    }
}
