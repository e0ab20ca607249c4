/*
 * Lets the user pick a document kind and then edit that kind's templates, with each template's
 * voucher lines and conditions, through one bind manager. On load, Initialize builds the combos
 * and the manager. It then selects a default kind, and the selection handler runs FillFieldLists
 * before loading that kind's templates. The kind's field table (_Fields) is kept between calls and
 * is read by the list fillers, FieldRow and the save check. The manager's events stop a template
 * being added with no kind chosen, fill defaults on new rows, and refuse a save that breaks the
 * template rules.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Braviro.QUARERIO.CLRCommon.FinEntityInfo;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Janus.Windows.GridEX;

using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Settings of the documents sent to the ledger as temporary vouchers: per warehouse document
    /// kind (financial entity, FinEntityInfoDefines.FinEntityIDs) its templates
    /// (FinEntityInfoTemplates, with the document fields that group documents into one voucher),
    /// each with its voucher lines (FinEntityInfoTemplateItems) and the conditions a document or
    /// its rows must meet (FinEntityInfoTemplateCriteria). CLR_InsertToTempDoc_Runner takes, for
    /// each document, the first template (lowest number) whose conditions it meets. Formulas name
    /// the entity's fields as @Param_&lt;field id&gt; (the fields tab lists them).
    /// </summary>
    public partial class FrmFinTempDocSettings : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Stays null until Initialize runs, so the selection and closing handlers test for null
        /// before using it.
        /// </summary>
        private DataBindManager _BindManager;
        /// <summary>
        /// The ten group-field combos, in order: index i is bound to
        /// FinEntityInfoTemplateGroupField(i+1) in InitComboes. They are added to the manager's
        /// controls, so they are read and saved with the template row.
        /// </summary>
        private MGS.Infra.UI.Controls.ComboBox[] _GroupFields;
        /// <summary>The fields of the chosen entity.</summary>
        private DataTable _Fields;

        #endregion

        #region Constructor

        public FrmFinTempDocSettings()
        {
            InitializeComponent();
            _GroupFields = new MGS.Infra.UI.Controls.ComboBox[] { cmbGroupField1, cmbGroupField2, cmbGroupField3, cmbGroupField4,
                cmbGroupField5, cmbGroupField6, cmbGroupField7, cmbGroupField8, cmbGroupField9, cmbGroupField10 };
            HasGrid = true;
            FormsGrid.Add(gridItems);
            FormsGrid.Add(gridCriteria);
            FormsGrid.Add(gridFields);
        }

        #endregion

        #region Events

        private void FrmFinTempDocSettings_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbFinEntityID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The kind combo is filled before Initialize creates the manager, so early selection
            // changes are ignored. A row with a null id selects nothing.
            if (_BindManager == null || cmbFinEntityID.SelectedIndex < 0 || cmbFinEntityID.SelectedValue is DBNull)
                return;
            long entity = Convert.ToInt64(cmbFinEntityID.SelectedValue);
            // Fields and items must be ready before the templates load, because the grids' value
            // lists and the save check read them.
            FillFieldLists(entity);
            OrderBy order = new OrderBy();
            // Templates are shown by ascending id, which is the order in which a document is
            // matched against them.
            order.Add(new OrderByItem(FinEntityInfoTemplatesTableBase.FinEntityInfoTemplateID.ColumnName, OrderingType.Ascending));
            // Loads only the chosen kind's templates. Their lines and conditions come with them
            // through the relations set in Initialize.
            _BindManager.LoadData(Criteria.EqualCriteria(FinEntityInfoTemplatesTableBase.FinEntityID.ColumnName, entity), order);
        }

        /// <summary>
        /// Subscribed so the grids edit the value-list columns in their own list (CustomEditControl,
        /// set by SetListEditor) rather than as text.
        /// </summary>
        private void grid_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
        }

        private void FrmFinTempDocSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With nothing being added or edited, the form closes without asking.
            if (_BindManager == null || _BindManager.EditMode == EditModeStyle.None)
                return;
            DialogResult result = MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // If the user agrees but the save fails, the form stays open so the edits are not
            // lost. Answering No closes it and drops them.
            if (result == DialogResult.Yes && !_BindManager.SaveChanges())
                e.Cancel = true;
            if (result == DialogResult.Cancel)
                e.Cancel = true;
        }

        #endregion

        #region DataBind Manager Events

        private void _BindManager_EditModeChanged(object sender, EditModeChangedEventArgs e)
        {
            // The document kind stays as it is while a template is added or edited.
            cmbFinEntityID.Enabled = e.EditMode == EditModeStyle.None;
        }

        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Only a new template needs a kind, because new lines and conditions come from the
            // grids' own services. SelectedIndex below zero means no kind is chosen.
            if (e.Command == CommandExecTypes.AddNew && e.Service == _BindManager.Service && cmbFinEntityID.SelectedIndex < 0)
            {
                MessageBox.ShowMessage("لطفا نوع سند را انتخاب کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // Commands that return no row have nothing to fill.
            if (e.Row == null)
                return;
            // The kind cannot change while the row is edited, because EditModeChanged disables the
            // combo, so the template keeps the kind it was created under.
            if (e.Command == CommandExecTypes.AddNew && e.Service == _BindManager.Service)
                e.Row[FinEntityInfoTemplatesTableBase.FinEntityID.ColumnName] = Convert.ToInt64(cmbFinEntityID.SelectedValue);
            else if (e.Command == CommandExecTypes.InitNewRow && e.Row.Table.Columns.Contains(FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemMode.ColumnName))
            {
                // A new line is a debit line of the entity's first item until the user changes it.
                e.Row[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemMode.ColumnName] = (int)Common.FinEntityInfoTemplateItemModes.Debit;
                // An entity with no items leaves the list empty, and then the item stays null.
                if (gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityItemID.ColumnName].ValueList.Count > 0)
                    e.Row[FinEntityInfoTemplateItemsTableBase.FinEntityItemID.ColumnName] =
                        gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityItemID.ColumnName].ValueList[0].Value;
            }
            else if (e.Command == CommandExecTypes.InitNewRow && e.Row.Table.Columns.Contains(FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldCriteriaOperation.ColumnName))
                e.Row[FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldCriteriaOperation.ColumnName] = "=";
        }

        /// <summary>
        /// A template needs at least one line; each line a debit/credit mode, an account (code or
        /// field) and a price formula, its formulas only fields of this entity; each condition a
        /// field and an operation, the field of the document when the condition is on the
        /// document, else of the condition's item.
        /// </summary>
        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            // Counts the lines that remain. Deleted rows are skipped because their current values
            // cannot be read.
            int lines = 0;
            foreach (DataRow row in gridItems.GetDataSource().Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                lines++;
                string price = Convert.ToString(row[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemPriceFormula.ColumnName]).Trim();
                // The account may come from a fixed code or from a field. For example, an empty
                // code with a chosen account field passes, but both empty is refused.
                if (row.IsNull(FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemMode.ColumnName) || price.Length == 0
                    || (Convert.ToString(row[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemAccCode.ColumnName]).Trim().Length == 0
                        && row.IsNull(FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemAccCodeField.ColumnName)))
                {
                    Refuse(e, "بدهکار/بستانکار، حساب و فرمول مبلغ در همه رديفها بايد وارد شود");
                    return;
                }
                // Both formulas are checked together, with spaces keeping the price and
                // description text apart.
                string formulas = price + " " + Convert.ToString(row[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemDescFormula.ColumnName]) + " ";
                // Every @Param id named must be a field of the chosen kind. The first one missing
                // stops the check with its id in the message.
                foreach (decimal id in Common.GetParamIDs(formulas))
                    if (FieldRow(id) == null)
                    {
                        Refuse(e, "فيلد " + Common.Cnst_ParamPrefix + id + " در فيلدهاي اين نوع سند نيست");
                        return;
                    }
            }
            // Reached only if every line passed, so an empty template is refused even though its
            // conditions are not checked.
            if (lines == 0)
            {
                Refuse(e, "الگو بايد حداقل يک رديف سند داشته باشد");
                return;
            }
            foreach (DataRow row in gridCriteria.GetDataSource().Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // A missing field id counts the same as an unknown field, so both give the same
                // message.
                DataRow field = row.IsNull(FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldID.ColumnName) ? null
                    : FieldRow(Convert.ToDecimal(row[FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldID.ColumnName]));
                if (field == null || Convert.ToString(row[FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldCriteriaOperation.ColumnName]).Trim().Length == 0)
                {
                    Refuse(e, "فيلد و عملگر در همه شرطها بايد وارد شود");
                    return;
                }
                // Both sides are compared as strings, so a null item gives "" on either side. A
                // document-level field (item null) fits a condition with no item, while a field of
                // item 5 under a condition with no item compares "5" to "" and is refused.
                if (Convert.ToString(field[FinEntityInfoFieldsTableBase.FinEntityItemID.ColumnName]) != Convert.ToString(row[FinEntityInfoTemplateCriteriaTableBase.FinEntityItemID.ColumnName]))
                {
                    Refuse(e, "فيلد شرط بايد از همان قلم شرط (يا از سند) باشد");
                    return;
                }
            }
        }

        #endregion

        #region Methods

        private void Initialize()
        {
            // The combos get their services and members before the manager exists, so selection
            // changes during this step are ignored.
            InitComboes();

            _BindManager = new DataBindManager();
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);
            _BindManager.EditModeChanged += new EditModeChangedEventHandler(_BindManager_EditModeChanged);
            // The group combos are saved as template columns through their DataMember.
            foreach (MGS.Infra.UI.Controls.ComboBox cmb in _GroupFields)
                _BindManager.Controls.Add(cmb);

            // The lines and the conditions are read and saved with their template.
            FinEntityInfoTemplateItemsBFL itemsService = new FinEntityInfoTemplateItemsBFL();
            // Lines are listed in the order they were added, by ascending id.
            itemsService.OrderBy.Add(new OrderByItem(FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemID.ColumnName, OrderingType.Ascending));
            // The lines are tied to their template through the long FinEntityInfoTemplateID
            // column. The conditions are tied the same way just below.
            FacadeRelation itemsRelation = new FacadeRelation(itemsService,
                new Identity(new DataColumn(FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateID.ColumnName, typeof(long))));
            FinEntityInfoTemplateCriteriaBFL criteriaService = new FinEntityInfoTemplateCriteriaBFL();
            criteriaService.OrderBy.Add(new OrderByItem(FinEntityInfoTemplateCriteriaTableBase.FinEntityInfoTemplateCriteriaID.ColumnName, OrderingType.Ascending));
            FacadeRelation criteriaRelation = new FacadeRelation(criteriaService,
                new Identity(new DataColumn(FinEntityInfoTemplateCriteriaTableBase.FinEntityInfoTemplateID.ColumnName, typeof(long))));

            // Both relations must be on the service so that loading and saving a template carries
            // its lines and conditions. The grids share the same relation objects.
            _BindManager.Service = new FinEntityInfoTemplatesBFL();
            _BindManager.Service.Relations.Add(itemsRelation);
            _BindManager.Service.Relations.Add(criteriaRelation);
            gridItems.Relation = itemsRelation;
            gridCriteria.Relation = criteriaRelation;
            _BindManager.Grids.Add(gridItems);
            _BindManager.Grids.Add(gridCriteria);
            _BindManager.Navigator = TemplatesNavigator;

            // Choosing the document kind reads its fields and templates.
            cmbFinEntityID.SelectedValue = (long)FinEntityInfoDefines.FinEntityIDs.EnterDocs;
            // If that kind is missing from the list, the selection stays at -1 and the first kind
            // is used.
            if (cmbFinEntityID.SelectedIndex < 0 && cmbFinEntityID.Items.Count > 0)
                cmbFinEntityID.SelectedIndex = 0;
        }

        private void InitComboes()
        {
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(FinEntityInfoTableBase.FinEntityID.ColumnName, OrderingType.Ascending));
            cmbFinEntityID.DisplayMember = FinEntityInfoTableBase.FinEntityName.ColumnName;
            cmbFinEntityID.ValueMember = FinEntityInfoTableBase.FinEntityID.ColumnName;
            cmbFinEntityID.Service = new FinEntityInfoBFL();
            cmbFinEntityID.Service.OrderBy = order;

            // For example, i = 0 binds cmbGroupField1 to FinEntityInfoTemplateGroupField1, and i =
            // 9 binds cmbGroupField10 to the tenth column.
            for (int i = 0; i < _GroupFields.Length; i++)
            {
                _GroupFields[i].DisplayMember = FinEntityInfoFieldsTableBase.FinEntityFieldDesc.ColumnName;
                _GroupFields[i].ValueMember = FinEntityInfoFieldsTableBase.FinEntityFieldID.ColumnName;
                _GroupFields[i].DataMember = "FinEntityInfoTemplateGroupField" + (i + 1);
                _GroupFields[i].Service = new FinEntityInfoFieldsBFL();
            }
        }

        /// <summary>
        /// Fills the lists of the chosen entity: its items, its fields by the roles their type
        /// allows (documents are grouped by document fields), and the fields tab.
        /// </summary>
        private void FillFieldLists(long entity)
        {
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(FinEntityInfoFieldsTableBase.FinEntityFieldID.ColumnName, OrderingType.Ascending));
            // Kept in _Fields, ordered by id, for FillFields, FieldRow and the save check until
            // another kind is chosen.
            _Fields = (DataTable)new FinEntityInfoFieldsBFL().GetByCriteria(
                Criteria.EqualCriteria(FinEntityInfoFieldsTableBase.FinEntityID.ColumnName, entity), order);
            DataTable items = (DataTable)new FinEntityInfoItemsBFL().GetByCriteria(
                Criteria.EqualCriteria(FinEntityInfoItemsTableBase.FinEntityID.ColumnName, entity));

            foreach (UltraGridColumn col in new UltraGridColumn[] {
                gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityItemID.ColumnName],
                gridCriteria.Columns[FinEntityInfoTemplateCriteriaTableBase.FinEntityItemID.ColumnName] })
            {
                // Cleared first so the previous kind's items do not remain. The line grid and the
                // condition grid get the same item list.
                col.ValueList.Clear();
                foreach (DataRow row in items.Rows)
                    col.ValueList.Add(row[FinEntityInfoItemsTableBase.FinEntityItemID.ColumnName],
                        Convert.ToString(row[FinEntityInfoItemsTableBase.FinEntityItemName.ColumnName]));
            }
            // Account-field cells offer fields typed Acc or All, and center-field cells offer
            // Center or All. Condition fields offer every field.
            FillFields(gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemAccCodeField.ColumnName], Common.FinEntityFieldTypes.Acc);
            FillFields(gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemCenterField.ColumnName], Common.FinEntityFieldTypes.Center);
            FillFields(gridCriteria.Columns[FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldID.ColumnName], Common.FinEntityFieldTypes.All);
            // Must follow the fills, because SetListEditor copies each value list as it stands.
            // The condition field gets no empty choice since a condition needs a field.
            SetListEditor(gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityItemID.ColumnName], true);
            SetListEditor(gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemAccCodeField.ColumnName], true);
            SetListEditor(gridItems.Columns[FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemCenterField.ColumnName], true);
            SetListEditor(gridCriteria.Columns[FinEntityInfoTemplateCriteriaTableBase.FinEntityItemID.ColumnName], true);
            SetListEditor(gridCriteria.Columns[FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldID.ColumnName], false);

            foreach (MGS.Infra.UI.Controls.ComboBox cmb in _GroupFields)
            {
                cmb.Service.OrderBy = order;
                // Group combos offer only document-level fields (item null) whose type is All or
                // Group.
                cmb.Criteria = Criteria.AndCriteria(
                    Criteria.EqualCriteria(FinEntityInfoFieldsTableBase.FinEntityID.ColumnName, entity),
                    Criteria.IsNullCriteria(FinEntityInfoFieldsTableBase.FinEntityItemID.ColumnName),
                    Criteria.InCriteria(FinEntityInfoFieldsTableBase.FinEntityFieldType.ColumnName,
                        (int)Common.FinEntityFieldTypes.All, (int)Common.FinEntityFieldTypes.Group));
            }

            // The column names "Param" and "Level" must match the data members that InitGrid gives
            // the fields grid.
            DataTable fields = new DataTable();
            foreach (string column in new string[] { "Param", FinEntityInfoFieldsTableBase.FinEntityFieldName.ColumnName, FinEntityInfoFieldsTableBase.FinEntityFieldDesc.ColumnName, "Level" })
                fields.Columns.Add(column, typeof(string));
            foreach (DataRow row in _Fields.Rows)
            {
                // A field with no item looks up id 0. When nothing matches, its level shows the
                // document label instead of an item name.
                DataRow[] item = items.Select(FinEntityInfoItemsTableBase.FinEntityItemID.ColumnName + " = " +
                    (row.IsNull(FinEntityInfoFieldsTableBase.FinEntityItemID.ColumnName) ? "0" : row[FinEntityInfoFieldsTableBase.FinEntityItemID.ColumnName]));
                // The Param column shows the name that formulas use, the prefix followed by the
                // field id.
                fields.Rows.Add(Common.Cnst_ParamPrefix + row[FinEntityInfoFieldsTableBase.FinEntityFieldID.ColumnName],
                    row[FinEntityInfoFieldsTableBase.FinEntityFieldName.ColumnName], row[FinEntityInfoFieldsTableBase.FinEntityFieldDesc.ColumnName],
                    item.Length == 0 ? "سند" : item[0][FinEntityInfoItemsTableBase.FinEntityItemName.ColumnName]);
            }
            gridFields.SetDataSource(fields);
        }

        /// <summary>The entity's fields a column offers: type All, or the given role's type (All: every field).</summary>
        private void FillFields(UltraGridColumn col, Common.FinEntityFieldTypes type)
        {
            col.ValueList.Clear();
            foreach (DataRow row in _Fields.Rows)
            {
                int fieldType = Convert.ToInt32(row[FinEntityInfoFieldsTableBase.FinEntityFieldType.ColumnName]);
                // For example, with type Acc, a field of type All or Acc is offered and a Center
                // field is not. With type All, every field is offered.
                if (type == Common.FinEntityFieldTypes.All || fieldType == (int)Common.FinEntityFieldTypes.All || fieldType == (int)type)
                    col.ValueList.Add(row[FinEntityInfoFieldsTableBase.FinEntityFieldID.ColumnName], FieldText(row));
            }
        }

        /// <summary>The column's cells are edited in a list of its value-list items (allowEmpty: and an empty choice).</summary>
        private static void SetListEditor(UltraGridColumn col, bool allowEmpty)
        {
            // A snapshot of the value list at this moment, so it has to be rebuilt whenever the
            // list changes.
            DataTable list = new DataTable();
            list.Columns.Add("Value", typeof(object));
            list.Columns.Add("Text", typeof(string));
            // The empty choice stores DBNull, which lets the user clear an optional cell.
            if (allowEmpty)
                list.Rows.Add(DBNull.Value, "");
            foreach (GridEXValueListItem item in col.ValueList)
                list.Rows.Add(item.Value, item.Text);
            MGS.Infra.UI.Controls.ComboBox editor = new MGS.Infra.UI.Controls.ComboBox();
            // The user can pick only from the list and cannot type free text.
            editor.DropDownStyle = ComboBoxStyle.DropDownList;
            // A BindingContext of its own gives this editor its own position in the list, apart
            // from the form's other bindings.
            editor.BindingContext = new BindingContext();
            editor.DataSource = list;
            editor.DisplayMember = "Text";
            editor.ValueMember = "Value";
            col.CustomEditControl = editor;
        }

        private static string FieldText(DataRow field)
        {
            string desc = Convert.ToString(field[FinEntityInfoFieldsTableBase.FinEntityFieldDesc.ColumnName]);
            // Falls back to the field's name when it has no description.
            return desc.Length > 0 ? desc : Convert.ToString(field[FinEntityInfoFieldsTableBase.FinEntityFieldName.ColumnName]);
        }

        /// <summary>The chosen entity's field with this id, or null.</summary>
        private DataRow FieldRow(decimal id)
        {
            // Ids are compared as decimals, so the match does not depend on the numeric type of
            // the id column.
            foreach (DataRow row in _Fields.Rows)
                if (Convert.ToDecimal(row[FinEntityInfoFieldsTableBase.FinEntityFieldID.ColumnName]) == id)
                    return row;
            return null;
        }

        private static void Refuse(ValidateDataEventArgs e, string message)
        {
            MessageBox.ShowMessage(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Marks the data invalid. Each caller returns right after, so only the first problem
            // is shown.
            e.IsValid = false;
        }

        protected override void InitGrid()
        {
            // Columns appear in the order they are added here.
            AddColumn(gridItems, "قلم", FinEntityInfoTemplateItemsTableBase.FinEntityItemID.ColumnName, 12, EditType.Combo);
            // The debit/credit list has fixed values, and its editor has no empty choice because
            // every line needs a mode.
            UltraGridColumn mode = AddColumn(gridItems, "بدهکار/بستانکار", FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemMode.ColumnName, 10, EditType.Combo);
            mode.ValueList.Add((int)Common.FinEntityInfoTemplateItemModes.Debit, "بدهکار");
            mode.ValueList.Add((int)Common.FinEntityInfoTemplateItemModes.Credit, "بستانکار");
            mode.Required = true;
            SetListEditor(mode, false);
            AddColumn(gridItems, "کد حساب", FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemAccCode.ColumnName, 10, EditType.TextBox);
            AddColumn(gridItems, "فيلد حساب", FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemAccCodeField.ColumnName, 11, EditType.Combo);
            AddColumn(gridItems, "کد مرکز هزينه", FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemCenterCode.ColumnName, 10, EditType.TextBox);
            AddColumn(gridItems, "فيلد مرکز هزينه", FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemCenterField.ColumnName, 11, EditType.Combo);
            AddColumn(gridItems, "فرمول مبلغ", FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemPriceFormula.ColumnName, 17, EditType.TextBox).Required = true;
            AddColumn(gridItems, "فرمول شرح", FinEntityInfoTemplateItemsTableBase.FinEntityInfoTemplateItemDescFormula.ColumnName, 17, EditType.TextBox);

            // An empty item means the condition is on the document itself, as the save check
            // expects.
            AddColumn(gridCriteria, "قلم (خالي: سند)", FinEntityInfoTemplateCriteriaTableBase.FinEntityItemID.ColumnName, 15, EditType.Combo);
            AddColumn(gridCriteria, "فيلد", FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldID.ColumnName, 20, EditType.Combo).Required = true;
            UltraGridColumn operation = AddColumn(gridCriteria, "عملگر", FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldCriteriaOperation.ColumnName, 12, EditType.Combo);
            // The operations offered are fixed, and the default for new conditions is "=".
            foreach (string op in new string[] { "=", "<>", "<", ">", "<=", ">=", "LIKE", "NOT LIKE", "IN", "NOT IN" })
                operation.ValueList.Add(op, op);
            operation.Required = true;
            SetListEditor(operation, false);
            AddColumn(gridCriteria, "مقدار", FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldCriteriaValue.ColumnName, 25, EditType.TextBox);
            AddColumn(gridCriteria, "شرح مقدار", FinEntityInfoTemplateCriteriaTableBase.FinEntityFieldCriteriaValueDesc.ColumnName, 25, EditType.TextBox);

            // The fields grid is read-only and is filled by FillFieldLists.
            AddColumn(gridFields, "پارامتر", "Param", 18, EditType.NoEdit);
            AddColumn(gridFields, "نام فيلد", FinEntityInfoFieldsTableBase.FinEntityFieldName.ColumnName, 30, EditType.NoEdit);
            AddColumn(gridFields, "شرح", FinEntityInfoFieldsTableBase.FinEntityFieldDesc.ColumnName, 30, EditType.NoEdit);
            AddColumn(gridFields, "قلم", "Level", 20, EditType.NoEdit);
        }

        private static UltraGridColumn AddColumn(UltraGrid grid, string caption, string dataMember, int percent, EditType editType)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = caption;
            col.DataMember = dataMember;
            // The width is a percentage of the grid width, multiplied before dividing. For
            // example, a grid 850 wide at 17 percent gives 850 * 17 / 100 = 144.
            col.Width = grid.Width * percent / 100;
            col.EditType = editType;
            col.HeaderAlignment = TextAlignment.Center;
            grid.Columns.Add(col);
            return col;
        }

        #endregion
    }
}
