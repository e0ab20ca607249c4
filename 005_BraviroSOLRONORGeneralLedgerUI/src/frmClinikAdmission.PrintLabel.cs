/*
 * Prints a label report for the admission selected on the form and frees the form's components on
 * dispose. The click handler reads the current row's admission id, selects the matching rows from
 * a database view, and passes that table to the shared report printer with a report template.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Common.Utils;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Security;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using Stimulsoft.Report.Dictionary;


namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission :BaseForm
    {
        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            QueryBFL dal = new QueryBFL();
            string tableName = "V_ClinikDastband";

            QueryParameterCollection parameters = new QueryParameterCollection();
            parameters.Add(new QueryParameter { Name = "*", Value = "*" });

            // The filter column name comes from the operation-room table, while its value is the
            // current bound row's admission id; Convert.ToInt64 throws if that cell is DBNull.
            DataTableBase dTable = dal.ExecuteDataTable(MGS.Data.Query.SelectQuery(tableName, parameters,
                Criteria.EqualCriteria(ClinikOperationRoomTableBase.AdmissionId.ColumnName,
                    Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))));

            // Left empty, so the report receives no extra variables.
            StiVariablesCollection lst = new StiVariablesCollection();

            GeneralModules.PrintStimul(dTable, "Dastband.mrt", lst, false);
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
