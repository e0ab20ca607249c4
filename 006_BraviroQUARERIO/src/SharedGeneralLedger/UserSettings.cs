/*
 * Types written to and read from XML for saved form layouts. NameValuePair ties a form name to its
 * UserSettings, which hold location, size, window state and, per grid, a list of column keys and
 * widths. Each type has a public parameterless constructor and public read-write properties, which
 * is what XmlSerializer needs to rebuild them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    [Serializable]
    public class NameValuePair
    {
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private UserSettings _Value;
        public UserSettings Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// The XML deserializer creates instances through this constructor and then sets the
        /// properties.
        /// </summary>
        public NameValuePair()
        {
        }

      

        public NameValuePair(string name, UserSettings value)
        {
            _Name = name;
            _Value = value;
        }
    }

    [Serializable]
    public class UserSettings
    {
        #region Variables

        /// <summary>
        /// مختصات فرم مربوطه
        /// </summary>
        private Point _FormLocation;

        /// <summary>
        /// سایز فرم مربوطه
        /// </summary>
        private Size _FormSize;

        /// <summary>
        /// حالت ویندوز فرم مربوطه
        /// </summary>
        private FormWindowState _FormWindowState;

        /// <summary>
        /// تنظیمات گرید فرم مربوطه
        /// </summary>
        private List<List<GridColumn>> _GridsSettings;

        #endregion

        #region Properties

        public Point FormLocation
        {
            get { return _FormLocation; }
            set { _FormLocation = value; }
        }

        public Size FormSize
        {
            get { return _FormSize; }
            set { _FormSize = value; }
        }

        public FormWindowState FormWindowState
        {
            get { return _FormWindowState; }
            set { _FormWindowState = value; }
        }

        /// <summary>
        /// The outer list has one entry per grid in FormsGrid order, and each inner list one entry
        /// per column in display order. It is null in a new instance until set.
        /// </summary>
        public List<List<GridColumn>> GridsSettings
        {
            get { return _GridsSettings; }
            set { _GridsSettings = value; }
        }

        #endregion
    }

    /// <summary>
    /// Only Key and Width are kept; Key finds the column again when widths are restored.
    /// </summary>
    [Serializable]
    public class GridColumn
    {
        private int _Width;
        private string _Key;

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
    }
}
