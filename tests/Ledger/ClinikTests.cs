/*
 * Saves an admission through its business facade, then an operating-room row and a ward row that
 * point at it, and reads them back through the same facades. The room and ward reads return
 * columns taken from the admission. That is why the patient's name, and later the discharge flag
 * set on the admission, show up in them.
 */
using System;
using System.Data;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Data;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;

namespace Braviro.Tests.Ledger
{
    /// <summary>An admission with its operating-room and ward records, as the admission screen saves them.</summary>
    [Collection("solronor")]
    public class ClinikTests
    {
        public static void Admission()
        {
            // Removes an admission left by an earlier run so that the same code can be inserted
            // again.
            Sql("DELETE FROM ClinikAdmission WHERE AdmissionCode = 'T-9101'");
            var admissions = new ClinikAdmissionBFL();
            ClinikAdmissionTableBase.ClinikAdmissionDataRowBase a = new ClinikAdmissionTable().NewRow();
            a["AdmissionCode"] = "T-9101";
            a["CustomerName"] = "Ali";
            a["CustomerLastName"] = "Ahmadi";
            a["AdmissionDate"] = new DateTime(2024, 5, 1);
            a["InssuranceType"] = 2;
            admissions.Insert(new FreeDataRow(a));
            // Insert writes the generated id back into the same row, so it is read from a after
            // the call.
            long id = a.AdmissionId;
            Assert.True(id > 0);

            // One criteria object on the room's AdmissionId column serves both the empty check and
            // the read-back.
            Criteria ofAdmission = Criteria.EqualCriteria(ClinikOperationRoomTableBase.AdmissionId.ColumnName, id);
            var rooms = new ClinikOperationRoomBFL();
            var parts = new ClinikPartsBFL();
            // Nothing is linked to the new id yet.
            Assert.Equal(0, rooms.GetByCriteria(ofAdmission).Rows.Count);
            ClinikOperationRoomTableBase.ClinikOperationRoomDataRowBase room = new ClinikOperationRoomTable().NewRow();
            room.AdmissionId = id;
            room.KDoctor = 2.5m;
            room.DeviceOneCount = Convert.ToInt16(2);
            room.Bra = room.Gan = room.HeavyOpration = 1;
            rooms.Insert(new FreeDataRow(room));
            ClinikPartsTableBase.ClinikPartsDataRowBase part = new ClinikPartsTable().NewRow();
            part.AdmissionId = id;
            part.CountOfStayNight = 2;
            part.CreateUserDate = DateTime.Now;
            parts.Insert(new FreeDataRow(part));

            // The records read back carry the admission's code, patient and (later) discharge.
            DataTable r = (DataTable)rooms.GetByCriteria(ofAdmission);
            Assert.Single(r.Rows);
            Assert.Equal("T-9101", r.Rows[0]["AdmissionCode"]);
            // The full name is the first and last name joined by a space: "Ali" and "Ahmadi" give
            // "Ali Ahmadi".
            Assert.Equal("Ali Ahmadi", r.Rows[0]["CustomerFullName"]);
            Assert.Equal(2.5m, Convert.ToDecimal(r.Rows[0]["KDoctor"]));
            // The admission is read again as a plain row and updated. The typed row inserted above
            // is not the one updated.
            DataRow adm = ((DataTable)admissions.GetByCriteria(Criteria.EqualCriteria("AdmissionId", id))).Rows[0];
            adm["IsDischarge"] = true;
            admissions.Update(new FreeDataRow(adm));
            DataTable p = (DataTable)parts.GetByCriteria(Criteria.EqualCriteria(ClinikPartsTableBase.AdmissionId.ColumnName, id));
            // The discharge flag set on the admission comes back on the ward row, and the ward row
            // keeps its own night count of 2.
            Assert.True(Convert.ToBoolean(p.Rows[0]["IsDischarge"]));
            Assert.Equal(2, Convert.ToInt32(p.Rows[0]["CountOfStayNight"]));
        }

        [Fact]
        public void AdmissionWithOperatingRoomAndWardRecords() { Run(typeof(ClinikTests), nameof(Admission)); }
    }
}
