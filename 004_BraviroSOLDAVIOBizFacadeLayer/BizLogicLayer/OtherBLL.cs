using System;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizLogicLayer
{
    /// <summary>Writes a warehouse contact together with the supplier, customer or staff row it stands for.</summary>
    public class WareContactsInfoBLL
    {
        /// <summary>
        /// Inserts the party row (contactType as in ContactsType: 0 customer, 1 supplier, 2 staff;
        /// other values have none), puts its key into the contact row and inserts that; returns and
        /// hands out the contact's new key.
        /// </summary>
        public long InsertConatacts(DataRow dataRow, DataRow ContactRow, byte contactType, out Identity id)
        {
            using (TierTransaction tx = TierTransaction.Begin())
            {
                BusinessFacadeLayerBase party;
                string partyKey = PartyKey(contactType, out party);
                if (party != null && ContactRow != null)
                {
                    party.Insert(ContactRow);
                    dataRow[partyKey] = ContactRow[partyKey];
                }
                new WareContactsInfoBFL().Insert(dataRow);
                tx.Commit();
            }
            id = new Identity(new DataColumn(WareContactsInfoTableBase.WHContactID.ColumnName, typeof(long)));
            id.Columns[0].Value = dataRow[WareContactsInfoTableBase.WHContactID.ColumnName];
            return Convert.ToInt64(dataRow[WareContactsInfoTableBase.WHContactID.ColumnName]);
        }

        /// <summary>Updates the contact row and its party row together; returns the contact's key.</summary>
        public long UpdateConatacts(DataRow dataRow, DataRow ContactRow, byte contactType)
        {
            using (TierTransaction tx = TierTransaction.Begin())
            {
                BusinessFacadeLayerBase party;
                PartyKey(contactType, out party);
                if (party != null && ContactRow != null)
                    party.Update(ContactRow);
                new WareContactsInfoBFL().Update(dataRow);
                tx.Commit();
            }
            return Convert.ToInt64(dataRow[WareContactsInfoTableBase.WHContactID.ColumnName]);
        }

        private static string PartyKey(byte contactType, out BusinessFacadeLayerBase party)
        {
            switch (contactType)
            {
                case 0:
                    party = new SalesCustomersInfoBFL();
                    return WareContactsInfoTableBase.CustomerID.ColumnName;
                case 1:
                    party = new SuppliersInfoBFL();
                    return WareContactsInfoTableBase.SupplierID.ColumnName;
                case 2:
                    party = new StaffsInfoBFL();
                    return WareContactsInfoTableBase.StaffID.ColumnName;
                default:
                    party = null;
                    return null;
            }
        }
    }

    /// <summary>Records a document's status change in its action history.</summary>
    public class GenDocActionHistoryBLL
    {
        /// <summary>
        /// Adds the history row only while the document's last recorded status (0 when it has none)
        /// is still BeforStatusCode; false when someone changed it meanwhile.
        /// </summary>
        public bool SaveGenDocActionHistory(DataRow drDocHistory, int BeforStatusCode)
        {
            using (TierTransaction tx = TierTransaction.Begin())
            {
                Criteria c = Criteria.AndCriteria(
                    Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName, drDocHistory[GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName]),
                    Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocID.ColumnName, drDocHistory[GenDocActionHistoryTableBase.GenDocID.ColumnName]));
                OrderBy last = new OrderBy();
                last.Add(new OrderByItem(GenDocActionHistoryTableBase.GenDocActionHistoryID.ColumnName, OrderingType.Descending));
                GenDocActionHistoryBFL bfl = new GenDocActionHistoryBFL();
                DataTable history = (DataTable)bfl.GetByCriteria(c, last);
                int current = history.Rows.Count == 0 ? 0 : Convert.ToInt32(history.Rows[0][GenDocActionHistoryTableBase.GenDocActionHistoryDocStatus.ColumnName]);
                if (current != BeforStatusCode)
                    return false;
                if (drDocHistory[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] == DBNull.Value)
                    drDocHistory[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] = DateTime.Now;
                bfl.Insert(drDocHistory);
                tx.Commit();
                return true;
            }
        }
    }

    /// <summary>Ware period rules.</summary>
    public class WarePeriodsInfoBLL
    {
        /// <summary>An open period is one whose WarePeriodStatus is 0 (the status new periods get).</summary>
        public bool IsActiveWarePeriod(string warePeriodID)
        {
            DataTable dt = (DataTable)new WarePeriodsInfoBFL().GetByCriteria(
                Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, warePeriodID));
            return dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0][WarePeriodsInfoTableBase.WarePeriodStatus.ColumnName]) == 0;
        }
    }
}
