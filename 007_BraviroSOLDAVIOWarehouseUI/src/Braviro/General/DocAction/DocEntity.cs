/*
 * Describes warehouse document types as a numeric code, a view control name and a Persian display
 * name, and builds the fixed set of them. Each call to GetDocList empties and refills one shared
 * static list and returns that same list.
 */
#region Using Directives

using System.Collections.Generic;

#endregion

namespace Braviro.General.DocAction
{
    public class DocEntity
    {
        #region Protected Members

        /// <summary>
        /// Shared by every caller, so a list returned earlier is cleared and refilled whenever
        /// GetDocList runs again.
        /// </summary>
        protected static List<DocEntity> _DocTypeList = new List<DocEntity>();

        #endregion

        #region Constructors

        public DocEntity(int docTypeCode, string ctrlName, string persianName)
        {
            PersianName = persianName;
            CtrlName = ctrlName;
            DocTypeCode = docTypeCode;
        }

        #endregion

        #region Properties

        public int DocTypeCode { get; set; }

        public string PersianName { get; set; }

        public string CtrlName { get; set; }

        /// <summary>
        /// Fixed for every entry; only the three constructor values differ between document types.
        /// </summary>
        public string UIAssemblyName
        {
            get { return "Braviro.SOLDAVIO.WarehouseUI"; }
        }

        public string EntityNameSpace
        {
            get { return "Braviro.General.DocAction"; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Entries stay in insertion order, not code order, so code 11 comes before code 5.
        /// </summary>
        public static List<DocEntity> GetDocList()
        {
            _DocTypeList.Clear();
            _DocTypeList.Add(new DocEntity(1, "DocEnterView", "رسید"));
            _DocTypeList.Add(new DocEntity(2, "DocExitView", "حواله"));
            _DocTypeList.Add(new DocEntity(3, "DocRefrencToWarehouse", "مرجوعی به انبار"));
            _DocTypeList.Add(new DocEntity(4, "DocRefrenceFromWarehouse", "مرجوعی از انبار"));
            _DocTypeList.Add(new DocEntity(11, "WareExitRequestView", "درخواست کالا از انبار"));
            _DocTypeList.Add(new DocEntity(5, "SupplierOrdersView", "سفارش خرید کالا"));
            return _DocTypeList;
        }

        #endregion
    }
}
