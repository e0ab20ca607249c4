// Stand-in for the outside MGS.Infra.UI.Utils bind managers: DataBindManager (one record of a
// business facade shown in bound controls, with its detail rows in grids) and GridBindManager (all
// records in one grid). They read and write through the facade (MGS.Infra.Tiers) and raise the
// events a form uses to stamp, check or veto each command.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace MGS.Infra.UI.Utils
{
    public delegate void CommandExecEventHandler(object sender, CommandExecEventArgs e);
    public delegate void ValidateDataEventHandler(object sender, ValidateDataEventArgs e);
    public delegate void EditModeChangedEventHandler(object sender, EditModeChangedEventArgs e);

    /// <summary>A command about to run (Cancel stops it) or just run, with the row it acts on.</summary>
    public class CommandExecEventArgs : System.ComponentModel.CancelEventArgs
    {
        public CommandExecEventArgs(CommandExecTypes command, DataRow row, IBusinessFacadeLayerBase service)
        {
            Command = command;
            Row = row;
            Service = service;
        }

        public CommandExecTypes Command { get; private set; }
        public DataRow Row { get; private set; }
        /// <summary>The facade of the row's table: the header's, or a detail relation's.</summary>
        public IBusinessFacadeLayerBase Service { get; private set; }
    }

    /// <summary>A save being checked; IsValid = false stops it.</summary>
    public class ValidateDataEventArgs : EventArgs
    {
        public ValidateDataEventArgs(DataRow row) { Row = row; IsValid = true; }
        public DataRow Row { get; private set; }
        public bool IsValid { get; set; }
    }

    public class EditModeChangedEventArgs : EventArgs
    {
        public EditModeChangedEventArgs(EditModeStyle editMode) { EditMode = editMode; }
        public EditModeStyle EditMode { get; private set; }
    }

    public interface IDataRowNavigator
    {
        DataRowBase CurrentRow { get; }
    }

    internal static class Values
    {
        /// <summary>Two cell values are the same when both are empty or both read the same.</summary>
        public static bool Same(object a, object b)
        {
            if (a == null || a == DBNull.Value) return b == null || b == DBNull.Value;
            if (b == null || b == DBNull.Value) return false;
            return Convert.ToString(a, CultureInfo.InvariantCulture).Trim() == Convert.ToString(b, CultureInfo.InvariantCulture).Trim();
        }
    }

    /// <summary>
    /// The engine shared by both managers: the facade's records, the current one, the edit mode and
    /// the commands. Browse (None) → AddNew/Edit → SaveChanges or Cancel → browse.
    /// </summary>
    public abstract class BindManagerBase : IDataRowNavigator
    {
        private EditModeStyle _editMode = EditModeStyle.None;
        private NavigatorBase _navigator;
        protected int _position = -1;
        private object[] _savedKey;
        private Criteria _givenCriteria;

        public IBusinessFacadeLayerBase Service { get; set; }

        public event CommandExecEventHandler BeforeCommandExec;
        public event CommandExecEventHandler AfterCommandExec;
        public event ValidateDataEventHandler BeforeValidateData;
        public event ValidateDataEventHandler AfterValidateData;
        public event EditModeChangedEventHandler EditModeChanged;

        public EditModeStyle EditMode
        {
            get { return _editMode; }
        }

        public NavigatorBase Navigator
        {
            get { return _navigator; }
            set
            {
                if (_navigator != null && _navigator != value) _navigator.BindingManager = null;
                _navigator = value;
                if (_navigator != null) _navigator.BindingManager = this;
            }
        }

        /// <summary>The records read by the last load (the facade's Data).</summary>
        public DataTable Table
        {
            get { return Service == null || Service.Data == null ? null : (DataTable)Service.Data; }
        }

        public int Position
        {
            get { return CurrentDataRow == null ? -1 : _position; }
        }

        protected internal virtual DataRow CurrentDataRow
        {
            get
            {
                DataTable t = Table;
                if (t == null || _position < 0 || _position >= t.Rows.Count) return null;
                DataRow r = t.Rows[_position];
                return r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached ? null : r;
            }
        }

        /// <summary>The current record, or null when there is none; while it is added or edited
        /// it holds what the bound controls show.</summary>
        public DataRowBase CurrentRow
        {
            get
            {
                DataRow r = CurrentDataRow;
                if (r != null) WriteInput(r);
                return r;
            }
        }

        /// <summary>True when there is no current record.</summary>
        public bool EOF
        {
            get { return CurrentDataRow == null; }
        }

        /// <summary>The record being added or edited; null while browsing.</summary>
        protected DataRow EditRow { get; private set; }

        protected void SetEditMode(EditModeStyle mode)
        {
            if (_editMode == mode) return;
            _editMode = mode;
            if (mode == EditModeStyle.None) EditRow = null;
            OnEditModeChanged();
            EditModeChanged?.Invoke(this, new EditModeChangedEventArgs(mode));
            After(CommandExecTypes.EditModeChanged, CurrentDataRow);
        }

        /// <summary>The handlers see (and may change) the controls' values in the record being added
        /// or edited, as a binding keeps them.</summary>
        protected bool Before(CommandExecTypes command, DataRow row, IBusinessFacadeLayerBase service = null)
        {
            var e = new CommandExecEventArgs(command, row, service ?? Service);
            WriteInput(CurrentDataRow);
            BeforeCommandExec?.Invoke(this, e);
            WriteInput(CurrentDataRow);
            return !e.Cancel;
        }

        protected void After(CommandExecTypes command, DataRow row, IBusinessFacadeLayerBase service = null)
        {
            WriteInput(CurrentDataRow);
            AfterCommandExec?.Invoke(this, new CommandExecEventArgs(command, row, service ?? Service));
            WriteInput(CurrentDataRow);
        }

        /// <summary>Reads the facade's records with its Criteria and OrderBy, whoever set them.</summary>
        public void LoadData() { Load(null); }

        public void LoadData(Criteria criteria) { LoadData(criteria, null); }

        /// <summary>
        /// Reads the facade's records. A criteria or order given here replaces the facade's own;
        /// with none, the facade's Criteria and OrderBy apply (so a later Requery repeats them),
        /// except a criteria an earlier call here gave: passing none then reads every record.
        /// </summary>
        public void LoadData(Criteria criteria, OrderBy orderBy)
        {
            if (criteria == null && _givenCriteria != null && Service.Criteria == _givenCriteria) Service.Criteria = null;
            _givenCriteria = criteria;
            if (criteria != null) Service.Criteria = criteria;
            if (orderBy != null) Service.OrderBy = orderBy;
            Load(null);
        }

        /// <summary>Reads the records again and stays on the same record when it is still there.</summary>
        public void Requery()
        {
            DataRow r = CurrentDataRow;
            Load(r == null ? null : KeyOf(r));
        }

        private void Load(object[] stayOn)
        {
            // A reload by the save's own handlers stays on the record just saved.
            if (stayOn == null) stayOn = _savedKey;
            if (!Before(CommandExecTypes.Load, null)) return;
            SetEditMode(EditModeStyle.None);
            Service.Data = Service.GetByCriteria(Service.Criteria, Service.OrderBy);
            DataTable t = Table;
            AllowEmpty(t);
            _position = t.Rows.Count > 0 ? 0 : -1;
            if (stayOn != null)
            {
                int i = IndexOfKey(stayOn);
                if (i >= 0) _position = i;
            }
            OnLoaded();
            After(CommandExecTypes.Load, CurrentDataRow);
        }

        /// <summary>
        /// A record being added starts empty and is filled from the controls before it is saved, so
        /// only the key columns refuse empty values in memory; the database checks the rest. New
        /// records (added here or in a grid) get a temporary key where the key numbers nothing itself.
        /// </summary>
        internal static void AllowEmpty(DataTable t)
        {
            foreach (DataColumn c in t.Columns)
                if (Array.IndexOf(t.PrimaryKey, c) < 0) c.AllowDBNull = true;
            if (!t.ExtendedProperties.ContainsKey("TemporaryKey"))
            {
                t.ExtendedProperties["TemporaryKey"] = true;
                t.TableNewRow += (s, e) => TemporaryKey(e.Row);
            }
        }

        /// <summary>
        /// A new record whose numeric key column numbers nothing itself (a key the table class does
        /// not mark, e.g. GeneralTable's GeneralID) takes a temporary negative key, as marked keys
        /// do; the database gives the real one when the record is inserted.
        /// </summary>
        private static void TemporaryKey(DataRow row)
        {
            DataColumn[] key = row.Table.PrimaryKey;
            if (key.Length != 1 || key[0].AutoIncrement || !row.IsNull(key[0])) return;
            Type type = key[0].DataType;
            if (!(type == typeof(float) || type == typeof(double) || type == typeof(decimal) || type == typeof(long) || type == typeof(int) || type == typeof(short))) return;
            decimal lowest = 0;
            foreach (DataRow r in row.Table.Rows)
                if (r.RowState != DataRowState.Deleted && !r.IsNull(key[0]))
                    lowest = Math.Min(lowest, Convert.ToDecimal(r[key[0]]));
            row[key[0]] = Convert.ChangeType(lowest - 1, type);
        }

        private object[] KeyOf(DataRow r)
        {
            DataColumn[] key = r.Table.PrimaryKey;
            if (key == null || key.Length == 0) return null;
            return key.Select(c => r[c]).ToArray();
        }

        private int IndexOfKey(object[] values)
        {
            DataTable t = Table;
            DataColumn[] key = t.PrimaryKey;
            if (values == null || key == null || key.Length != values.Length) return -1;
            for (int i = 0; i < t.Rows.Count; i++)
            {
                if (t.Rows[i].RowState == DataRowState.Deleted) continue;
                bool same = true;
                for (int k = 0; k < key.Length && same; k++)
                    same = Values.Same(t.Rows[i][key[k]], values[k]);
                if (same) return i;
            }
            return -1;
        }

        /// <summary>Adds a new record: it takes the columns' defaults and what the handlers stamp.</summary>
        public void AddNew()
        {
            if (Service == null || _editMode != EditModeStyle.None) return;
            if (Service.Data == null) Service.Data = Service.CreateData();
            DataTable t = Table;
            AllowEmpty(t);
            DataRow row = t.NewRow();
            OnAdding(row);
            // The handlers see the add mode already while they stamp the new record.
            SetEditMode(EditModeStyle.Add);
            if (!Before(CommandExecTypes.AddNew, row))
            {
                SetEditMode(EditModeStyle.None);
                OnMoved();
                return;
            }
            t.Rows.Add(row);
            _position = t.Rows.IndexOf(row);
            EditRow = row;
            OnAdded(row);
            After(CommandExecTypes.AddNew, row);
            OnStamped(row);
            After(CommandExecTypes.CurrentChanged, row);
        }

        public void Edit()
        {
            DataRow row = CurrentDataRow;
            if (_editMode != EditModeStyle.None || (row == null && RequiresRowToEdit)) return;
            if (!Before(CommandExecTypes.Edit, row)) return;
            EditRow = row;
            SetEditMode(EditModeStyle.Edit);
            After(CommandExecTypes.Edit, row);
        }

        protected virtual bool RequiresRowToEdit { get { return true; } }

        /// <summary>
        /// Writes the added or edited record (and its detail rows) in one transaction. The handlers
        /// of BeforeCommandExec, BeforeValidateData and AfterValidateData can stop it, and so can an
        /// empty required control. Returns true when saved.
        /// </summary>
        public bool SaveChanges()
        {
            if (_editMode == EditModeStyle.None) return true;
            DataRow row = CurrentDataRow;
            if (!ReadInput(row)) return false;
            if (!Before(CommandExecTypes.Save, row)) return false;
            var v = new ValidateDataEventArgs(row);
            BeforeValidateData?.Invoke(this, v);
            if (!v.IsValid || !CheckRequired()) return false;
            AfterValidateData?.Invoke(this, v);
            if (!v.IsValid) return false;
            // Each row is readied before the write: the record, then the changed detail rows.
            var rows = new List<KeyValuePair<DataRow, IBusinessFacadeLayerBase>>();
            if (row != null) rows.Add(new KeyValuePair<DataRow, IBusinessFacadeLayerBase>(row, Service));
            foreach (FacadeRelation rel in Service.Relations)
                if (rel.RelatedService.Data != null)
                    foreach (DataRow r in ((DataTable)rel.RelatedService.Data).Rows)
                        if (r.RowState != DataRowState.Unchanged)
                        {
                            // A row the screen added with its key left empty (a drug group's rows) belongs to the record.
                            if (r.RowState == DataRowState.Added && r.Table.Columns.Contains(rel.DetailColumnName) && r.IsNull(rel.DetailColumnName))
                                TieToRecord(rel, r);
                            rows.Add(new KeyValuePair<DataRow, IBusinessFacadeLayerBase>(r, rel.RelatedService));
                        }
            foreach (var r in rows)
            {
                if (!Before(CommandExecTypes.SaveEdittedRow, r.Key, r.Value)) return false;
                After(CommandExecTypes.SaveEdittedRow, r.Key, r.Value);
            }
            // After(Save) comes twice, the edit mode telling which: in Update the handlers complete
            // the record for its write; in AutoProgram, after the write, they add what needs the
            // keys it gave, which is written too. Neither step raises EditModeChanged.
            EditModeStyle saving = _editMode;
            _editMode = EditModeStyle.Update;
            After(CommandExecTypes.Save, row);
            if (!Write())
            {
                _editMode = saving;
                return false;
            }
            _savedKey = row != null && row.RowState != DataRowState.Detached ? KeyOf(row) : null;
            try
            {
                _editMode = EditModeStyle.AutoProgram;
                After(CommandExecTypes.Save, CurrentDataRow);
                if (HasChanges()) Write();
                OnWritten(CurrentDataRow);
                // EndEdit ends the add or edit: raised before and after the return to browsing.
                Before(CommandExecTypes.EndEdit, CurrentDataRow);
                SetEditMode(EditModeStyle.None);
                if (_savedKey != null && IndexOfKey(_savedKey) >= 0) _position = IndexOfKey(_savedKey);
            }
            finally { _savedKey = null; }
            OnSaved();
            After(CommandExecTypes.EndEdit, CurrentDataRow);
            return true;
        }

        /// <summary>Writes the changes of the records and their detail rows; false (reported) when refused.</summary>
        private bool Write()
        {
            try
            {
                Service.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.ShowMessage(ex);
                return false;
            }
        }

        private bool HasChanges()
        {
            if (Table != null && Table.GetChanges() != null) return true;
            foreach (FacadeRelation rel in Service.Relations)
                if (rel.RelatedService.Data != null && ((DataTable)rel.RelatedService.Data).GetChanges() != null) return true;
            return false;
        }

        /// <summary>Deletes the current record (and its detail rows) at once.</summary>
        public bool Delete()
        {
            DataRow row = CurrentDataRow;
            if (row == null || _editMode != EditModeStyle.None) return false;
            if (!Before(CommandExecTypes.Delete, row)) return false;
            row.Delete();
            try
            {
                Service.SaveChanges();
            }
            catch (Exception ex)
            {
                Table.RejectChanges();
                MessageBox.ShowMessage(ex);
                return false;
            }
            ClampPosition();
            OnMoved();
            After(CommandExecTypes.Delete, CurrentDataRow);
            return true;
        }

        /// <summary>Drops the changes of the added or edited record and goes back to browsing.</summary>
        public void Cancel()
        {
            if (_editMode == EditModeStyle.None) return;
            if (!Before(CommandExecTypes.Cancel, CurrentDataRow)) return;
            bool added = _editMode == EditModeStyle.Add;
            Table.RejectChanges();
            foreach (FacadeRelation rel in Service.Relations)
                if (rel.RelatedService.Data != null) ((DataTable)rel.RelatedService.Data).RejectChanges();
            if (added) _position = Table.Rows.Count - 1;
            ClampPosition();
            SetEditMode(EditModeStyle.None);
            OnMoved();
            After(CommandExecTypes.Cancel, CurrentDataRow);
        }

        private void ClampPosition()
        {
            DataTable t = Table;
            int n = t == null ? 0 : t.Rows.Count;
            if (_position >= n) _position = n - 1;
            if (n == 0) _position = -1;
            else if (_position < 0) _position = 0;
        }

        public void MoveFirst() { MoveTo(0); }
        public void MoveLast() { MoveTo(Table == null ? -1 : Table.Rows.Count - 1); }
        public void MoveNext() { MoveTo(_position + 1); }
        public void MovePrevious() { MoveTo(_position - 1); }
        /// <summary>Whether there is no record before the current one.</summary>
        public bool IsFirst() { return Position <= 0; }
        /// <summary>Whether there is no record after the current one.</summary>
        public bool IsLast() { return Position < 0 || Position >= Table.Rows.Count - 1; }

        /// <summary>Goes to the record whose key columns hold the identity's values.</summary>
        public bool MoveByID(Identity id)
        {
            DataTable t = Table;
            if (t == null) return false;
            for (int i = 0; i < t.Rows.Count; i++)
            {
                if (t.Rows[i].RowState == DataRowState.Deleted) continue;
                if (id.Columns.All(c => t.Columns.Contains(c.ColumnName) && Values.Same(t.Rows[i][c.ColumnName], c.Value)))
                    return MoveTo(i);
            }
            return false;
        }

        public bool MoveTo(int index)
        {
            DataTable t = Table;
            if (t == null || _editMode != EditModeStyle.None || index < 0 || index >= t.Rows.Count) return false;
            if (!Before(CommandExecTypes.Move, CurrentDataRow)) return false;
            _position = index;
            OnMoved();
            After(CommandExecTypes.Move, CurrentDataRow);
            // The record moved to is read into the form as a loaded one is: the handlers that fill
            // their own parts on Load (the article screen's stock, radios, section grids) show it.
            After(CommandExecTypes.Load, CurrentDataRow);
            return true;
        }

        /// <summary>Gives a detail row the current record's key.</summary>
        protected void TieToRecord(FacadeRelation rel, DataRow row)
        {
            DataRow master = CurrentDataRow;
            if (master != null && master.Table.Columns.Contains(rel.MasterColumnName) && row.Table.Columns.Contains(rel.DetailColumnName)
                && !master.IsNull(rel.MasterColumnName))
                row[rel.DetailColumnName] = master[rel.MasterColumnName];
        }

        protected virtual void OnEditModeChanged() { }
        protected virtual void OnAdding(DataRow row) { }
        protected virtual void WriteInput(DataRow row) { }
        protected virtual void OnLoaded() { OnMoved(); }
        protected virtual void OnMoved() { }
        protected virtual void OnAdded(DataRow row) { OnMoved(); }
        protected virtual void OnStamped(DataRow row) { }
        protected virtual void OnSaved() { OnMoved(); }
        /// <summary>The record is written, before EndEdit (whose handlers may reload the data).</summary>
        protected virtual void OnWritten(DataRow row) { }
        protected virtual bool ReadInput(DataRow row) { return true; }
        protected virtual bool CheckRequired() { return true; }
    }

    /// <summary>
    /// Shows the current record of Service in the bound Controls (each by its DataMember) and the
    /// record's detail rows in Grids (each through its Relation, one of Service.Relations).
    /// Controls are locked while browsing and open while adding or editing.
    /// </summary>
    public class DataBindManager : BindManagerBase
    {
        private readonly List<IControl> _controls = new List<IControl>();
        private readonly List<UltraGrid> _grids = new List<UltraGrid>();
        private readonly Dictionary<IControl, object> _shown = new Dictionary<IControl, object>();

        public List<IControl> Controls { get { return _controls; } }
        public List<UltraGrid> Grids { get { return _grids; } }

        protected override void OnEditModeChanged()
        {
            bool locked = EditMode == EditModeStyle.None;
            foreach (IControl c in _controls) c.EditLock = locked;
            foreach (UltraGrid g in _grids) g.OpenForEditing(!locked);
        }

        protected override void OnMoved()
        {
            foreach (IControl c in _controls) c.EditLock = EditMode == EditModeStyle.None;
            ShowRow(CurrentDataRow, false);
            LoadDetails(CurrentDataRow);
        }

        protected override void OnWritten(DataRow row)
        {
            foreach (ISavedAware c in _controls.OfType<ISavedAware>()) c.RecordSaved(row);
        }

        /// <summary>The new record shows (empty, or with the controls' defaults) before the AddNew
        /// handlers run, so what they put in the controls goes into it.</summary>
        protected override void OnAdding(DataRow row)
        {
            ShowRow(row, true);
        }

        protected override void OnAdded(DataRow row)
        {
            WriteInput(row);
            LoadDetails(row);
        }

        /// <summary>While the current record is added or edited, the controls changed since they
        /// showed it write their value into it; a value the column refuses waits for the save,
        /// which reports it.</summary>
        protected override void WriteInput(DataRow row)
        {
            if (row == null || row != EditRow || row != CurrentDataRow || row.RowState == DataRowState.Deleted) return;
            foreach (IControl c in _controls)
            {
                if (!HasColumn(row, c) || c is MGS.Infra.UI.Controls.Label) continue;
                object v = c.GetValue(), was;
                if (_shown.TryGetValue(c, out was) && Values.Same(was, v) && !Unwritten(row, c)) continue;
                try
                {
                    row[c.DataMember] = ToColumnValue(row.Table.Columns[c.DataMember], v);
                    _shown[c] = v;
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException || ex is DataException) { }
            }
        }

        protected override void OnStamped(DataRow row)
        {
            // Values the AddNew handlers stamped on the new record show in its controls.
            foreach (IControl c in _controls)
                if (HasColumn(row, c) && !row.IsNull(c.DataMember))
                {
                    c.SetValue(row[c.DataMember]);
                    _shown[c] = c.GetValue();
                }
        }

        /// <summary>An unticked checkbox shows a value too: a new record whose column is still empty takes it.</summary>
        private static bool Unwritten(DataRow row, IControl c)
        {
            return c is MGS.Infra.UI.Controls.CheckBox && row.RowState == DataRowState.Added && row.IsNull(c.DataMember);
        }

        private static bool HasColumn(DataRow row, IControl c)
        {
            return row != null && !string.IsNullOrEmpty(c.DataMember) && row.Table.Columns.Contains(c.DataMember);
        }

        /// <summary>
        /// Puts the record's values into the controls. For a new record, a resetable control whose
        /// column is empty shows its default value instead, which is saved like typed input.
        /// </summary>
        private void ShowRow(DataRow row, bool reset)
        {
            _shown.Clear();
            foreach (IControl c in _controls)
            {
                c.ClearError();
                if (!HasColumn(row, c))
                {
                    // With no current record the bound controls show nothing.
                    if (row == null && !string.IsNullOrEmpty(c.DataMember)) c.SetValue(DBNull.Value);
                    continue;
                }
                c.SetValue(row[c.DataMember]);
                _shown[c] = c.GetValue();
                if (reset && row.IsNull(c.DataMember) && c.Resetable) c.Reset();
            }
        }

        /// <summary>
        /// Writes into the record the controls whose value the user changed since it was shown, so
        /// values the handlers or the form wrote into the record stay. A value the record refuses (a
        /// wrong type, or a unique code already in use) is shown as not valid and nothing is saved.
        /// </summary>
        protected override bool ReadInput(DataRow row)
        {
            if (row == null) return true;
            foreach (UltraGrid g in _grids) g.UpdateData();
            foreach (IControl c in _controls)
            {
                if (!HasColumn(row, c) || c is MGS.Infra.UI.Controls.Label) continue;
                object v = c.GetValue();
                object was;
                if (_shown.TryGetValue(c, out was) && Values.Same(was, v) && !Unwritten(row, c)) continue;
                try
                {
                    row[c.DataMember] = ToColumnValue(row.Table.Columns[c.DataMember], v);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException || ex is DataException)
                {
                    c.SetError(ex.Message);
                    MessageBox.ShowMessage("مقدار " + (c.FarsiName ?? c.DataMember) + " معتبر نيست", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    c.Focus();
                    return false;
                }
            }
            return true;
        }

        internal static object ToColumnValue(DataColumn col, object v)
        {
            if (v == null || v == DBNull.Value || (v is string && ((string)v).Length == 0 && col.DataType != typeof(string)))
                return DBNull.Value;
            if (col.DataType == typeof(string)) return Convert.ToString(v, CultureInfo.InvariantCulture);
            if (col.DataType == typeof(bool) && v is string) return (string)v == "1" || ((string)v).ToLower() == "true";
            return Convert.ChangeType(v, col.DataType, CultureInfo.InvariantCulture);
        }

        protected override bool CheckRequired()
        {
            foreach (IControl c in _controls)
            {
                if (!c.Required || !c.Visible) continue;
                object v = c.GetValue();
                if (v == null || v == DBNull.Value || (v is string && ((string)v).Trim().Length == 0))
                {
                    string name = string.IsNullOrEmpty(c.FarsiName) ? c.DataMember : c.FarsiName;
                    c.SetError(name + " بايد وارد شود");
                    MessageBox.ShowMessage("لطفا " + name + " را وارد کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    c.Focus();
                    return false;
                }
                c.ClearError();
            }
            foreach (UltraGrid g in _grids)
                if (!GridBindManager.CheckRequiredCells(g)) return false;
            return true;
        }

        /// <summary>
        /// Reads the detail rows of the record for each relation of Service (an empty table for a
        /// new record) and shows them in the grid that has that relation.
        /// </summary>
        private void LoadDetails(DataRow master)
        {
            if (Service == null) return;
            foreach (FacadeRelation rel in Service.Relations)
            {
                IBusinessFacadeLayerBase detail = rel.RelatedService;
                DataTableBase data;
                if (master == null || master.RowState == DataRowState.Added || !master.Table.Columns.Contains(rel.MasterColumnName))
                    data = detail.CreateData();
                else
                {
                    Criteria c = Criteria.EqualCriteria(rel.DetailColumnName, master[rel.MasterColumnName]);
                    if (detail.Criteria != null) c = Criteria.AndCriteria(detail.Criteria, c);
                    data = detail.GetByCriteria(c, detail.OrderBy);
                }
                detail.Data = data;
                DataTable t = (DataTable)data;
                AllowEmpty(t);
                FacadeRelation relation = rel;
                var startedInEdit = new Dictionary<DataRow, object[]>();
                t.TableNewRow += (s, e) =>
                {
                    NewDetailRow(relation, e.Row);
                    if (EditMode == EditModeStyle.Edit) startedInEdit[e.Row] = e.Row.ItemArray;
                };
                t.RowChanged += (s, e) =>
                {
                    object[] started;
                    if (e.Action == DataRowAction.Add && startedInEdit.TryGetValue(e.Row, out started))
                    {
                        startedInEdit.Remove(e.Row);
                        DetailRowAdded(relation, e.Row, started);
                    }
                };
                foreach (UltraGrid g in _grids)
                    if (g.Relation == rel || (g.Relation != null && g.Relation.RelatedService == detail))
                        g.SetDataSource(t);
            }
        }

        /// <summary>A row started in a detail grid gets the record's key and the handlers' stamps.</summary>
        private void NewDetailRow(FacadeRelation rel, DataRow row)
        {
            TieToRecord(rel, row);
            // Only the record's AddNew can be vetoed; a new detail row is only stamped.
            After(CommandExecTypes.InitNewRow, row, rel.RelatedService);
        }

        /// <summary>
        /// A detail row started while the record is edited is stamped when started, not yet a row of
        /// the table (RowState Detached), which handlers that stamp only rows added in EditMode
        /// (RowState Added) pass by; so once the grid adds it to the table, before the save, it is
        /// stamped again. The values written into it since it was started (what the user typed) stay.
        /// </summary>
        private void DetailRowAdded(FacadeRelation rel, DataRow row, object[] started)
        {
            object[] typed = row.ItemArray;
            After(CommandExecTypes.InitNewRow, row, rel.RelatedService);
            for (int i = 0; i < typed.Length; i++)
                if (!Equals(typed[i], started[i]) && !Equals(row[i], typed[i])) row[i] = typed[i];
        }
    }

    /// <summary>All records of Service in one grid, edited in place and saved together.</summary>
    public class GridBindManager : BindManagerBase
    {
        private UltraGrid _grid;

        public UltraGrid Grid
        {
            get { return _grid; }
            set { _grid = value; if (_grid != null) _grid.OpenForEditing(EditMode != EditModeStyle.None); }
        }

        protected override bool RequiresRowToEdit { get { return false; } }

        protected override void OnEditModeChanged()
        {
            if (_grid != null) _grid.OpenForEditing(EditMode != EditModeStyle.None);
        }

        protected override void OnLoaded()
        {
            if (_grid == null) return;
            _grid.SetDataSource(Table);
            _grid.OpenForEditing(EditMode != EditModeStyle.None);
        }

        protected override void OnMoved()
        {
            DataRow r = CurrentDataRow;
            if (_grid != null && r != null) _grid.MoveToDataRow(r);
        }

        protected internal override DataRow CurrentDataRow
        {
            get
            {
                DataRow r = _grid == null ? null : _grid.CurrentDataRow;
                return r != null && r.Table == Table && r.RowState != DataRowState.Deleted ? r : base.CurrentDataRow;
            }
        }

        /// <summary>The new record takes the grid columns' DefaultValue and becomes the grid's current
        /// row; then the grid's AddingRecord handlers stamp it, as they stamp a row typed on the grid's
        /// new-row line.</summary>
        protected override void OnAdded(DataRow row)
        {
            if (_grid == null) return;
            foreach (UltraGridColumn c in _grid.Columns)
                if (c.DefaultValue != null && row.Table.Columns.Contains(c.DataMember) && row.IsNull(c.DataMember))
                    row[c.DataMember] = c.DefaultValue;
            _grid.MoveToDataRow(row);
            _grid.RaiseAddingRecord();
        }

        protected override void OnSaved() { }

        protected override bool CheckRequired()
        {
            return _grid == null || CheckRequiredCells(_grid);
        }

        /// <summary>
        /// Each row added or changed in the grid must hold a value in every column marked Required
        /// (a tick column always holds one); the first empty cell is shown and asked for as an
        /// empty required control is.
        /// </summary>
        internal static bool CheckRequiredCells(UltraGrid grid)
        {
            DataTable t = grid.GetDataSource();
            if (t == null) return true;
            foreach (DataRow r in t.Rows)
            {
                if (r.RowState != DataRowState.Added && r.RowState != DataRowState.Modified) continue;
                foreach (UltraGridColumn c in grid.Columns)
                {
                    if (!c.Required || c.EditType == EditType.CheckBox || string.IsNullOrEmpty(c.DataMember) || !t.Columns.Contains(c.DataMember)) continue;
                    object v = r[c.DataMember];
                    if (v != DBNull.Value && !(v is string && ((string)v).Trim().Length == 0)) continue;
                    string name = string.IsNullOrEmpty(c.Caption) ? c.DataMember : c.Caption;
                    grid.MoveToDataRow(r);
                    if (c.Visible) grid.CurrentColumn = c;
                    MessageBox.ShowMessage("لطفا " + name + " را وارد کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    grid.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>The grid's edits are committed; a record being added is committed as the grid
        /// commits its own new records (AddingRecord may fill or veto it).</summary>
        protected override bool ReadInput(DataRow row)
        {
            if (_grid != null)
            {
                _grid.UpdateData();
                DataRow r = _grid.CurrentDataRow;
                if (r != null && r.Table == Table) _position = Table.Rows.IndexOf(r);
                if (EditMode == EditModeStyle.Add && !_grid.CommitAdding()) return false;
            }
            return true;
        }
    }
}
