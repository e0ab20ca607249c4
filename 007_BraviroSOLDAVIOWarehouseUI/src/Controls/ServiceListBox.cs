/*
 * Keeps a multi-select list box in step with a facade query: each setter stores its value and
 * calls Fill, which reloads the table in the facade's own order and rebinds it.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers.Interfaces;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    /// <summary>
    /// A multi-select list filled from a business facade, filtered by Criteria; it refills when
    /// either changes.
    /// </summary>
    public class ServiceListBox : System.Windows.Forms.ListBox
    {
        private IBusinessFacadeLayerBase _service;
        private Criteria _criteria;

        public ServiceListBox()
        {
            SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        }

        public IBusinessFacadeLayerBase Service
        {
            get { return _service; }
            // Setting Criteria before Service loads nothing; the list fills once Service is set.
            set { _service = value; Fill(); }
        }

        public Criteria Criteria
        {
            get { return _criteria; }
            set { _criteria = value; Fill(); }
        }

        private void Fill()
        {
            if (_service == null)
                return;
            // Gives the list its own binding context when it has none yet, so it can bind before
            // it sits on a form.
            if (BindingContext == null)
                BindingContext = new System.Windows.Forms.BindingContext();
            DataTable table = (DataTable)_service.GetByCriteria(_criteria, _service.OrderBy);
            // Clearing DataSource also clears the member names, so they are saved first and
            // restored before the new table binds.
            string display = DisplayMember, value = ValueMember;
            DataSource = null;
            DisplayMember = display;
            ValueMember = value;
            DataSource = table;
        }
    }
}
