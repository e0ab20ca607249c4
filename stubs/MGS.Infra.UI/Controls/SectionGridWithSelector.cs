// Stand-in for the outside MGS.Infra.UI SectionGridWithSelector: a link-table editor. It lists the
// rows of ListService with a tick each; the ticked ones are the link rows (Service) of the bound
// record, matched by ValueMember (link) = CodeListMember (list), and DataMember holding the
// record's key. The link rows are written after the record is saved.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;

namespace MGS.Infra.UI.Controls
{
    /// <summary>A bound control that writes rows of its own once its record is saved.</summary>
    internal interface ISavedAware
    {
        void RecordSaved(DataRow record);
    }

    public class SectionGridWithSelector : UserControl, IControl, ISavedAware
    {
        private const string TickColumn = "__Selected";
        private readonly DataGridView _grid = new DataGridView();
        private readonly ColumnDescriptorCollection _columns = new ColumnDescriptorCollection();
        private DataTable _list;
        private object _key;
        private bool _editLock;

        public SectionGridWithSelector()
        {
            _grid.Dock = DockStyle.Fill;
            _grid.AllowUserToAddRows = _grid.AllowUserToDeleteRows = false;
            _grid.AutoGenerateColumns = false;
            _grid.RowHeadersVisible = false;
            _grid.RightToLeft = RightToLeft.Yes;
            Controls.Add(_grid);
        }

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public string Caption { get; set; }
        public string CodeValue { get; set; }
        /// <summary>The link rows' facade.</summary>
        public BusinessFacadeLayerBase Service { get; set; }
        /// <summary>The facade of the choices.</summary>
        public BusinessFacadeLayerBase ListService { get; set; }
        /// <summary>The link rows' column naming the choice.</summary>
        public string ValueMember { get; set; }
        /// <summary>The choices' key column.</summary>
        public string CodeListMember { get; set; }
        public ColumnDescriptorCollection ColumnCollection { get { return _columns; } }

        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; _grid.ReadOnly = value; }
        }

        /// <summary>Builds the columns: a tick and the described columns of the choices.</summary>
        public void InitGrid()
        {
            _grid.Columns.Clear();
            _grid.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = TickColumn, HeaderText = Caption ?? "", Width = 30 });
            foreach (ColumnDescriptor c in _columns)
                _grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.ColumnName, HeaderText = c.Caption, ReadOnly = true, Width = c.Width > 0 ? c.Width : 150 });
        }

        private DataTable List
        {
            get
            {
                if (_list == null && ListService != null)
                {
                    _list = (DataTable)ListService.GetByCriteria(ListService.Criteria, ListService.OrderBy);
                    _list.Columns.Add(TickColumn, typeof(bool)).DefaultValue = false;
                    _grid.DataSource = _list;
                }
                return _list;
            }
        }

        private DataTable Links(object key)
        {
            return (DataTable)Service.GetByCriteria(Criteria.EqualCriteria(DataMember, key), null);
        }

        /// <summary>The record's key; its link rows are ticked in the list.</summary>
        public void SetValue(object value)
        {
            _key = value == DBNull.Value ? null : value;
            DataTable list = List;
            if (list == null) return;
            var linked = new HashSet<string>();
            if (_key != null && Service != null)
                foreach (DataRow r in Links(_key).Rows) linked.Add(Convert.ToString(r[ValueMember]));
            foreach (DataRow r in list.Rows) r[TickColumn] = linked.Contains(Convert.ToString(r[CodeListMember]));
            list.AcceptChanges();
        }

        public object GetValue() { return _key ?? DBNull.Value; }

        public void Reset() { SetValue(null); }

        /// <summary>Writes the ticks as link rows of the saved record: new ticks inserted, cleared ones deleted.</summary>
        void ISavedAware.RecordSaved(DataRow record)
        {
            if (Service == null || _list == null || record == null || !record.Table.Columns.Contains(DataMember)) return;
            _grid.EndEdit();
            object key = record[DataMember];
            DataTable links = Links(key);
            var have = links.Rows.Cast<DataRow>().ToDictionary(r => Convert.ToString(r[ValueMember]));
            foreach (DataRow choice in _list.Rows)
            {
                string code = Convert.ToString(choice[CodeListMember]);
                bool ticked = choice[TickColumn] is bool && (bool)choice[TickColumn];
                if (ticked && !have.ContainsKey(code))
                {
                    DataRow r = links.NewRow();
                    r[DataMember] = key;
                    r[ValueMember] = choice[CodeListMember];
                    links.Rows.Add(r);
                    Service.Insert(r);
                }
                else if (!ticked && have.ContainsKey(code))
                    Service.Delete(have[code]);
            }
            _key = key;
            _list.AcceptChanges();
        }

        void IControl.Focus() { _grid.Focus(); }
        public void SetError(string message) { }
        public void ClearError() { }
    }
}
