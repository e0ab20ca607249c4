/*
 * Defines the schema for the ProdPackageReport table and a typed row wrapper over it. Column
 * descriptors live in static fields that InitDataColumns fills, first from the static constructor
 * and again on every construction, so the fields hold the descriptors created most recently. The
 * public constructor then adds all thirty-three columns to the table, makes ProdPackageReportID
 * the primary key and calls the CustomizeTable hook. The protected constructor wraps an existing
 * DataTable without adding columns. Rows from NewRow, or built around a DataRow, read and write
 * each cell by the ColumnName of the matching static field.
 */
using System;
using System.Data;
using MGS.Data;
namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	///Operates on records within the <see cref="ProdPackageReport"/> table.
	///This is a base table class which defines the per-table schema and factory methods.
	///</summary>
	///<remarks>Intended to be subclassed (with extreme care) to adjust table behavior.</remarks>
	[EntityDescriptorAttribute("ProdPackageReport","ProdPackageReport","Braviro.SOLDAVIO", ViewName="v_ProdPackageReport", SequenceName = "AutoIncrement")]
	public class ProdPackageReportTableBase : DataTableBase
    {
        /// <summary>
        /// These fields are shared by every instance and by the row class. Each InitDataColumns
        /// call replaces them with new descriptors, so after several tables are built they point to
        /// the last set created. Row accessors use only their ColumnName, which stays the same
        /// across calls.
        /// </summary>
        public static DataColumnBase prodPackageReortArea;
        public static DataColumnBase prodPackageWholeArea;
        public static DataColumnBase ProdPackageProductionWeight;
        public static DataColumnBase GrammageSum;
        public static DataColumnBase WastageQTY;
        public static DataColumnBase CutPrintProductionWastagepaper;
        public static DataColumnBase CutPrintProductionWastageWeight;
        public static DataColumnBase PackagingProductionWastageWeight;
        public static DataColumnBase ProdPackageReportHID;
        public static DataColumnBase ProdSheetStaffShiftsInfoID;
        /// <summary>
        /// This is the key column: the only one created with the last AddDataColumn argument true,
        /// and the one assigned to PrimaryKey in AddDataColumnTable.
        /// </summary>
        public static DataColumnBase ProdPackageReportID;
        public static DataColumnBase ProdPackageReportHCutPrintQty;
        public static DataColumnBase ProdPackageReportHPackageQty;
        public static DataColumnBase ProdPackageReportHQtyPerPackage;
        public static DataColumnBase ProdPackageReportHLenght;
        public static DataColumnBase ProdPackageReportHWidth;
        public static DataColumnBase ProdPackageReportHHight;
        public static DataColumnBase ProdPackageReportHNo;
        public static DataColumnBase StaffShiftName;
        public static DataColumnBase ProdOrderNo;
        public static DataColumnBase GenArticleCode;
        public static DataColumnBase WHArticleName;
        public static DataColumnBase ProdOrderQty;
        public static DataColumnBase ProdPackageReportHWasteageCut;
        public static DataColumnBase ProdPackageReportHWasteagePrint;
        public static DataColumnBase ProdPackageReportHWasteageGlue;
        public static DataColumnBase ProdPackageReportHWasteageOther1;
        public static DataColumnBase ProdPackageReportHWasteageOther2;
        public static DataColumnBase ProdPackageReportHWasteageOther3;
        public static DataColumnBase ProdPackageReportHWasteageOther;
        public static DataColumnBase SUMCutPrintWastgeWeightLayer;
        public static DataColumnBase SUMPackagingWastageWeightLayer;
        public static DataColumnBase ProdPackageReportHDate;
        #region Constructors

        /// <summary>
        /// Order matters here. AddDataColumnTable reads the static fields, so InitDataColumns must
        /// run first to give this table freshly created descriptors before they are added, keyed
        /// and handed to CustomizeTable.
        /// </summary>
        public ProdPackageReportTableBase()		{
			InitDataColumns();
            AddDataColumnTable();
		}

        /// <summary>
        /// Runs once before the type is first used, so the static fields are filled even when no
        /// table has been constructed, for example when a row wrapper is built directly around an
        /// existing DataRow.
        /// </summary>
        static ProdPackageReportTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing DataTable through the base class. Only the static descriptors are
        /// renewed here: no column is added, no primary key is set and CustomizeTable is not
        /// called, so the row properties find cells only if the wrapped table already holds columns
        /// with these names.
        /// </summary>
        protected ProdPackageReportTableBase(DataTable dt)	: base(dt)		{
            InitDataColumns();
		}

		// we want basic type casting so that inherited class can be cast from a table.
		public static explicit operator ProdPackageReportTableBase(DataTable dt) { return new ProdPackageReportTableBase(dt); }
		// and we want to see the datatable within
		public static explicit operator DataTable(ProdPackageReportTableBase dt) { return dt.ADODataTable; }

        /// <summary>
        /// Each call creates a new descriptor per column through the base AddDataColumn and stores
        /// it in the field of the same name. The name string passed here is what every row property
        /// later looks up through ColumnName, so changing a string here changes the cell that
        /// property reads, without touching the accessors.
        /// </summary>
        private static void InitDataColumns()
        {
                // The first argument is true for every column except the three Int64 identifiers
                // below. The fifth argument is 8 for this first group of Single columns but 0 for
                // the later Single and DateTime ones.
                prodPackageReortArea = AddDataColumn(true, "prodPackageReortArea", typeof(Single), null, 8, false);
                prodPackageWholeArea = AddDataColumn(true, "prodPackageWholeArea", typeof(Single), null, 8, false);
                ProdPackageProductionWeight = AddDataColumn(true, "ProdPackageProductionWeight", typeof(Single), null, 8, false);
                GrammageSum = AddDataColumn(true, "GrammageSum", typeof(Single), null, 8, false);
                WastageQTY = AddDataColumn(true, "WastageQTY", typeof(Single), null, 8, false);
                CutPrintProductionWastagepaper = AddDataColumn(true, "CutPrintProductionWastagepaper", typeof(Single), null, 8, false);
                CutPrintProductionWastageWeight = AddDataColumn(true, "CutPrintProductionWastageWeight", typeof(Single), null, 8, false);
                PackagingProductionWastageWeight = AddDataColumn(true, "PackagingProductionWastageWeight", typeof(Single), null, 8, false);
                // The three Int64 identifier columns are the only ones in this table created with
                // the first argument false.
                ProdPackageReportHID = AddDataColumn(false, "ProdPackageReportHID", typeof(Int64), null, 8, false);
                ProdSheetStaffShiftsInfoID = AddDataColumn(false, "ProdSheetStaffShiftsInfoID", typeof(Int64), null, 8, false);
                // The last argument is true only for this column, which AddDataColumnTable later
                // makes the primary key.
                ProdPackageReportID = AddDataColumn(false, "ProdPackageReportID", typeof(Int64), null, 8, true);
                ProdPackageReportHCutPrintQty = AddDataColumn(true, "ProdPackageReportHCutPrintQty", typeof(Single), null, 0, false);
                ProdPackageReportHPackageQty = AddDataColumn(true, "ProdPackageReportHPackageQty", typeof(Single), null, 0, false);
                ProdPackageReportHQtyPerPackage = AddDataColumn(true, "ProdPackageReportHQtyPerPackage", typeof(Single), null, 0, false);
                ProdPackageReportHLenght = AddDataColumn(true, "ProdPackageReportHLenght", typeof(Single), null, 0, false);
                ProdPackageReportHWidth = AddDataColumn(true, "ProdPackageReportHWidth", typeof(Single), null, 0, false);
                ProdPackageReportHHight = AddDataColumn(true, "ProdPackageReportHHight", typeof(Single), null, 0, false);
                // String columns pass 20, 30 or 100 as the fifth argument, the only values in this
                // method other than 0 and 8.
                ProdPackageReportHNo = AddDataColumn(true, "ProdPackageReportHNo", typeof(String), null, 20, false);
                StaffShiftName = AddDataColumn(true, "StaffShiftName", typeof(String), null, 30, false);
                ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(String), null, 20, false);
                GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(String), null, 30, false);
                WHArticleName = AddDataColumn(true, "WHArticleName", typeof(String), null, 100, false);
                ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(Single), null, 0, false);
                ProdPackageReportHWasteageCut = AddDataColumn(true, "ProdPackageReportHWasteageCut", typeof(Single), null, 0, false);
                ProdPackageReportHWasteagePrint = AddDataColumn(true, "ProdPackageReportHWasteagePrint", typeof(Single), null, 0, false);
                ProdPackageReportHWasteageGlue = AddDataColumn(true, "ProdPackageReportHWasteageGlue", typeof(Single), null, 0, false);
                ProdPackageReportHWasteageOther1 = AddDataColumn(true, "ProdPackageReportHWasteageOther1", typeof(Single), null, 0, false);
                ProdPackageReportHWasteageOther2 = AddDataColumn(true, "ProdPackageReportHWasteageOther2", typeof(Single), null, 0, false);
                ProdPackageReportHWasteageOther3 = AddDataColumn(true, "ProdPackageReportHWasteageOther3", typeof(Single), null, 0, false);
                ProdPackageReportHWasteageOther = AddDataColumn(true, "ProdPackageReportHWasteageOther", typeof(Single), null, 0, false);
                SUMCutPrintWastgeWeightLayer = AddDataColumn(true, "SUMCutPrintWastgeWeightLayer", typeof(Single), null, 0, false);
                SUMPackagingWastageWeightLayer = AddDataColumn(true, "SUMPackagingWastageWeightLayer", typeof(Single), null, 0, false);
                ProdPackageReportHDate = AddDataColumn(true, "ProdPackageReportHDate", typeof(DateTime), null, 0, false);
        }

        /// <summary>
        /// Runs only from the public constructor, after InitDataColumns, and attaches every static
        /// descriptor to this instance's Columns. The list must stay in step with the fields
        /// declared above: a field left out here would have no column in a newly built table, and
        /// its row property would have nothing to read.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(prodPackageReortArea);
            this.Columns.Add(prodPackageWholeArea);
            this.Columns.Add(ProdPackageProductionWeight);
            this.Columns.Add(GrammageSum);
            this.Columns.Add(WastageQTY);
            this.Columns.Add(CutPrintProductionWastagepaper);
            this.Columns.Add(CutPrintProductionWastageWeight);
            this.Columns.Add(PackagingProductionWastageWeight);
            this.Columns.Add(ProdPackageReportHID);
            this.Columns.Add(ProdSheetStaffShiftsInfoID);
            this.Columns.Add(ProdPackageReportID);
            this.Columns.Add(ProdPackageReportHCutPrintQty);
            this.Columns.Add(ProdPackageReportHPackageQty);
            this.Columns.Add(ProdPackageReportHQtyPerPackage);
            this.Columns.Add(ProdPackageReportHLenght);
            this.Columns.Add(ProdPackageReportHWidth);
            this.Columns.Add(ProdPackageReportHHight);
            this.Columns.Add(ProdPackageReportHNo);
            this.Columns.Add(StaffShiftName);
            this.Columns.Add(ProdOrderNo);
            this.Columns.Add(GenArticleCode);
            this.Columns.Add(WHArticleName);
            this.Columns.Add(ProdOrderQty);
            this.Columns.Add(ProdPackageReportHWasteageCut);
            this.Columns.Add(ProdPackageReportHWasteagePrint);
            this.Columns.Add(ProdPackageReportHWasteageGlue);
            this.Columns.Add(ProdPackageReportHWasteageOther1);
            this.Columns.Add(ProdPackageReportHWasteageOther2);
            this.Columns.Add(ProdPackageReportHWasteageOther3);
            this.Columns.Add(ProdPackageReportHWasteageOther);
            this.Columns.Add(SUMCutPrintWastgeWeightLayer);
            this.Columns.Add(SUMPackagingWastageWeightLayer);
            this.Columns.Add(ProdPackageReportHDate);
            // Set only after ProdPackageReportID has been added above, so the key refers to a
            // column this table already holds.
            this.PrimaryKey = new DataColumnBase []{ProdPackageReportID};
            // Called last so an override sees the full column set and the primary key.
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook for subclasses. It runs only for tables created with the public constructor,
        /// never for one wrapped from an existing DataTable.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        #endregion

        #region Public Properties


        #endregion

        #region Methods

        /// <summary>
        /// Takes the row the base class creates, casts it to DataRow and wraps it so callers get
        /// typed properties. It is declared without override, so it hides the base NewRow, and a
        /// call made through a DataTableBase reference gets the base result instead of this
        /// wrapper.
        /// </summary>
        public ProdPackageReportDataRowBase NewRow()	{
            return new ProdPackageReportDataRowBase( (DataRow) base.NewRow() );
		}
        //Shared / Static Methods

        public static string DataTableName
        {
            get
            {
                // Asks DescriptorManager for the descriptor of this type on each read and returns
                // its TableName. The name therefore comes from the type's registered descriptor
                // rather than from a literal in this class.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdPackageReportTableBase)).TableName;
            }
        }
        #endregion

        #region DataRow class

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProdPackageReportDataRowBase : DataRowBase
        {

            #region Constructors

            /// <summary>
            /// Accepts any DataRow and adds no columns, so each property below reaches a cell only
            /// when the row's table has a column with the matching name.
            /// </summary>
            public ProdPackageReportDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)			{
            }

            #endregion //Constructors

            #region Public Properties

            /// <summary>
            /// Each property follows one pattern. The getter fetches the cell by column name and
            /// casts it straight to the declared type with no null handling, so a cell without a
            /// Single value makes the cast fail. The setter stores the value as given.
            /// </summary>
            public Single prodPackageReortArea
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.prodPackageReortArea.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.prodPackageReortArea.ColumnName] =  value;
				}
			}

            public Single prodPackageWholeArea
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.prodPackageWholeArea.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.prodPackageWholeArea.ColumnName] =  value;
				}
			}

            public Single ProdPackageProductionWeight
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageProductionWeight.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageProductionWeight.ColumnName] =  value;
				}
			}

            public Single GrammageSum
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.GrammageSum.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.GrammageSum.ColumnName] =  value;
				}
			}

            public Single WastageQTY
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.WastageQTY.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.WastageQTY.ColumnName] =  value;
				}
			}

            public Single CutPrintProductionWastagepaper
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.CutPrintProductionWastagepaper.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.CutPrintProductionWastagepaper.ColumnName] =  value;
				}
			}

            public Single CutPrintProductionWastageWeight
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.CutPrintProductionWastageWeight.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.CutPrintProductionWastageWeight.ColumnName] =  value;
				}
			}

            public Single PackagingProductionWastageWeight
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.PackagingProductionWastageWeight.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.PackagingProductionWastageWeight.ColumnName] =  value;
				}
			}

            /// <summary>
            /// This Int64 identifier is read and written like the Single columns, and a cell
            /// without an Int64 value makes the getter's cast fail.
            /// </summary>
            public Int64 ProdPackageReportHID
			{
				get
				{
					return (Int64) this[ProdPackageReportTableBase.ProdPackageReportHID.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHID.ColumnName] =  value;
				}
			}

            public Int64 ProdSheetStaffShiftsInfoID
			{
				get
				{
					return (Int64) this[ProdPackageReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName] =  value;
				}
			}

            /// <summary>
            /// Writing this property changes the value of the table's primary key column for this
            /// row.
            /// </summary>
            public Int64 ProdPackageReportID
			{
				get
				{
					return (Int64) this[ProdPackageReportTableBase.ProdPackageReportID.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportID.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHCutPrintQty
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHCutPrintQty.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHCutPrintQty.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHPackageQty
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHPackageQty.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHPackageQty.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHQtyPerPackage
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHQtyPerPackage.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHQtyPerPackage.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHLenght
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHLenght.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHLenght.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHWidth
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWidth.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWidth.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHHight
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHHight.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHHight.ColumnName] =  value;
				}
			}

            /// <summary>
            /// For String columns the cast is a reference conversion, so a null returned by the
            /// indexer comes back as null, whereas the numeric getters cannot return null.
            /// </summary>
            public String ProdPackageReportHNo
			{
				get
				{
					return (String) this[ProdPackageReportTableBase.ProdPackageReportHNo.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHNo.ColumnName] =  value;
				}
			}

            public String StaffShiftName
			{
				get
				{
					return (String) this[ProdPackageReportTableBase.StaffShiftName.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.StaffShiftName.ColumnName] =  value;
				}
			}

            public String ProdOrderNo
			{
				get
				{
					return (String) this[ProdPackageReportTableBase.ProdOrderNo.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdOrderNo.ColumnName] =  value;
				}
			}

            public String GenArticleCode
			{
				get
				{
					return (String) this[ProdPackageReportTableBase.GenArticleCode.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.GenArticleCode.ColumnName] =  value;
				}
			}

            public String WHArticleName
			{
				get
				{
					return (String) this[ProdPackageReportTableBase.WHArticleName.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.WHArticleName.ColumnName] =  value;
				}
			}

            public Single ProdOrderQty
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdOrderQty.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdOrderQty.ColumnName] =  value;
				}
			}

            /// <summary>
            /// This is one of seven wastage columns stored independently; nothing in this class
            /// derives one from another.
            /// </summary>
            public Single ProdPackageReportHWasteageCut
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWasteageCut.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWasteageCut.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHWasteagePrint
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWasteagePrint.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWasteagePrint.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHWasteageGlue
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWasteageGlue.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWasteageGlue.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHWasteageOther1
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther1.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther1.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHWasteageOther2
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther2.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther2.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHWasteageOther3
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther3.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther3.ColumnName] =  value;
				}
			}

            public Single ProdPackageReportHWasteageOther
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHWasteageOther.ColumnName] =  value;
				}
			}

            /// <summary>
            /// These totals are kept as separate Single columns, and nothing in this class computes
            /// them from the wastage columns above, so each holds whatever value was loaded or set.
            /// </summary>
            public Single SUMCutPrintWastgeWeightLayer
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.SUMCutPrintWastgeWeightLayer.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.SUMCutPrintWastgeWeightLayer.ColumnName] =  value;
				}
			}

            public Single SUMPackagingWastageWeightLayer
			{
				get
				{
					return (Single) this[ProdPackageReportTableBase.SUMPackagingWastageWeightLayer.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.SUMPackagingWastageWeightLayer.ColumnName] =  value;
				}
			}

            /// <summary>
            /// DateTime is a value type, so, like the Single getters, this cast fails when the cell
            /// holds no DateTime value.
            /// </summary>
            public DateTime ProdPackageReportHDate
			{
				get
				{
					return (DateTime) this[ProdPackageReportTableBase.ProdPackageReportHDate.ColumnName];
				}
			
			set
				{
					this[ProdPackageReportTableBase.ProdPackageReportHDate.ColumnName] =  value;
				}
			}

            #endregion

        }

        #endregion
    }
}
