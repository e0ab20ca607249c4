using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using MGS.Data.Helper;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    /// <summary>
    /// A code box bound to the ID of a ledger item: the code is typed into the mask SetControlMask
    /// builds from the codes in use, and is looked up in the program's database (appSettings
    /// "ConnectionString"). The bound value is the ID of the item with that code, DBNull when the
    /// box is empty or the code names no item; the item's name shows as the box's tool tip.
    /// </summary>
    public abstract class FinCodeMaskBase : MaskedTextBox, IControl
    {
        private readonly ToolTip toolTip = new ToolTip();
        private ErrorProvider errorProvider;
        private bool editLock;

        protected FinCodeMaskBase()
        {
            RightToLeft = RightToLeft.No;
            PromptChar = ' ';
        }

        /// <summary>Selects ID, code and name of the item whose code is @Code.</summary>
        protected abstract string ByCodeQuery { get; }
        /// <summary>Selects ID, code and name of the item whose ID is @ID.</summary>
        protected abstract string ByIDQuery { get; }
        /// <summary>Builds the mask from the codes in use.</summary>
        protected abstract string BuildMask(string connString);

        protected static string ConnString
        {
            get { return ConfigurationManager.AppSettings["ConnectionString"]; }
        }

        protected static DataTable Fetch(string connString, string sql, string paramName, object value)
        {
            DbParameter[] parameters = paramName == null ? new DbParameter[0] : new DbParameter[] { new SqlParameter(paramName, value) };
            DataSet ds = Helper.ExecuteDataset(connString, CommandType.Text, sql, parameters);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        /// <summary>The typed code without the mask's separators and blanks.</summary>
        public string TextWithOutMask
        {
            get { return Text.Replace("-", "").Replace(" ", ""); }
        }

        /// <summary>Sets the mask from the codes in the database; with none in use the box takes free text.</summary>
        public void SetControlMask()
        {
            string conn = ConnString;
            Mask = string.IsNullOrEmpty(conn) ? "" : BuildMask(conn);
        }

        private DataRow Find(string sql, string paramName, object value)
        {
            string conn = ConnString;
            if (string.IsNullOrEmpty(conn)) return null;
            DataTable dt = Fetch(conn, sql, paramName, value);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        #region IControl
        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; } = true;

        public bool EditLock
        {
            get { return editLock; }
            set { editLock = value; ReadOnly = value; }
        }

        public object GetValue()
        {
            if (TextWithOutMask.Length == 0) return DBNull.Value;
            DataRow row = Find(ByCodeQuery, "@Code", TextWithOutMask);
            toolTip.SetToolTip(this, row == null ? "" : Convert.ToString(row[2]));
            return row == null ? DBNull.Value : row[0];
        }

        public void SetValue(object value)
        {
            DataRow row = value == null || value == DBNull.Value ? null : Find(ByIDQuery, "@ID", value);
            Text = row == null ? "" : ApplyMask(Convert.ToString(row[1]));
            toolTip.SetToolTip(this, row == null ? "" : Convert.ToString(row[2]));
        }

        /// <summary>Places the code's characters in the mask's edit positions, in order.</summary>
        private string ApplyMask(string code)
        {
            if (string.IsNullOrEmpty(Mask)) return code;
            System.ComponentModel.MaskedTextProvider provider = new System.ComponentModel.MaskedTextProvider(Mask);
            int pos = 0;
            foreach (char c in code)
            {
                pos = provider.FindEditPositionFrom(pos, true);
                if (pos < 0 || !provider.Replace(c, pos)) break;
                pos++;
            }
            return provider.ToString();
        }

        public void Reset()
        {
            if (Resetable) SetValue(DBNull.Value);
        }

        void IControl.Focus()
        {
            Focus();
        }

        public void SetError(string message)
        {
            Module.SetErrorProviderMessage(this, ref errorProvider, message);
        }

        public void ClearError()
        {
            Module.ClearErrorProviderMessage(this, ref errorProvider);
        }
        #endregion
    }

    /// <summary>
    /// The ledger account of a row (FinAccCodes): typed as its complete code, one mask part per
    /// level of the chart, each as wide as the widest code of that level.
    /// </summary>
    public class FinAccCodeMask : FinCodeMaskBase
    {
        protected override string ByCodeQuery
        {
            get { return "SELECT FinAccID, FinAccCompleteCode, FinAccCompleteDesc FROM FinAccCodes WHERE FinAccCompleteCode = @Code"; }
        }

        protected override string ByIDQuery
        {
            get { return "SELECT FinAccID, FinAccCompleteCode, FinAccCompleteDesc FROM FinAccCodes WHERE FinAccID = @ID"; }
        }

        protected override string BuildMask(string connString)
        {
            SortedDictionary<int, int> widths = new SortedDictionary<int, int>();
            foreach (DataRow row in Fetch(connString, "SELECT DISTINCT FinAccLevel, FinAccCode FROM FinAccCodes WHERE FinAccLevel IS NOT NULL", null, null).Rows)
            {
                int level = Convert.ToInt32(row[0]);
                int width = Convert.ToString(row[1]).Length;
                if (!widths.ContainsKey(level) || widths[level] < width) widths[level] = width;
            }
            List<string> parts = new List<string>();
            foreach (int width in widths.Values)
                parts.Add(new string('0', width));
            return string.Join("-", parts.ToArray());
        }
    }

    /// <summary>
    /// The independent (detail) account of a row (FinAccIndependentCodes): typed as its code, in
    /// a mask as wide as the widest code in use.
    /// </summary>
    public class FinAccIndepCodeMask : FinCodeMaskBase
    {
        protected override string ByCodeQuery
        {
            get { return "SELECT FinAccIndependentID, FinInDepCode, FinInDepFarsiName FROM FinAccIndependentCodes WHERE FinInDepCode = @Code"; }
        }

        protected override string ByIDQuery
        {
            get { return "SELECT FinAccIndependentID, FinInDepCode, FinInDepFarsiName FROM FinAccIndependentCodes WHERE FinAccIndependentID = @ID"; }
        }

        protected override string BuildMask(string connString)
        {
            int width = 0;
            foreach (DataRow row in Fetch(connString, "SELECT FinInDepCode FROM FinAccIndependentCodes", null, null).Rows)
                width = Math.Max(width, Convert.ToString(row[0]).Length);
            return new string('&', width);
        }
    }
}
