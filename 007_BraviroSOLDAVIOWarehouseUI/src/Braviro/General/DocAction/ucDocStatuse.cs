/*
 * Redraws one read-only text box whenever its bound value, document ID or document type code
 * changes. Each redraw looks the status code up in the general table, then, when the document and
 * the user facade are known, reads the newest history row and that row's user, and shows "status -
 * user". The IControl members let a data-binding form treat it like an input control, though it
 * only displays.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.General.DocAction
{
    /// <summary>
    /// Shows a document's workflow status (the bound DocStatus value, named from the document
    /// status list) and who took the document's last action, read from its action history.
    /// </summary>
    public class ucDocStatuse : UserControl, IControl
    {
        private readonly System.Windows.Forms.TextBox txtStatus;
        /// <summary>
        /// Starts as DBNull, and SetValue maps null to DBNull too, so GetValue never returns null.
        /// </summary>
        private object _value = DBNull.Value;
        private object _DocID;
        private object _DocTypeCode;

        public ucDocStatuse()
        {
            txtStatus = new System.Windows.Forms.TextBox();
            txtStatus.ReadOnly = true;
            txtStatus.TabStop = false;
            txtStatus.Dock = DockStyle.Fill;
            txtStatus.RightToLeft = RightToLeft.Yes;
            Controls.Add(txtStatus);
            Size = new System.Drawing.Size(170, 20);
        }

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public bool EditLock { get; set; }

        public string UserIDColumnName { get; set; }
        public string UserFirstNameColumnName { get; set; }
        public string UserLastNameColumnName { get; set; }
        /// <summary>Where the name of the user who took the last action is read from.</summary>
        public IBusinessFacadeLayerBase BflUserInfo { get; set; }

        public object DocID
        {
            get { return _DocID; }
            // Every set redraws at once; the user part appears only after both the ID and the type
            // code are set.
            set { _DocID = value; ShowStatus(); }
        }

        public object DocTypeCode
        {
            get { return _DocTypeCode; }
            set { _DocTypeCode = value; ShowStatus(); }
        }

        public object GetValue()
        {
            return _value;
        }

        public void SetValue(object value)
        {
            _value = value ?? DBNull.Value;
            ShowStatus();
        }

        public void Reset()
        {
            SetValue(DBNull.Value);
        }

        public void SetError(string message) { }

        public void ClearError() { }

        /// <summary>
        /// Explicit implementation forwarding the interface's Focus to the control's own Focus.
        /// </summary>
        void IControl.Focus() { base.Focus(); }

        private void ShowStatus()
        {
            string text = string.Empty;
            // With no status value the text starts empty, so only a user yields " - name".
            if (_value != DBNull.Value)
            {
                // Looks up the status name among general-table rows of type 170 whose code equals
                // the value; with no match the raw code is shown, e.g. code 3 shows "3".
                DataTable status = (DataTable)new GeneralTableBFL().GetByCriteria(Criteria.AndCriteria(
                    Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 170),
                    Criteria.EqualCriteria(GeneralTableTableBase.GeneralCode.ColumnName, _value)));
                text = status.Rows.Count > 0 ? Convert.ToString(status.Rows[0][GeneralTableTableBase.GeneralName.ColumnName]) : Convert.ToString(_value);
            }
            // Reads the database on every redraw, so each setter call costs up to three queries.
            string user = LastActionUser();
            if (user.Length > 0)
                text += " - " + user;
            txtStatus.Text = text;
        }

        private string LastActionUser()
        {
            // Nothing to show unless the document, its type, the user facade and the user ID
            // column are all given.
            if (_DocID == null || _DocID == DBNull.Value || _DocTypeCode == null || _DocTypeCode == DBNull.Value
                || BflUserInfo == null || string.IsNullOrEmpty(UserIDColumnName))
                return string.Empty;
            OrderBy last = new OrderBy();
            // Sorted by history ID descending, so row 0 is the highest-numbered history row of
            // this document.
            last.Add(new OrderByItem(GenDocActionHistoryTableBase.GenDocActionHistoryID.ColumnName, OrderingType.Descending));
            DataTable history = (DataTable)new GenDocActionHistoryBFL().GetByCriteria(Criteria.AndCriteria(
                Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocID.ColumnName, _DocID),
                Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName, _DocTypeCode)), last);
            if (history.Rows.Count == 0)
                return string.Empty;
            // The user is found by matching the configured ID column to that history row's UserID.
            DataTable users = (DataTable)BflUserInfo.GetByCriteria(Criteria.EqualCriteria(UserIDColumnName,
                history.Rows[0][GenDocActionHistoryTableBase.UserID.ColumnName]));
            if (users.Rows.Count == 0)
                return string.Empty;
            // Trim drops the joining space when one of the names is empty, e.g. only a last name
            // gives just the last name.
            return (Convert.ToString(users.Rows[0][UserFirstNameColumnName]) + " " + Convert.ToString(users.Rows[0][UserLastNameColumnName])).Trim();
        }
    }
}
