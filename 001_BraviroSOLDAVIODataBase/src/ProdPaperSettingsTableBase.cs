/*
 * Describes one database entity as a typed table wrapper and a typed row wrapper built on the
 * MGS.Data base classes. InitDataColumns creates a column object for each entity column and stores
 * it in a static field. The public constructor then adds those objects to the table in a fixed
 * order, makes the first one the primary key and calls the CustomizeTable hook. Because the column
 * fields are static, every table instance and every row wrapper reads the same fields, and each
 * construction reassigns them. The nested row class exposes each column as a typed property that
 * reads and writes the row by that column's ColumnName.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using MGS.Data;
	
	
	/// <summary>
	/// The three leading strings and the SequenceName go to the MGS.Data attribute unchanged. No
	/// member of this class returns them directly; the table name is only obtained at run time
	/// through DataTableName.
	/// </summary>
	[global::MGS.Data.EntityDescriptorAttribute("ProdPaperSettings", "ProdPaperSettings", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class ProdPaperSettingsTableBase : global::MGS.Data.DataTableBase
	{
		
		/// <summary>
		/// Primary key column. It is the only column created with false as the first argument and
		/// true as the last, and the only one that AddDataColumnTable puts into PrimaryKey. Like
		/// every column field here it is static: all instances share it, and InitDataColumns
		/// reassigns it on each construction.
		/// </summary>
		public static global::MGS.Data.DataColumnBase ProdPaperSettingsID;
		
		/// <summary>
		/// Every column from here through WareExitDocProductLoockupWHIdThree is created with true
		/// as the first argument and false as the last. All but two of them hold long values passed
		/// as ParameterType.Integer.
		/// </summary>
		public static global::MGS.Data.DataColumnBase WHID;
		
		public static global::MGS.Data.DataColumnBase WareProdWastage;
		
		public static global::MGS.Data.DataColumnBase StaffID;
		
		public static global::MGS.Data.DataColumnBase WareProdRowArticle;
		
		public static global::MGS.Data.DataColumnBase WareProdPaperProduct;
		
		/// <summary>
		/// The ProdSetResponsible columns are declared in the order 1, 5, unnumbered, 3, 2, 4,
		/// interleaved with other columns. InitDataColumns and AddDataColumnTable keep this same
		/// order, so the table's column order follows it and not the numbers.
		/// </summary>
		public static global::MGS.Data.DataColumnBase ProdSetResponsible1;
		
		public static global::MGS.Data.DataColumnBase ProdSetResponsible5;
		
		public static global::MGS.Data.DataColumnBase ProdSetResponsible;
		
		public static global::MGS.Data.DataColumnBase WareProdPackaging;
		
		public static global::MGS.Data.DataColumnBase ProdSetResponsible3;
		
		public static global::MGS.Data.DataColumnBase ProdSetResponsible2;
		
		public static global::MGS.Data.DataColumnBase WareProdPackageRowArticle;
		
		public static global::MGS.Data.DataColumnBase WareProdPackage;
		
		public static global::MGS.Data.DataColumnBase ProdSetResponsible4;
		
		public static global::MGS.Data.DataColumnBase WareProdPaper;
		
		/// <summary>
		/// This is one of only two float columns. It and AuthorizedWastagePercent are created with
		/// typeof(float) and ParameterType.Number, and their row properties unbox to float instead
		/// of long.
		/// </summary>
		public static global::MGS.Data.DataColumnBase ProdPaperSettingsPrintColorCount;
		
		public static global::MGS.Data.DataColumnBase AuthorizedWastagePercent;
		
		/// <summary>
		/// The eight ContactID columns follow one after another. This class creates each one
		/// independently and declares no relation between them and the columns their names extend.
		/// </summary>
		public static global::MGS.Data.DataColumnBase ContactIDWareProdRowArticle;
		
		public static global::MGS.Data.DataColumnBase ContactIDWareProdPaper;
		
		public static global::MGS.Data.DataColumnBase ContactIDWareProdPaperProduct;
		
		public static global::MGS.Data.DataColumnBase ContactIDWareProdPackageRowArticle;
		
		public static global::MGS.Data.DataColumnBase ContactIDWarePackageing;
		
		public static global::MGS.Data.DataColumnBase ContactIDWareProdCut;
		
		public static global::MGS.Data.DataColumnBase ContactIDWareProdPakage;
		
		public static global::MGS.Data.DataColumnBase ContactIDWareProdWastage;
		
		public static global::MGS.Data.DataColumnBase GenMeasureUnitID;
		
		public static global::MGS.Data.DataColumnBase WHWaterArticleID;
		
		public static global::MGS.Data.DataColumnBase GlueWastageArticleID;
		
		public static global::MGS.Data.DataColumnBase ChopWastageWHArticleID;
		
		public static global::MGS.Data.DataColumnBase ChopWastageWHArticleSarRoleID;
		
		public static global::MGS.Data.DataColumnBase ChopWastageWHArticleChopID;
		
		public static global::MGS.Data.DataColumnBase LaminetWastageWHArticleID;
		
		public static global::MGS.Data.DataColumnBase LaminetWastageWHArticleSarRoleID;
		
		public static global::MGS.Data.DataColumnBase LaminetWastageWHArticleChopID;
		
		public static global::MGS.Data.DataColumnBase HotmeltWastageWHArticleID;
		
		public static global::MGS.Data.DataColumnBase SliterWastageWHArticleSliterID;
		
		public static global::MGS.Data.DataColumnBase SliterWastageWHArticleChopID;
		
		public static global::MGS.Data.DataColumnBase SliterWastageWHArticleLaminetID;
		
		public static global::MGS.Data.DataColumnBase SliterWastageWHArticleTrimID;
		
		public static global::MGS.Data.DataColumnBase SliterWastageWHArticleHotmeltID;
		
		public static global::MGS.Data.DataColumnBase SliterWastageWHArticleOtherID;
		
		public static global::MGS.Data.DataColumnBase ProductWastageWHArticleID;
		
		/// <summary>
		/// These are the last three columns, so AddDataColumnTable adds them last to the table's
		/// Columns.
		/// </summary>
		public static global::MGS.Data.DataColumnBase WareExitDocProductLoockupWHIdOne;
		
		public static global::MGS.Data.DataColumnBase WareExitDocProductLoockupWHIdTwo;
		
		public static global::MGS.Data.DataColumnBase WareExitDocProductLoockupWHIdThree;
		
		/// <summary>
		/// Builds a ready-to-use table. InitDataColumns runs first so that AddDataColumnTable adds
		/// the column objects just returned for this instance. Without that, it would add whatever
		/// the static fields held from the static constructor or an earlier instance. Swapping the
		/// two calls would add those older objects instead.
		/// </summary>
		public ProdPaperSettingsTableBase()
		{
			InitDataColumns();
			this.AddDataColumnTable();
		}
		
		/// <summary>
		/// Runs once, before the type is first used. This means the static column fields, and with
		/// them the ColumnName lookups of the row properties, are set even if no table has been
		/// built through the public constructor.
		/// </summary>
		static ProdPaperSettingsTableBase()
		{
			InitDataColumns();
		}
		
		/// <summary>
		/// Wraps an existing System.Data.DataTable, which is passed to the base class. It refreshes
		/// the static column fields, but unlike the public constructor it does not call
		/// AddDataColumnTable. So it adds no columns, sets no primary key and does not invoke
		/// CustomizeTable; the wrapped table keeps its own columns as they are.
		/// </summary>
		protected ProdPaperSettingsTableBase(global::System.Data.DataTable dt) : 
				base(dt)
		{
			InitDataColumns();
		}
		
		/// <summary>
		/// Each cast builds a new wrapper through the protected constructor. Two casts of the same
		/// DataTable therefore give two distinct objects, and each cast reassigns the static column
		/// fields.
		/// </summary>
		public static explicit operator ProdPaperSettingsTableBase(global::System.Data.DataTable dt)
		{
			return (new ProdPaperSettingsTableBase(dt));
		}
		
		/// <summary>
		/// Returns the table the base class holds as ADODataTable. Casting a null reference throws
		/// NullReferenceException, because the property is read on the operand.
		/// </summary>
		public static explicit operator global::System.Data.DataTable(ProdPaperSettingsTableBase dt)
		{
			return dt.ADODataTable;
		}
		
		/// <summary>
		/// Assigns each static column field from AddDataColumn, passing the flag, column name, CLR
		/// type, a null argument, SQL parameter type and a final flag. The row properties look
		/// values up by each field's ColumnName, so the objects assigned here decide the keys every
		/// property uses. Each call replaces the field's previous object for all instances at once.
		/// </summary>
		private static void InitDataColumns()
		{
			// typeof(long) here goes with the (long) unboxing cast in the row getter. If the type
			// changed here without changing the getter, the getter would throw
			// InvalidCastException whenever the value it receives is no longer a boxed long.
			ProdPaperSettingsID = AddDataColumn(false, "ProdPaperSettingsID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, true);
			WHID = AddDataColumn(true, "WHID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareProdWastage = AddDataColumn(true, "WareProdWastage", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			StaffID = AddDataColumn(true, "StaffID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareProdRowArticle = AddDataColumn(true, "WareProdRowArticle", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareProdPaperProduct = AddDataColumn(true, "WareProdPaperProduct", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ProdSetResponsible1 = AddDataColumn(true, "ProdSetResponsible1", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ProdSetResponsible5 = AddDataColumn(true, "ProdSetResponsible5", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ProdSetResponsible = AddDataColumn(true, "ProdSetResponsible", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareProdPackaging = AddDataColumn(true, "WareProdPackaging", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ProdSetResponsible3 = AddDataColumn(true, "ProdSetResponsible3", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ProdSetResponsible2 = AddDataColumn(true, "ProdSetResponsible2", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareProdPackageRowArticle = AddDataColumn(true, "WareProdPackageRowArticle", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareProdPackage = AddDataColumn(true, "WareProdPackage", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ProdSetResponsible4 = AddDataColumn(true, "ProdSetResponsible4", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareProdPaper = AddDataColumn(true, "WareProdPaper", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			// typeof(float) is paired with ParameterType.Number here. The matching getter unboxes
			// with (float), which works only on a boxed float: a boxed double such as 2.0 throws
			// InvalidCastException rather than being converted.
			ProdPaperSettingsPrintColorCount = AddDataColumn(true, "ProdPaperSettingsPrintColorCount", typeof(float), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Number, false);
			AuthorizedWastagePercent = AddDataColumn(true, "AuthorizedWastagePercent", typeof(float), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Number, false);
			ContactIDWareProdRowArticle = AddDataColumn(true, "ContactIDWareProdRowArticle", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ContactIDWareProdPaper = AddDataColumn(true, "ContactIDWareProdPaper", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ContactIDWareProdPaperProduct = AddDataColumn(true, "ContactIDWareProdPaperProduct", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ContactIDWareProdPackageRowArticle = AddDataColumn(true, "ContactIDWareProdPackageRowArticle", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ContactIDWarePackageing = AddDataColumn(true, "ContactIDWarePackageing", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ContactIDWareProdCut = AddDataColumn(true, "ContactIDWareProdCut", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ContactIDWareProdPakage = AddDataColumn(true, "ContactIDWareProdPakage", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ContactIDWareProdWastage = AddDataColumn(true, "ContactIDWareProdWastage", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			GenMeasureUnitID = AddDataColumn(true, "GenMeasureUnitID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WHWaterArticleID = AddDataColumn(true, "WHWaterArticleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			GlueWastageArticleID = AddDataColumn(true, "GlueWastageArticleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ChopWastageWHArticleID = AddDataColumn(true, "ChopWastageWHArticleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ChopWastageWHArticleSarRoleID = AddDataColumn(true, "ChopWastageWHArticleSarRoleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ChopWastageWHArticleChopID = AddDataColumn(true, "ChopWastageWHArticleChopID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			LaminetWastageWHArticleID = AddDataColumn(true, "LaminetWastageWHArticleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			LaminetWastageWHArticleSarRoleID = AddDataColumn(true, "LaminetWastageWHArticleSarRoleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			LaminetWastageWHArticleChopID = AddDataColumn(true, "LaminetWastageWHArticleChopID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			HotmeltWastageWHArticleID = AddDataColumn(true, "HotmeltWastageWHArticleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			SliterWastageWHArticleSliterID = AddDataColumn(true, "SliterWastageWHArticleSliterID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			SliterWastageWHArticleChopID = AddDataColumn(true, "SliterWastageWHArticleChopID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			SliterWastageWHArticleLaminetID = AddDataColumn(true, "SliterWastageWHArticleLaminetID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			SliterWastageWHArticleTrimID = AddDataColumn(true, "SliterWastageWHArticleTrimID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			SliterWastageWHArticleHotmeltID = AddDataColumn(true, "SliterWastageWHArticleHotmeltID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			SliterWastageWHArticleOtherID = AddDataColumn(true, "SliterWastageWHArticleOtherID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			ProductWastageWHArticleID = AddDataColumn(true, "ProductWastageWHArticleID", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			// The three WareExitDocProductLoockupWHId columns close the list. Their order here is
			// also the order in which AddDataColumnTable adds them.
			WareExitDocProductLoockupWHIdOne = AddDataColumn(true, "WareExitDocProductLoockupWHIdOne", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareExitDocProductLoockupWHIdTwo = AddDataColumn(true, "WareExitDocProductLoockupWHIdTwo", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
			WareExitDocProductLoockupWHIdThree = AddDataColumn(true, "WareExitDocProductLoockupWHIdThree", typeof(long), null, global::MGS.Data.SqlStatementBuilder.ParameterType.Integer, false);
		}
		
		/// <summary>
		/// Adds every static column object to this table's Columns, 46 in all, in declaration
		/// order. It then makes ProdPaperSettingsID the primary key and calls CustomizeTable. The
		/// key is set only after its column has been added, and CustomizeTable runs last so that an
		/// override sees the full column set and the key.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ProdPaperSettingsID);
			this.Columns.Add(WHID);
			this.Columns.Add(WareProdWastage);
			this.Columns.Add(StaffID);
			this.Columns.Add(WareProdRowArticle);
			this.Columns.Add(WareProdPaperProduct);
			this.Columns.Add(ProdSetResponsible1);
			this.Columns.Add(ProdSetResponsible5);
			this.Columns.Add(ProdSetResponsible);
			this.Columns.Add(WareProdPackaging);
			this.Columns.Add(ProdSetResponsible3);
			this.Columns.Add(ProdSetResponsible2);
			this.Columns.Add(WareProdPackageRowArticle);
			this.Columns.Add(WareProdPackage);
			this.Columns.Add(ProdSetResponsible4);
			this.Columns.Add(WareProdPaper);
			this.Columns.Add(ProdPaperSettingsPrintColorCount);
			this.Columns.Add(AuthorizedWastagePercent);
			this.Columns.Add(ContactIDWareProdRowArticle);
			this.Columns.Add(ContactIDWareProdPaper);
			this.Columns.Add(ContactIDWareProdPaperProduct);
			this.Columns.Add(ContactIDWareProdPackageRowArticle);
			this.Columns.Add(ContactIDWarePackageing);
			this.Columns.Add(ContactIDWareProdCut);
			this.Columns.Add(ContactIDWareProdPakage);
			this.Columns.Add(ContactIDWareProdWastage);
			this.Columns.Add(GenMeasureUnitID);
			this.Columns.Add(WHWaterArticleID);
			this.Columns.Add(GlueWastageArticleID);
			this.Columns.Add(ChopWastageWHArticleID);
			this.Columns.Add(ChopWastageWHArticleSarRoleID);
			this.Columns.Add(ChopWastageWHArticleChopID);
			this.Columns.Add(LaminetWastageWHArticleID);
			this.Columns.Add(LaminetWastageWHArticleSarRoleID);
			this.Columns.Add(LaminetWastageWHArticleChopID);
			this.Columns.Add(HotmeltWastageWHArticleID);
			this.Columns.Add(SliterWastageWHArticleSliterID);
			this.Columns.Add(SliterWastageWHArticleChopID);
			this.Columns.Add(SliterWastageWHArticleLaminetID);
			this.Columns.Add(SliterWastageWHArticleTrimID);
			this.Columns.Add(SliterWastageWHArticleHotmeltID);
			this.Columns.Add(SliterWastageWHArticleOtherID);
			this.Columns.Add(ProductWastageWHArticleID);
			this.Columns.Add(WareExitDocProductLoockupWHIdOne);
			this.Columns.Add(WareExitDocProductLoockupWHIdTwo);
			this.Columns.Add(WareExitDocProductLoockupWHIdThree);
			// A one-element array, so the key is ProdPaperSettingsID alone.
			this.PrimaryKey = new DataColumnBase[] {
					ProdPaperSettingsID};
			// CustomizeTable is virtual and runs inside the public constructor. An override
			// therefore executes before any constructor body of a derived class has run, so fields
			// that such a body sets are still at their default values inside the override.
			this.CustomizeTable();
		}
		
		/// <summary>
		/// An empty hook for subclasses. Only AddDataColumnTable calls it, so it runs for tables
		/// built by the public constructor and not for tables wrapped by the DataTable constructor
		/// or the explicit cast.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		
		/// <summary>
		/// Calls the base class NewRow, casts the result to System.Data.DataRow and wraps it in a
		/// new ProdPaperSettingsDataRowBase, so each call returns a new wrapper. The cast throws
		/// InvalidCastException if the base method returns anything that is not a DataRow.
		/// </summary>
		public ProdPaperSettingsDataRowBase NewRow()
		{
			return new ProdPaperSettingsDataRowBase(((global::System.Data.DataRow)(base.NewRow())));
		}
		
		/// <summary>
		/// Looks the name up through DescriptorManager for this exact type on every read; nothing
		/// is cached here.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ProdPaperSettingsTableBase)).TableName;
			}
		}

		/// <summary>
		/// A typed view over one System.Data.DataRow. Every property reads and writes through the
		/// base class indexer, keyed by the ColumnName of the matching static field of the outer
		/// class. Reading such a field triggers the outer static constructor, so InitDataColumns
		/// has always run before the first lookup.
		/// </summary>
		public class ProdPaperSettingsDataRowBase : MGS.Data.DataRowBase
		{
			
			/// <summary>
			/// Keeps no state of its own: the row goes to the base class, and every property below
			/// works on it through the indexer.
			/// </summary>
			public ProdPaperSettingsDataRowBase(global::System.Data.DataRow ownerDataRow) : 
					base(ownerDataRow)
			{
			}

			public long ProdPaperSettingsID
			{
				get
				{
					// The getter uses an unboxing cast, so it returns a value only when the
					// indexer gives back a boxed long. A null reference throws
					// NullReferenceException, and a boxed int or DBNull.Value throws
					// InvalidCastException. For a column that may be empty, read the indexer
					// directly and check the value first.
					return ((long)(this[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName]));
				}
				set
				{
					// Stores a boxed long through the same indexer. Any key or column rule the
					// value breaks is enforced by the base class and the underlying row, not here.
					this[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName] = value;
				}
			}

			public long WHID
			{
				get
				{
					// Uses the same unboxing rule as ProdPaperSettingsID: the getter throws unless
					// the stored value is a boxed long, so an empty WHID cannot be read through
					// this property.
					return ((long)(this[ProdPaperSettingsTableBase.WHID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WHID.ColumnName] = value;
				}
			}

			public long WareProdWastage
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareProdWastage.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareProdWastage.ColumnName] = value;
				}
			}

			public long StaffID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.StaffID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.StaffID.ColumnName] = value;
				}
			}

			public long WareProdRowArticle
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName] = value;
				}
			}

			public long WareProdPaperProduct
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareProdPaperProduct.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareProdPaperProduct.ColumnName] = value;
				}
			}

			public long ProdSetResponsible1
			{
				get
				{
					// Each numbered ProdSetResponsible property keys a different column name, so
					// setting one never changes another or the unnumbered ProdSetResponsible.
					return ((long)(this[ProdPaperSettingsTableBase.ProdSetResponsible1.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ProdSetResponsible1.ColumnName] = value;
				}
			}

			public long ProdSetResponsible5
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ProdSetResponsible5.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ProdSetResponsible5.ColumnName] = value;
				}
			}

			public long ProdSetResponsible
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ProdSetResponsible.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ProdSetResponsible.ColumnName] = value;
				}
			}

			public long WareProdPackaging
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareProdPackaging.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareProdPackaging.ColumnName] = value;
				}
			}

			public long ProdSetResponsible3
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ProdSetResponsible3.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ProdSetResponsible3.ColumnName] = value;
				}
			}

			public long ProdSetResponsible2
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ProdSetResponsible2.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ProdSetResponsible2.ColumnName] = value;
				}
			}

			public long WareProdPackageRowArticle
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareProdPackageRowArticle.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareProdPackageRowArticle.ColumnName] = value;
				}
			}

			public long WareProdPackage
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareProdPackage.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareProdPackage.ColumnName] = value;
				}
			}

			public long ProdSetResponsible4
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ProdSetResponsible4.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ProdSetResponsible4.ColumnName] = value;
				}
			}

			public long WareProdPaper
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareProdPaper.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareProdPaper.ColumnName] = value;
				}
			}

			public float ProdPaperSettingsPrintColorCount
			{
				get
				{
					// Unboxes to float. A stored boxed 3f returns 3, while a boxed double 3.0 or a
					// boxed int 3 throws InvalidCastException, because unboxing does not convert
					// between numeric types.
					return ((float)(this[ProdPaperSettingsTableBase.ProdPaperSettingsPrintColorCount.ColumnName]));
				}
				set
				{
					// Writes a boxed float; any conversion for storage is left to the underlying
					// column.
					this[ProdPaperSettingsTableBase.ProdPaperSettingsPrintColorCount.ColumnName] = value;
				}
			}

			public float AuthorizedWastagePercent
			{
				get
				{
					// Returns the stored float unchanged. Nothing here scales or bounds it, so a
					// stored 5 comes back as 5, and any rule about its range lies outside this
					// class.
					return ((float)(this[ProdPaperSettingsTableBase.AuthorizedWastagePercent.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.AuthorizedWastagePercent.ColumnName] = value;
				}
			}

			public long ContactIDWareProdRowArticle
			{
				get
				{
					// The ContactID properties are plain long accessors. Reading one whose value
					// is empty throws just as with the other long properties.
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWareProdRowArticle.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWareProdRowArticle.ColumnName] = value;
				}
			}

			public long ContactIDWareProdPaper
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWareProdPaper.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWareProdPaper.ColumnName] = value;
				}
			}

			public long ContactIDWareProdPaperProduct
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWareProdPaperProduct.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWareProdPaperProduct.ColumnName] = value;
				}
			}

			public long ContactIDWareProdPackageRowArticle
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWareProdPackageRowArticle.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWareProdPackageRowArticle.ColumnName] = value;
				}
			}

			public long ContactIDWarePackageing
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWarePackageing.ColumnName] = value;
				}
			}

			public long ContactIDWareProdCut
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWareProdCut.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWareProdCut.ColumnName] = value;
				}
			}

			public long ContactIDWareProdPakage
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWareProdPakage.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWareProdPakage.ColumnName] = value;
				}
			}

			public long ContactIDWareProdWastage
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ContactIDWareProdWastage.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ContactIDWareProdWastage.ColumnName] = value;
				}
			}

			public long GenMeasureUnitID
			{
				get
				{
					// Reads GenMeasureUnitID with the (long) unboxing cast. Its type must stay in
					// step with typeof(long) in InitDataColumns for the cast to succeed.
					return ((long)(this[ProdPaperSettingsTableBase.GenMeasureUnitID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.GenMeasureUnitID.ColumnName] = value;
				}
			}

			public long WHWaterArticleID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WHWaterArticleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WHWaterArticleID.ColumnName] = value;
				}
			}

			public long GlueWastageArticleID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.GlueWastageArticleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.GlueWastageArticleID.ColumnName] = value;
				}
			}

			public long ChopWastageWHArticleID
			{
				get
				{
					// The Chop, Laminet and Hotmelt wastage properties each map to their own
					// column and apply no checks of their own, so any combination of values can be
					// written.
					return ((long)(this[ProdPaperSettingsTableBase.ChopWastageWHArticleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ChopWastageWHArticleID.ColumnName] = value;
				}
			}

			public long ChopWastageWHArticleSarRoleID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ChopWastageWHArticleSarRoleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ChopWastageWHArticleSarRoleID.ColumnName] = value;
				}
			}

			public long ChopWastageWHArticleChopID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.ChopWastageWHArticleChopID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ChopWastageWHArticleChopID.ColumnName] = value;
				}
			}

			public long LaminetWastageWHArticleID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.LaminetWastageWHArticleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.LaminetWastageWHArticleID.ColumnName] = value;
				}
			}

			public long LaminetWastageWHArticleSarRoleID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.LaminetWastageWHArticleSarRoleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.LaminetWastageWHArticleSarRoleID.ColumnName] = value;
				}
			}

			public long LaminetWastageWHArticleChopID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.LaminetWastageWHArticleChopID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.LaminetWastageWHArticleChopID.ColumnName] = value;
				}
			}

			public long HotmeltWastageWHArticleID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.HotmeltWastageWHArticleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.HotmeltWastageWHArticleID.ColumnName] = value;
				}
			}

			public long SliterWastageWHArticleSliterID
			{
				get
				{
					// The six SliterWastage properties are independent columns. A write to one
					// leaves the others as they were.
					return ((long)(this[ProdPaperSettingsTableBase.SliterWastageWHArticleSliterID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.SliterWastageWHArticleSliterID.ColumnName] = value;
				}
			}

			public long SliterWastageWHArticleChopID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.SliterWastageWHArticleChopID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.SliterWastageWHArticleChopID.ColumnName] = value;
				}
			}

			public long SliterWastageWHArticleLaminetID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.SliterWastageWHArticleLaminetID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.SliterWastageWHArticleLaminetID.ColumnName] = value;
				}
			}

			public long SliterWastageWHArticleTrimID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.SliterWastageWHArticleTrimID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.SliterWastageWHArticleTrimID.ColumnName] = value;
				}
			}

			public long SliterWastageWHArticleHotmeltID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.SliterWastageWHArticleHotmeltID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.SliterWastageWHArticleHotmeltID.ColumnName] = value;
				}
			}

			public long SliterWastageWHArticleOtherID
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.SliterWastageWHArticleOtherID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.SliterWastageWHArticleOtherID.ColumnName] = value;
				}
			}

			public long ProductWastageWHArticleID
			{
				get
				{
					// Like every long getter here, this throws rather than returning zero when the
					// column holds no boxed long.
					return ((long)(this[ProdPaperSettingsTableBase.ProductWastageWHArticleID.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.ProductWastageWHArticleID.ColumnName] = value;
				}
			}

			public long WareExitDocProductLoockupWHIdOne
			{
				get
				{
					// The last three properties follow the same lookup by ColumnName. Each getter
					// throws if its column was never given a value, because the value it gets back
					// is then not a boxed long.
					return ((long)(this[ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdOne.ColumnName]));
				}
				set
				{
					this[ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdOne.ColumnName] = value;
				}
			}

			public long WareExitDocProductLoockupWHIdTwo
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdTwo.ColumnName]));
				}
				set
				{
					// Writes the boxed long for the second of the three
					// WareExitDocProductLoockupWHId columns. It does not touch the other two.
					this[ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdTwo.ColumnName] = value;
				}
			}

			public long WareExitDocProductLoockupWHIdThree
			{
				get
				{
					return ((long)(this[ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdThree.ColumnName]));
				}
				set
				{
					// This is the final setter of the row wrapper. Like all the others, it writes
					// straight through the base indexer with no checks in this class.
					this[ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdThree.ColumnName] = value;
				}
			}
		}
	}
}
