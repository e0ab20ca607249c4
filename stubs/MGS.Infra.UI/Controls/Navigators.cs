// Stand-in for the outside MGS.Infra.UI navigator bars (UltraNavigator, DataEditor, GridEditor):
// button rows that drive a bind manager (add, edit, delete, ok, cancel, first/previous/next/last).
using System;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.UI.Utils;

namespace MGS.Infra.UI.Controls
{
    public delegate void ButtonClickEventHandler(object sender, ButtonClickEventArgs e);

    public class ButtonClickEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ButtonClickEventArgs(System.Windows.Forms.Button button) { Button = button; }
        public System.Windows.Forms.Button Button { get; private set; }
    }

    /// <summary>
    /// A row of buttons that runs the commands of its BindingManager. BeforeButtonClick can cancel a
    /// click; AfterButtonClick follows the command. Buttons are enabled by the manager's edit mode:
    /// add/edit/delete and moves while browsing, ok/cancel while adding or editing.
    /// </summary>
    public class NavigatorBase : UserControl
    {
        private BindManagerBase _manager;
        private readonly FlowLayoutPanel _panel = new FlowLayoutPanel();
        public readonly System.Windows.Forms.Button btnAddNew, btnEdit, btnDelete, btnOk, btnCancel, btnFirst, btnPrevious, btnNext, btnLast;

        public event ButtonClickEventHandler BeforeButtonClick;
        public event ButtonClickEventHandler AfterButtonClick;

        protected NavigatorBase(bool navigation)
        {
            _panel.Dock = DockStyle.Fill;
            _panel.FlowDirection = FlowDirection.RightToLeft;
            _panel.WrapContents = false;
            Controls.Add(_panel);
            btnAddNew = Add("btnAddNew", "جديد");
            btnEdit = Add("btnEdit", "اصلاح");
            btnDelete = Add("btnDelete", "حذف");
            btnOk = Add("btnOk", "تاييد");
            btnCancel = Add("btnCancel", "انصراف");
            if (navigation)
            {
                btnFirst = Add("btnFirst", "|<");
                btnPrevious = Add("btnPrevious", "<");
                btnNext = Add("btnNext", ">");
                btnLast = Add("btnLast", ">|");
            }
            AllowAdd = AllowEdit = AllowDelete = ShowEditor = ShowNavigation = true;
            UpdateButtons();
        }

        private System.Windows.Forms.Button Add(string name, string text)
        {
            var b = new System.Windows.Forms.Button { Name = name, Text = text, Width = 44, Height = 24, Margin = new Padding(1) };
            b.Click += (s, e) => PerformClick(b);
            _panel.Controls.Add(b);
            return b;
        }

        public BindManagerBase BindingManager
        {
            get { return _manager; }
            set
            {
                if (_manager != null) { _manager.EditModeChanged -= Manager_EditModeChanged; _manager.AfterCommandExec -= Manager_AfterCommandExec; }
                _manager = value;
                if (_manager != null) { _manager.EditModeChanged += Manager_EditModeChanged; _manager.AfterCommandExec += Manager_AfterCommandExec; }
                UpdateButtons();
            }
        }

        public Control ExtendedNavigator { get; set; }
        public bool AllowAdd { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowDelete { get; set; }
        public bool ShowEditor { get; set; }
        public bool ShowNavigation { get; set; }
        public bool SelfSecuritySupport { get; set; }
        public string AddPermissionName { get; set; }
        public string UpdatePermissionName { get; set; }
        public string DeletePermissionName { get; set; }
        public FlatStyle FlatStyle { get; set; }

        private void Manager_EditModeChanged(object sender, EditModeChangedEventArgs e) { UpdateButtons(); }
        // Loads and moves made by the form's code (not through the buttons) change which buttons apply.
        private void Manager_AfterCommandExec(object sender, CommandExecEventArgs e) { UpdateButtons(); }

        /// <summary>Presses one button: the same path a mouse click takes.</summary>
        public void PerformClick(System.Windows.Forms.Button button)
        {
            if (_manager == null || !button.Enabled) return;
            // A click takes the focus first: the control left validates, and may keep the focus.
            if (button.CanFocus && !button.Focus()) return;
            var args = new ButtonClickEventArgs(button);
            BeforeButtonClick?.Invoke(this, args);
            if (args.Cancel) return;
            switch (button.Name)
            {
                case "btnAddNew": _manager.AddNew(); break;
                case "btnEdit": _manager.Edit(); break;
                case "btnDelete":
                    if (MGS.Infra.UI.Messages.MessageBox.ShowMessage("آيا از حذف اطلاعات اطمينان داريد؟", "حذف",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                    _manager.Delete();
                    break;
                case "btnOk": _manager.SaveChanges(); break;
                case "btnCancel": _manager.Cancel(); break;
                case "btnFirst": _manager.MoveFirst(); break;
                case "btnPrevious": _manager.MovePrevious(); break;
                case "btnNext": _manager.MoveNext(); break;
                case "btnLast": _manager.MoveLast(); break;
            }
            AfterButtonClick?.Invoke(this, args);
            UpdateButtons();
        }

        protected void UpdateButtons()
        {
            bool browsing = _manager == null || _manager.EditMode == EditModeStyle.None;
            bool hasRow = _manager != null && _manager.Position >= 0;
            btnAddNew.Enabled = browsing && AllowAdd && _manager != null;
            btnEdit.Enabled = browsing && AllowEdit && hasRow;
            btnDelete.Enabled = browsing && AllowDelete && hasRow;
            btnOk.Enabled = btnCancel.Enabled = !browsing;
            // A navigator too narrow for all its buttons (a grid's, three buttons wide) shows the
            // buttons that apply now.
            bool narrow = Width < (btnFirst == null ? 5 : 9) * (btnAddNew.Width + btnAddNew.Margin.Horizontal);
            btnAddNew.Visible = btnEdit.Visible = btnDelete.Visible = browsing || !narrow;
            btnOk.Visible = btnCancel.Visible = !browsing || !narrow;
            if (btnFirst != null)
                btnFirst.Enabled = btnPrevious.Enabled = btnNext.Enabled = btnLast.Enabled = browsing && hasRow;
        }
    }

    public class UltraNavigator : NavigatorBase { public UltraNavigator() : base(true) { } }

    public class DataEditor : NavigatorBase { public DataEditor() : base(false) { } }

    public class GridEditor : NavigatorBase { public GridEditor() : base(false) { } }
}
