/*
 * Gives a twenty-column table a typed schema and typed row access, keyed on a long EsghatiId; the
 * descriptor attribute names an AutoIncrement sequence. The static constructor fills the shared
 * column fields. The public constructor recreates them, adds all twenty in declaration order, sets
 * the key and calls CustomizeTable last. The protected constructor wraps an existing DataTable for
 * the explicit cast and adds nothing. Each row property reads or writes its cell by the ColumnName
 * of the matching static field and casts the result to the property's exact type.
 */
using System;
using System.Data;
using MGS.Data;
using Braviro.SOLRONOR.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'tblAmvalEsghati' Table . 
	/// </summary>
	[EntityDescriptor( "tblAmvalEsghati", "tblAmvalEsghati", "Braviro.SOLRONOR" ,SequenceName="AutoIncrement")]
	public class tblAmvalEsghatiTableBase : DataTableBase
	{
		/// <summary>
		/// These fields are static and shared. Every instance constructor reassigns all twenty, so
		/// after another table is created, code still holding an older column object and code
		/// reading these fields may see different objects.
		/// </summary>
		public static DataColumnBase EsghatiId;
		public static DataColumnBase CodeSherkat;
		public static DataColumnBase ShomarehSabtEsghati;
		public static DataColumnBase ShomarehSabt;
		public static DataColumnBase ShomarehPelak;
		public static DataColumnBase TarikhEsghatiMiladi;
		public static DataColumnBase TarikhEsghati;
		public static DataColumnBase CodeVazeet;
		public static DataColumnBase SalEsghati;
		public static DataColumnBase ArzeshDaftariFirst;
		public static DataColumnBase ArzeshDaftariEnd;
		public static DataColumnBase ZakhirehEstehlakFirst;
		public static DataColumnBase ZakhirehEstehlakEnd;
		public static DataColumnBase HazinehAnbashtehFirst;
		public static DataColumnBase HazinehAnbashtehEnd;
		public static DataColumnBase Tamirat;
		public static DataColumnBase Tadilat;
		public static DataColumnBase MablaghEstehlak;
		public static DataColumnBase MablaghEstehlakTamirat;
		public static DataColumnBase MablaghEstehlakTadilat;

		/// <summary>
		/// This Default Ctor Creates a new 'tblAmvalEsghatiDataTable'
		/// And Adds DataColumns To It's DataColumns . 
		/// This DataTable  Has 20 Columns.
		/// </summary>
		public tblAmvalEsghatiTableBase() : base()
		{
			// Both calls are needed in this order. AddDataColumnTable adds the column objects
			// currently in the static fields, so those objects must be freshly created first.
			InitDataColumns();
			AddDataColumnTable();
		}
	
		/// <summary>
		/// Ensures the column fields are set before any static member or the nested row class reads
		/// ColumnName, even if no table instance exists.
		/// </summary>
		static  tblAmvalEsghatiTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Does not add columns, set the key or call CustomizeTable, so the wrapped table's own
		/// schema stays as it is.
		/// </summary>
		protected tblAmvalEsghatiTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator tblAmvalEsghatiTableBase( System.Data.DataTable dt )
		{
			// Each cast builds a new wrapper, so casting the same DataTable twice gives two
			// distinct wrapper objects.
			return new tblAmvalEsghatiTableBase( dt );
		}
		
		public static explicit operator System.Data.DataTable( tblAmvalEsghatiTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{	// Init DataColumns
			// EsghatiId is the only column that passes true as the last argument. The first four
			// columns pass false as the first argument and all later columns pass true.
			EsghatiId = AddDataColumn(false, "EsghatiId", typeof(long), null, 8, true);
			CodeSherkat = AddDataColumn(false, "CodeSherkat", typeof(int), null, 4, false);
			ShomarehSabtEsghati = AddDataColumn(false, "ShomarehSabtEsghati", typeof(int), null, 4, false);
			ShomarehSabt = AddDataColumn(false, "ShomarehSabt", typeof(float), null, 8, false);
			ShomarehPelak = AddDataColumn(true, "ShomarehPelak", typeof(string), null, 18, false);
			// TarikhEsghatiMiladi is the only DateTime column. TarikhEsghati and SalEsghati are
			// kept as strings of size 8 and 4, so this class does no date parsing.
			TarikhEsghatiMiladi = AddDataColumn(true, "TarikhEsghatiMiladi", typeof(DateTime), null, 8, false);
			TarikhEsghati = AddDataColumn(true, "TarikhEsghati", typeof(string), null, 8, false);
			CodeVazeet = AddDataColumn(true, "CodeVazeet", typeof(int), null, 2, false);
			SalEsghati = AddDataColumn(true, "SalEsghati", typeof(string), null, 4, false);
			// The columns from here through Tadilat are float with size 8, while the three Mablagh
			// columns below are int with size 4. A float keeps only about seven significant
			// digits, so 123456789 set through these properties is stored as 123456792.
			ArzeshDaftariFirst = AddDataColumn(true, "ArzeshDaftariFirst", typeof(float), null, 8, false);
			ArzeshDaftariEnd = AddDataColumn(true, "ArzeshDaftariEnd", typeof(float), null, 8, false);
			ZakhirehEstehlakFirst = AddDataColumn(true, "ZakhirehEstehlakFirst", typeof(float), null, 8, false);
			ZakhirehEstehlakEnd = AddDataColumn(true, "ZakhirehEstehlakEnd", typeof(float), null, 8, false);
			HazinehAnbashtehFirst = AddDataColumn(true, "HazinehAnbashtehFirst", typeof(float), null, 8, false);
			HazinehAnbashtehEnd = AddDataColumn(true, "HazinehAnbashtehEnd", typeof(float), null, 8, false);
			Tamirat = AddDataColumn(true, "Tamirat", typeof(float), null, 8, false);
			Tadilat = AddDataColumn(true, "Tadilat", typeof(float), null, 8, false);
			MablaghEstehlak = AddDataColumn(true, "MablaghEstehlak", typeof(int), null, 4, false);
			MablaghEstehlakTamirat = AddDataColumn(true, "MablaghEstehlakTamirat", typeof(int), null, 4, false);
			MablaghEstehlakTadilat = AddDataColumn(true, "MablaghEstehlakTadilat", typeof(int), null, 4, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(EsghatiId);
			base.Columns.Add(CodeSherkat);
			base.Columns.Add(ShomarehSabtEsghati);
			base.Columns.Add(ShomarehSabt);
			base.Columns.Add(ShomarehPelak);
			base.Columns.Add(TarikhEsghatiMiladi);
			base.Columns.Add(TarikhEsghati);
			base.Columns.Add(CodeVazeet);
			base.Columns.Add(SalEsghati);
			base.Columns.Add(ArzeshDaftariFirst);
			base.Columns.Add(ArzeshDaftariEnd);
			base.Columns.Add(ZakhirehEstehlakFirst);
			base.Columns.Add(ZakhirehEstehlakEnd);
			base.Columns.Add(HazinehAnbashtehFirst);
			base.Columns.Add(HazinehAnbashtehEnd);
			base.Columns.Add(Tamirat);
			base.Columns.Add(Tadilat);
			base.Columns.Add(MablaghEstehlak);
			base.Columns.Add(MablaghEstehlakTamirat);
			base.Columns.Add(MablaghEstehlakTadilat);
			// The key is assigned only after all twenty columns are added, and CustomizeTable
			// follows so that an override can rely on both.
			base.PrimaryKey = new DataColumnBase[]{EsghatiId};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public tblAmvalEsghatiDataRowBase NewRow()
		{			
		    // Wraps the row from the base NewRow in the typed row class; each property of the
		    // wrapper then reads and writes that underlying row.
		    return new tblAmvalEsghatiDataRowBase(base.NewRow());
		}
		
		/// <summary>
		/// Typed view over one row. It declares no fields of its own and forwards every get and set
		/// to the base indexer by column name.
		/// </summary>
		public class tblAmvalEsghatiDataRowBase : DataRowBase
		{

			public tblAmvalEsghatiDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}

			public long EsghatiId
			{
				// Reading unboxes to long exactly, so a key cell holding a boxed int, for example
				// 42 stored as int, makes this getter throw InvalidCastException.
				get{ return (long)base[tblAmvalEsghatiTableBase.EsghatiId.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.EsghatiId.ColumnName] = value; }
			}
			public int CodeSherkat
			{
				get{ return (int)base[tblAmvalEsghatiTableBase.CodeSherkat.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.CodeSherkat.ColumnName] = value; }
			}
			public int ShomarehSabtEsghati
			{
				get{ return (int)base[tblAmvalEsghatiTableBase.ShomarehSabtEsghati.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.ShomarehSabtEsghati.ColumnName] = value; }
			}
			/// <summary>
			/// Unlike ShomarehSabtEsghati, this value is a float. An int passed to the setter is
			/// converted implicitly, but reading it back gives a float.
			/// </summary>
			public float ShomarehSabt
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.ShomarehSabt.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.ShomarehSabt.ColumnName] = value; }
			}
			public string ShomarehPelak
			{
				get{ return (string)base[tblAmvalEsghatiTableBase.ShomarehPelak.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.ShomarehPelak.ColumnName] = value; }
			}
			public DateTime TarikhEsghatiMiladi
			{
				// The DateTime cast unboxes the cell as stored, so a string date in this cell
				// would make the getter throw rather than parse.
				get{ return (DateTime)base[tblAmvalEsghatiTableBase.TarikhEsghatiMiladi.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.TarikhEsghatiMiladi.ColumnName] = value; }
			}
			public string TarikhEsghati
			{
				get{ return (string)base[tblAmvalEsghatiTableBase.TarikhEsghati.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.TarikhEsghati.ColumnName] = value; }
			}
			public int CodeVazeet
			{
				get{ return (int)base[tblAmvalEsghatiTableBase.CodeVazeet.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.CodeVazeet.ColumnName] = value; }
			}
			public string SalEsghati
			{
				get{ return (string)base[tblAmvalEsghatiTableBase.SalEsghati.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.SalEsghati.ColumnName] = value; }
			}
			public float ArzeshDaftariFirst
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.ArzeshDaftariFirst.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.ArzeshDaftariFirst.ColumnName] = value; }
			}
			public float ArzeshDaftariEnd
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.ArzeshDaftariEnd.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.ArzeshDaftariEnd.ColumnName] = value; }
			}
			public float ZakhirehEstehlakFirst
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.ZakhirehEstehlakFirst.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.ZakhirehEstehlakFirst.ColumnName] = value; }
			}
			public float ZakhirehEstehlakEnd
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.ZakhirehEstehlakEnd.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.ZakhirehEstehlakEnd.ColumnName] = value; }
			}
			public float HazinehAnbashtehFirst
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.HazinehAnbashtehFirst.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.HazinehAnbashtehFirst.ColumnName] = value; }
			}
			public float HazinehAnbashtehEnd
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.HazinehAnbashtehEnd.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.HazinehAnbashtehEnd.ColumnName] = value; }
			}
			public float Tamirat
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.Tamirat.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.Tamirat.ColumnName] = value; }
			}
			public float Tadilat
			{
				get{ return (float)base[tblAmvalEsghatiTableBase.Tadilat.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.Tadilat.ColumnName] = value; }
			}
			public int MablaghEstehlak
			{
				// The setter stores a boxed int, which this getter can unbox. A cell filled
				// elsewhere with a float or decimal would throw on read.
				get{ return (int)base[tblAmvalEsghatiTableBase.MablaghEstehlak.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.MablaghEstehlak.ColumnName] = value; }
			}
			public int MablaghEstehlakTamirat
			{
				get{ return (int)base[tblAmvalEsghatiTableBase.MablaghEstehlakTamirat.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.MablaghEstehlakTamirat.ColumnName] = value; }
			}
			public int MablaghEstehlakTadilat
			{
				get{ return (int)base[tblAmvalEsghatiTableBase.MablaghEstehlakTadilat.ColumnName]; }
				set{ base[tblAmvalEsghatiTableBase.MablaghEstehlakTadilat.ColumnName] = value; }
			}
		}
		
		public static string DataTableName
		{
		    // Reads the table name from the descriptor of this type rather than from a literal, so
		    // a change to the attribute is reflected here.
		    get{return DescriptorManager.GetEntityDescriptor( typeof( tblAmvalEsghatiTableBase ) ).TableName ;}
		}
    }
}
