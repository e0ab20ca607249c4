/*
 * Defines a typed table for the tblKHaridAmval entity: shared static column handles, a table class
 * that builds and registers those columns, and a nested row wrapper with one typed property per
 * column. The parameterless constructor runs InitDataColumns, which creates every column through
 * the inherited AddDataColumn helper and stores it in the static fields. AddDataColumnTable then
 * puts all 91 columns into Columns, makes KharidId the sole primary key and calls the
 * CustomizeTable hook. Wrapping an existing System.Data.DataTable takes a separate path that
 * refreshes the handles but adds no columns. Rows come from NewRow and are read or written by the
 * column names held in the static handles.
 */
using System;

namespace Braviro.SOLRONOR.Data.Base
{
	#region tblKHaridAmvalTableBase
	
	/// <summary>
	/// This one is a base class for tblKHaridAmvalTable control, not as same as table itself.
	/// </summary>
	[global::MGS.Data.EntityDescriptor("tblKHaridAmval", "tblKHaridAmval", "Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class tblKHaridAmvalTableBase: global::MGS.Data.DataTableBase
	{
		/// <summary>
		/// Static column handles, one per column, shared by every table instance and by the nested
		/// row class. Each stays null until InitDataColumns assigns it, and the static constructor
		/// runs that before the type is first used. KharidId is the only column created with the
		/// last AddDataColumn flag set and the only one placed in PrimaryKey.
		/// </summary>
		public static global::MGS.Data.DataColumnBase KharidId;
		public static global::MGS.Data.DataColumnBase ShomarehSabt;
		public static global::MGS.Data.DataColumnBase CodeSherkat;
		/// <summary>
		/// TarikhSabtMiladi and TarikhSanadMiladi are the only DateTime columns. The other Tarikh
		/// columns, such as TarikhSabt below, are String columns of size 8.
		/// </summary>
		public static global::MGS.Data.DataColumnBase TarikhSabtMiladi;
		public static global::MGS.Data.DataColumnBase TarikhSabt;
		public static global::MGS.Data.DataColumnBase CodeGoroh;
		public static global::MGS.Data.DataColumnBase CodeZirGoroh;
		public static global::MGS.Data.DataColumnBase RadifPelak;
		public static global::MGS.Data.DataColumnBase ShomarehPelak;
		public static global::MGS.Data.DataColumnBase CodeMarkaz;
		public static global::MGS.Data.DataColumnBase NameAmval;
		public static global::MGS.Data.DataColumnBase CodeMahal;
		public static global::MGS.Data.DataColumnBase CodeVahed;
		public static global::MGS.Data.DataColumnBase Model;
		public static global::MGS.Data.DataColumnBase SHomarehSereal;
		public static global::MGS.Data.DataColumnBase SayerMoshakhasat;
		public static global::MGS.Data.DataColumnBase TedadMotealleghat;
		public static global::MGS.Data.DataColumnBase SHomarehSanad;
		public static global::MGS.Data.DataColumnBase TarikhSanadMiladi;
		public static global::MGS.Data.DataColumnBase TarikhSanad;
		public static global::MGS.Data.DataColumnBase MablaghSanad;
		public static global::MGS.Data.DataColumnBase Foroshandeh;
		public static global::MGS.Data.DataColumnBase CodeGirandeh;
		public static global::MGS.Data.DataColumnBase SHomarehResid;
		public static global::MGS.Data.DataColumnBase TarikhBarebardari;
		public static global::MGS.Data.DataColumnBase BahreBardari;
		public static global::MGS.Data.DataColumnBase TarikhMohasebeh;
		public static global::MGS.Data.DataColumnBase CodeHesabAmval;
		public static global::MGS.Data.DataColumnBase CodeHesabZakhirehEstehlak;
		public static global::MGS.Data.DataColumnBase CodeHesabHazinehEstehlak;
		public static global::MGS.Data.DataColumnBase CodeRaveshEstehlak;
		public static global::MGS.Data.DataColumnBase TedadBeSal;
		public static global::MGS.Data.DataColumnBase TedadBeMah;
		public static global::MGS.Data.DataColumnBase Darsad;
		public static global::MGS.Data.DataColumnBase CodeVazeet;
		public static global::MGS.Data.DataColumnBase AkharinTarikhDaftar;
		public static global::MGS.Data.DataColumnBase AkharinArzeshDaftar;
		/// <summary>
		/// AmountItem1 through AmountItem10 are a fixed set of ten String columns of size 25.
		/// Adding an eleventh takes four matching edits: a field here, an AddDataColumn call, a
		/// Columns.Add call and a row property.
		/// </summary>
		public static global::MGS.Data.DataColumnBase AmountItem1;
		public static global::MGS.Data.DataColumnBase AmountItem2;
		public static global::MGS.Data.DataColumnBase AmountItem3;
		public static global::MGS.Data.DataColumnBase AmountItem4;
		public static global::MGS.Data.DataColumnBase AmountItem5;
		public static global::MGS.Data.DataColumnBase AmountItem6;
		public static global::MGS.Data.DataColumnBase AmountItem7;
		public static global::MGS.Data.DataColumnBase AmountItem8;
		public static global::MGS.Data.DataColumnBase AmountItem9;
		public static global::MGS.Data.DataColumnBase AmountItem10;
		public static global::MGS.Data.DataColumnBase CodeReshteh;
		public static global::MGS.Data.DataColumnBase sharhReshteh;
		public static global::MGS.Data.DataColumnBase CodeNoeKHarid;
		public static global::MGS.Data.DataColumnBase HaddeaghalArzeshDaftar;
		public static global::MGS.Data.DataColumnBase GaematTamamShodeh;
		public static global::MGS.Data.DataColumnBase VazeetPardazesh;
		public static global::MGS.Data.DataColumnBase TarikhEndMohasebeh;
		public static global::MGS.Data.DataColumnBase SHomarehSanadHesab;
		public static global::MGS.Data.DataColumnBase TarikhSanadHesab;
		public static global::MGS.Data.DataColumnBase GaematAzri;
		public static global::MGS.Data.DataColumnBase GaematNerkh;
		public static global::MGS.Data.DataColumnBase SHomarehAnbar;
		public static global::MGS.Data.DataColumnBase TarikhAnbar;
		public static global::MGS.Data.DataColumnBase SHomarehHavaleh;
		public static global::MGS.Data.DataColumnBase TarikhHavaleh;
		public static global::MGS.Data.DataColumnBase BarChasb;
		public static global::MGS.Data.DataColumnBase NoeAmval;
		public static global::MGS.Data.DataColumnBase CodeKala;
		public static global::MGS.Data.DataColumnBase TarikhSteghrarAnbar;
		/// <summary>
		/// Created as a Single column of size 8, like z below; the row class exposes both as float.
		/// </summary>
		public static global::MGS.Data.DataColumnBase h;
		public static global::MGS.Data.DataColumnBase z;
		public static global::MGS.Data.DataColumnBase CodeVazeetMahaneh;
		public static global::MGS.Data.DataColumnBase Enteghal;
		public static global::MGS.Data.DataColumnBase MablaghEnteghal;
		public static global::MGS.Data.DataColumnBase CodeMahalOtagh;
		public static global::MGS.Data.DataColumnBase CodeProject;
		public static global::MGS.Data.DataColumnBase CodeMoeen2;
		/// <summary>
		/// ASSET_CD and ASSET_SUB are String columns of size 50, named in upper case with
		/// underscores. The field, the column name and the row property all use that exact
		/// spelling.
		/// </summary>
		public static global::MGS.Data.DataColumnBase ASSET_CD;
		public static global::MGS.Data.DataColumnBase ASSET_SUB;
		public static global::MGS.Data.DataColumnBase NoeTahvilGirandeh;
		public static global::MGS.Data.DataColumnBase ShFareeSanadHesabdary;
		public static global::MGS.Data.DataColumnBase ShMovaghatHesabdary;
		/// <summary>
		/// EnteghaliAzAnbar and AmvalMovaghat are the only Boolean columns, both created with size
		/// 1.
		/// </summary>
		public static global::MGS.Data.DataColumnBase EnteghaliAzAnbar;
		public static global::MGS.Data.DataColumnBase ShomarehSabtAnbar;
		public static global::MGS.Data.DataColumnBase RadifSabtAnbar;
		public static global::MGS.Data.DataColumnBase CodeVazeatSalanehFirst;
		public static global::MGS.Data.DataColumnBase CodeVazeatMahanehFirst;
		public static global::MGS.Data.DataColumnBase CodeDaraeemadar;
		public static global::MGS.Data.DataColumnBase SharhDaraeeMadar;
		public static global::MGS.Data.DataColumnBase AmvalMovaghat;
		public static global::MGS.Data.DataColumnBase NassabPelakFName;
		public static global::MGS.Data.DataColumnBase NassabPelakLName;
		public static global::MGS.Data.DataColumnBase NasbPelakDate;
		public static global::MGS.Data.DataColumnBase TozihatBishtar;

		/// <summary>
		/// Builds a new, empty typed table. InitDataColumns has to run before AddDataColumnTable,
		/// because the latter adds whatever the static fields hold at that moment. In the other
		/// order, every construction after the first would add the column objects built for the
		/// previous table instead of fresh ones.
		/// </summary>
		public tblKHaridAmvalTableBase()
		{
			// Reassigns every static handle to a new column object, so afterwards the static
			// fields refer to this instance's columns. Reassigning a static field does not change
			// what an earlier table's Columns already received, so tables built before keep their
			// own column objects.
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Runs once, before the first access to any static member. That includes the nested row
		/// class reading a handle such as tblKHaridAmvalTableBase.KharidId, so row properties never
		/// meet a null handle even if no table has been constructed yet.
		/// </summary>
		static tblKHaridAmvalTableBase()
		{
			// Only calls one time because of TYPE INITIALIZER.
			InitDataColumns();
		}

        /// <summary>
        /// Wraps an existing System.Data.DataTable passed to the base class. Only the static
        /// handles are refreshed here. No columns are added, PrimaryKey is not set and
        /// CustomizeTable is not called, so dt needs its own columns with the names used by the row
        /// properties for them to find anything.
        /// </summary>
        protected  tblKHaridAmvalTableBase(System.Data.DataTable dt):base(dt)
		{
	        // The handles are recreated as fresh objects, but the columns of dt itself are left as
	        // they are.
	        InitDataColumns();
		}

		/// <summary>
		/// Explicit conversion that wraps dt through the protected constructor. It builds a new
		/// wrapper on every cast, so casting the same DataTable twice gives two distinct objects.
		/// </summary>
		public static explicit operator tblKHaridAmvalTableBase(System.Data.DataTable dt)
		{
			return new tblKHaridAmvalTableBase(dt);
		}

		/// <summary>
		/// Unwraps by returning the base class's ADODataTable. A null operand throws
		/// NullReferenceException, because dt is dereferenced with no check.
		/// </summary>
		public static explicit operator System.Data.DataTable(tblKHaridAmvalTableBase dt)
		{
			return dt.ADODataTable;
		}

		/// <summary>
		/// Creates all 91 column objects through the inherited static AddDataColumn and stores them
		/// in the static fields. The arguments are a flag, the column name, its CLR type, null, a
		/// size and a second flag. The first flag is false only for the first four columns, and the
		/// second is true only for KharidId.
		/// </summary>
		private static void InitDataColumns()
		{
			KharidId = AddDataColumn(false, "KharidId", typeof(System.Int64), null, 8, true);
			ShomarehSabt = AddDataColumn(false, "ShomarehSabt", typeof(System.Single), null, 8, false);
			// This Int32 column gets size 4, while others such as CodeGoroh get size 2. The CLR
			// type stays Int32 and the row property stays int in both cases.
			CodeSherkat = AddDataColumn(false, "CodeSherkat", typeof(System.Int32), null, 4, false);
			// TarikhSabtMiladi is the last of the four columns created with the first flag false;
			// every column after it passes true.
			TarikhSabtMiladi = AddDataColumn(false, "TarikhSabtMiladi", typeof(System.DateTime), null, 8, false);
			// Holds an 8-character date string next to the DateTime column TarikhSabtMiladi. The
			// two are separate columns, and nothing in this class keeps them in agreement.
			TarikhSabt = AddDataColumn(true, "TarikhSabt", typeof(System.String), null, 8, false);
			CodeGoroh = AddDataColumn(true, "CodeGoroh", typeof(System.Int32), null, 2, false);
			CodeZirGoroh = AddDataColumn(true, "CodeZirGoroh", typeof(System.Int32), null, 2, false);
			RadifPelak = AddDataColumn(true, "RadifPelak", typeof(System.Int32), null, 4, false);
			ShomarehPelak = AddDataColumn(true, "ShomarehPelak", typeof(System.String), null, 18, false);
			CodeMarkaz = AddDataColumn(true, "CodeMarkaz", typeof(System.String), null, 10, false);
			// NameAmval and sharhReshteh share the largest String size, 2000.
			NameAmval = AddDataColumn(true, "NameAmval", typeof(System.String), null, 2000, false);
			CodeMahal = AddDataColumn(true, "CodeMahal", typeof(System.Int32), null, 4, false);
			CodeVahed = AddDataColumn(true, "CodeVahed", typeof(System.Int32), null, 2, false);
			Model = AddDataColumn(true, "Model", typeof(System.String), null, 10, false);
			SHomarehSereal = AddDataColumn(true, "SHomarehSereal", typeof(System.String), null, 15, false);
			SayerMoshakhasat = AddDataColumn(true, "SayerMoshakhasat", typeof(System.String), null, 60, false);
			TedadMotealleghat = AddDataColumn(true, "TedadMotealleghat", typeof(System.Int32), null, 2, false);
			SHomarehSanad = AddDataColumn(true, "SHomarehSanad", typeof(System.Int32), null, 4, false);
			TarikhSanadMiladi = AddDataColumn(true, "TarikhSanadMiladi", typeof(System.DateTime), null, 8, false);
			TarikhSanad = AddDataColumn(true, "TarikhSanad", typeof(System.String), null, 8, false);
			// MablaghSanad is one of several Single columns given size 8, the same size used for
			// the Int64 and DateTime columns.
			MablaghSanad = AddDataColumn(true, "MablaghSanad", typeof(System.Single), null, 8, false);
			Foroshandeh = AddDataColumn(true, "Foroshandeh", typeof(System.String), null, 50, false);
			CodeGirandeh = AddDataColumn(true, "CodeGirandeh", typeof(System.Int32), null, 4, false);
			SHomarehResid = AddDataColumn(true, "SHomarehResid", typeof(System.Int32), null, 4, false);
			TarikhBarebardari = AddDataColumn(true, "TarikhBarebardari", typeof(System.String), null, 8, false);
			BahreBardari = AddDataColumn(true, "BahreBardari", typeof(System.Int32), null, 2, false);
			TarikhMohasebeh = AddDataColumn(true, "TarikhMohasebeh", typeof(System.String), null, 8, false);
			CodeHesabAmval = AddDataColumn(true, "CodeHesabAmval", typeof(System.String), null, 20, false);
			CodeHesabZakhirehEstehlak = AddDataColumn(true, "CodeHesabZakhirehEstehlak", typeof(System.String), null, 20, false);
			// Gets size 50, while the two account columns above it get 20; the row properties
			// treat all three alike as string.
			CodeHesabHazinehEstehlak = AddDataColumn(true, "CodeHesabHazinehEstehlak", typeof(System.String), null, 50, false);
			CodeRaveshEstehlak = AddDataColumn(true, "CodeRaveshEstehlak", typeof(System.Int32), null, 2, false);
			TedadBeSal = AddDataColumn(true, "TedadBeSal", typeof(System.Int32), null, 2, false);
			TedadBeMah = AddDataColumn(true, "TedadBeMah", typeof(System.Int32), null, 2, false);
			Darsad = AddDataColumn(true, "Darsad", typeof(System.Int32), null, 2, false);
			CodeVazeet = AddDataColumn(true, "CodeVazeet", typeof(System.Int32), null, 2, false);
			AkharinTarikhDaftar = AddDataColumn(true, "AkharinTarikhDaftar", typeof(System.String), null, 8, false);
			AkharinArzeshDaftar = AddDataColumn(true, "AkharinArzeshDaftar", typeof(System.Single), null, 8, false);
			AmountItem1 = AddDataColumn(true, "AmountItem1", typeof(System.String), null, 25, false);
			AmountItem2 = AddDataColumn(true, "AmountItem2", typeof(System.String), null, 25, false);
			AmountItem3 = AddDataColumn(true, "AmountItem3", typeof(System.String), null, 25, false);
			AmountItem4 = AddDataColumn(true, "AmountItem4", typeof(System.String), null, 25, false);
			AmountItem5 = AddDataColumn(true, "AmountItem5", typeof(System.String), null, 25, false);
			AmountItem6 = AddDataColumn(true, "AmountItem6", typeof(System.String), null, 25, false);
			AmountItem7 = AddDataColumn(true, "AmountItem7", typeof(System.String), null, 25, false);
			AmountItem8 = AddDataColumn(true, "AmountItem8", typeof(System.String), null, 25, false);
			AmountItem9 = AddDataColumn(true, "AmountItem9", typeof(System.String), null, 25, false);
			AmountItem10 = AddDataColumn(true, "AmountItem10", typeof(System.String), null, 25, false);
			CodeReshteh = AddDataColumn(true, "CodeReshteh", typeof(System.Int32), null, 4, false);
			sharhReshteh = AddDataColumn(true, "sharhReshteh", typeof(System.String), null, 2000, false);
			CodeNoeKHarid = AddDataColumn(true, "CodeNoeKHarid", typeof(System.Int32), null, 2, false);
			HaddeaghalArzeshDaftar = AddDataColumn(true, "HaddeaghalArzeshDaftar", typeof(System.Single), null, 8, false);
			GaematTamamShodeh = AddDataColumn(true, "GaematTamamShodeh", typeof(System.Single), null, 8, false);
			VazeetPardazesh = AddDataColumn(true, "VazeetPardazesh", typeof(System.Int32), null, 2, false);
			TarikhEndMohasebeh = AddDataColumn(true, "TarikhEndMohasebeh", typeof(System.String), null, 8, false);
			SHomarehSanadHesab = AddDataColumn(true, "SHomarehSanadHesab", typeof(System.Int32), null, 4, false);
			TarikhSanadHesab = AddDataColumn(true, "TarikhSanadHesab", typeof(System.String), null, 8, false);
			GaematAzri = AddDataColumn(true, "GaematAzri", typeof(System.Single), null, 8, false);
			GaematNerkh = AddDataColumn(true, "GaematNerkh", typeof(System.Single), null, 8, false);
			SHomarehAnbar = AddDataColumn(true, "SHomarehAnbar", typeof(System.Int32), null, 4, false);
			TarikhAnbar = AddDataColumn(true, "TarikhAnbar", typeof(System.String), null, 8, false);
			SHomarehHavaleh = AddDataColumn(true, "SHomarehHavaleh", typeof(System.Int32), null, 4, false);
			TarikhHavaleh = AddDataColumn(true, "TarikhHavaleh", typeof(System.String), null, 8, false);
			BarChasb = AddDataColumn(true, "BarChasb", typeof(System.String), null, 50, false);
			NoeAmval = AddDataColumn(true, "NoeAmval", typeof(System.Int32), null, 2, false);
			CodeKala = AddDataColumn(true, "CodeKala", typeof(System.String), null, 30, false);
			TarikhSteghrarAnbar = AddDataColumn(true, "TarikhSteghrarAnbar", typeof(System.String), null, 8, false);
			h = AddDataColumn(true, "h", typeof(System.Single), null, 8, false);
			z = AddDataColumn(true, "z", typeof(System.Single), null, 8, false);
			CodeVazeetMahaneh = AddDataColumn(true, "CodeVazeetMahaneh", typeof(System.Int32), null, 2, false);
			Enteghal = AddDataColumn(true, "Enteghal", typeof(System.Int32), null, 2, false);
			MablaghEnteghal = AddDataColumn(true, "MablaghEnteghal", typeof(System.Single), null, 8, false);
			CodeMahalOtagh = AddDataColumn(true, "CodeMahalOtagh", typeof(System.Int32), null, 4, false);
			CodeProject = AddDataColumn(true, "CodeProject", typeof(System.String), null, 15, false);
			CodeMoeen2 = AddDataColumn(true, "CodeMoeen2", typeof(System.String), null, 10, false);
			ASSET_CD = AddDataColumn(true, "ASSET_CD", typeof(System.String), null, 50, false);
			ASSET_SUB = AddDataColumn(true, "ASSET_SUB", typeof(System.String), null, 50, false);
			// NoeTahvilGirandeh, ShomarehSabtAnbar, RadifSabtAnbar and CodeDaraeemadar are created
			// as Single, even where similarly named columns elsewhere in the table are Int32.
			NoeTahvilGirandeh = AddDataColumn(true, "NoeTahvilGirandeh", typeof(System.Single), null, 8, false);
			ShFareeSanadHesabdary = AddDataColumn(true, "ShFareeSanadHesabdary", typeof(System.Int32), null, 4, false);
			ShMovaghatHesabdary = AddDataColumn(true, "ShMovaghatHesabdary", typeof(System.Int32), null, 4, false);
			EnteghaliAzAnbar = AddDataColumn(true, "EnteghaliAzAnbar", typeof(System.Boolean), null, 1, false);
			ShomarehSabtAnbar = AddDataColumn(true, "ShomarehSabtAnbar", typeof(System.Single), null, 8, false);
			RadifSabtAnbar = AddDataColumn(true, "RadifSabtAnbar", typeof(System.Single), null, 8, false);
			CodeVazeatSalanehFirst = AddDataColumn(true, "CodeVazeatSalanehFirst", typeof(System.Int32), null, 2, false);
			CodeVazeatMahanehFirst = AddDataColumn(true, "CodeVazeatMahanehFirst", typeof(System.Int32), null, 2, false);
			CodeDaraeemadar = AddDataColumn(true, "CodeDaraeemadar", typeof(System.Single), null, 8, false);
			SharhDaraeeMadar = AddDataColumn(true, "SharhDaraeeMadar", typeof(System.String), null, 60, false);
			AmvalMovaghat = AddDataColumn(true, "AmvalMovaghat", typeof(System.Boolean), null, 1, false);
			NassabPelakFName = AddDataColumn(true, "NassabPelakFName", typeof(System.String), null, 20, false);
			NassabPelakLName = AddDataColumn(true, "NassabPelakLName", typeof(System.String), null, 25, false);
			NasbPelakDate = AddDataColumn(true, "NasbPelakDate", typeof(System.String), null, 8, false);
			// Last of the 91 assignments, in the same order as the field declarations and the
			// Columns.Add calls. A column assigned here but never added in AddDataColumnTable
			// would have a handle and a row property but no column in a new table.
			TozihatBishtar = AddDataColumn(true, "TozihatBishtar", typeof(System.String), null, 200, false);
        }

		/// <summary>
		/// Adds the freshly created columns to this instance's Columns in declaration order, so
		/// KharidId comes first and TozihatBishtar last. It then sets the key and runs the
		/// customization hook. Only the parameterless constructor calls this method; the
		/// DataTable-wrapping constructor skips it.
		/// </summary>
		private void AddDataColumnTable()
		{
			Columns.Add(KharidId);
			Columns.Add(ShomarehSabt);
			Columns.Add(CodeSherkat);
			Columns.Add(TarikhSabtMiladi);
			Columns.Add(TarikhSabt);
			Columns.Add(CodeGoroh);
			Columns.Add(CodeZirGoroh);
			Columns.Add(RadifPelak);
			Columns.Add(ShomarehPelak);
			Columns.Add(CodeMarkaz);
			Columns.Add(NameAmval);
			Columns.Add(CodeMahal);
			Columns.Add(CodeVahed);
			Columns.Add(Model);
			Columns.Add(SHomarehSereal);
			Columns.Add(SayerMoshakhasat);
			Columns.Add(TedadMotealleghat);
			Columns.Add(SHomarehSanad);
			Columns.Add(TarikhSanadMiladi);
			Columns.Add(TarikhSanad);
			Columns.Add(MablaghSanad);
			Columns.Add(Foroshandeh);
			Columns.Add(CodeGirandeh);
			Columns.Add(SHomarehResid);
			Columns.Add(TarikhBarebardari);
			Columns.Add(BahreBardari);
			Columns.Add(TarikhMohasebeh);
			Columns.Add(CodeHesabAmval);
			Columns.Add(CodeHesabZakhirehEstehlak);
			Columns.Add(CodeHesabHazinehEstehlak);
			Columns.Add(CodeRaveshEstehlak);
			Columns.Add(TedadBeSal);
			Columns.Add(TedadBeMah);
			Columns.Add(Darsad);
			Columns.Add(CodeVazeet);
			Columns.Add(AkharinTarikhDaftar);
			Columns.Add(AkharinArzeshDaftar);
			Columns.Add(AmountItem1);
			Columns.Add(AmountItem2);
			Columns.Add(AmountItem3);
			Columns.Add(AmountItem4);
			Columns.Add(AmountItem5);
			Columns.Add(AmountItem6);
			Columns.Add(AmountItem7);
			Columns.Add(AmountItem8);
			Columns.Add(AmountItem9);
			Columns.Add(AmountItem10);
			Columns.Add(CodeReshteh);
			Columns.Add(sharhReshteh);
			Columns.Add(CodeNoeKHarid);
			Columns.Add(HaddeaghalArzeshDaftar);
			Columns.Add(GaematTamamShodeh);
			Columns.Add(VazeetPardazesh);
			Columns.Add(TarikhEndMohasebeh);
			Columns.Add(SHomarehSanadHesab);
			Columns.Add(TarikhSanadHesab);
			Columns.Add(GaematAzri);
			Columns.Add(GaematNerkh);
			Columns.Add(SHomarehAnbar);
			Columns.Add(TarikhAnbar);
			Columns.Add(SHomarehHavaleh);
			Columns.Add(TarikhHavaleh);
			Columns.Add(BarChasb);
			Columns.Add(NoeAmval);
			Columns.Add(CodeKala);
			Columns.Add(TarikhSteghrarAnbar);
			Columns.Add(h);
			Columns.Add(z);
			Columns.Add(CodeVazeetMahaneh);
			Columns.Add(Enteghal);
			Columns.Add(MablaghEnteghal);
			Columns.Add(CodeMahalOtagh);
			Columns.Add(CodeProject);
			Columns.Add(CodeMoeen2);
			Columns.Add(ASSET_CD);
			Columns.Add(ASSET_SUB);
			Columns.Add(NoeTahvilGirandeh);
			Columns.Add(ShFareeSanadHesabdary);
			Columns.Add(ShMovaghatHesabdary);
			Columns.Add(EnteghaliAzAnbar);
			Columns.Add(ShomarehSabtAnbar);
			Columns.Add(RadifSabtAnbar);
			Columns.Add(CodeVazeatSalanehFirst);
			Columns.Add(CodeVazeatMahanehFirst);
			Columns.Add(CodeDaraeemadar);
			Columns.Add(SharhDaraeeMadar);
			Columns.Add(AmvalMovaghat);
			Columns.Add(NassabPelakFName);
			Columns.Add(NassabPelakLName);
			Columns.Add(NasbPelakDate);
			// TozihatBishtar is the 91st and last column added; each static field declared above
			// is added exactly once.
			Columns.Add(TozihatBishtar);
			// Set after all the Add calls, so KharidId is already part of Columns when it becomes
			// the only key column.
			PrimaryKey = new global::MGS.Data.DataColumnBase[] {
					KharidId};
            // Called last, so an override sees every column and the key in place. Because this is
            // a virtual call made from the base constructor, an override in a derived class runs
            // before that class's own constructor body. It therefore cannot rely on fields the
            // derived constructor assigns.
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook for derived classes. It runs only for tables built by the parameterless
        /// constructor.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// Returns a typed wrapper over the row produced by the base class's NewRow. The cast to
        /// System.Data.DataRow throws InvalidCastException if that result is some other type. The
        /// method is declared without override, so calls through a base-typed reference reach the
        /// base NewRow, not this one.
        /// </summary>
        public tblKHaridAmvalDataRowBase NewRow()
        {
            return new tblKHaridAmvalDataRowBase((System.Data.DataRow)base.NewRow());
        }

        /// <summary>
        /// Typed row view: each property converts between its column's CLR type and the object
        /// stored under that column's name. The names come from the outer class's static handles,
        /// so the first property access triggers the outer static constructor if it has not run
        /// yet.
        /// </summary>
        public class tblKHaridAmvalDataRowBase : global::MGS.Data.DataRowBase
    	{
    		/// <summary>
    		/// Passes ownerDataRow to DataRowBase and adds no checks of its own. A row from a table
    		/// without these columns is therefore accepted here.
    		/// </summary>
    		public tblKHaridAmvalDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow)
    		{}
    		
    		/// <summary>
    		/// If the indexer returns object, the getter unboxes with an exact cast, so the stored
    		/// value must be a boxed Int64. A DBNull or a boxed Int32 throws InvalidCastException,
    		/// and a null reference throws NullReferenceException.
    		/// </summary>
    		public long KharidId
    		{
    			get { return (long)this[tblKHaridAmvalTableBase.KharidId.ColumnName]; }
    			// The setter boxes value as long, so a value written here is stored with the exact
    			// type the getter expects.
    			set { this[tblKHaridAmvalTableBase.KharidId.ColumnName] = value; }
    		}
    		/// <summary>
    		/// The value travels as float, which holds integers exactly only up to 16777216.
    		/// Storing 16777217 here reads back as 16777216.
    		/// </summary>
    		public float ShomarehSabt
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.ShomarehSabt.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.ShomarehSabt.ColumnName] = value; }
    		}
    		/// <summary>
    		/// Int32 properties unbox with (int), so a value stored as Int16 or Int64 throws
    		/// InvalidCastException even when the number would fit. The setter always stores a
    		/// boxed Int32.
    		/// </summary>
    		public int CodeSherkat
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeSherkat.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeSherkat.ColumnName] = value; }
    		}
    		/// <summary>
    		/// DateTime is a value type, so this getter can never return null. Whatever the indexer
    		/// returns must be a boxed DateTime, or the cast throws.
    		/// </summary>
    		public DateTime TarikhSabtMiladi
    		{
    			get { return (DateTime)this[tblKHaridAmvalTableBase.TarikhSabtMiladi.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhSabtMiladi.ColumnName] = value; }
    		}
    		/// <summary>
    		/// String getters use a reference cast. A null reference passes through as null, but a
    		/// DBNull object throws InvalidCastException.
    		/// </summary>
    		public string TarikhSabt
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhSabt.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhSabt.ColumnName] = value; }
    		}
    		public int CodeGoroh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeGoroh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeGoroh.ColumnName] = value; }
    		}
    		public int CodeZirGoroh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeZirGoroh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeZirGoroh.ColumnName] = value; }
    		}
    		public int RadifPelak
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.RadifPelak.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.RadifPelak.ColumnName] = value; }
    		}
    		public string ShomarehPelak
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.ShomarehPelak.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.ShomarehPelak.ColumnName] = value; }
    		}
    		public string CodeMarkaz
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.CodeMarkaz.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeMarkaz.ColumnName] = value; }
    		}
    		public string NameAmval
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.NameAmval.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.NameAmval.ColumnName] = value; }
    		}
    		public int CodeMahal
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeMahal.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeMahal.ColumnName] = value; }
    		}
    		public int CodeVahed
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeVahed.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeVahed.ColumnName] = value; }
    		}
    		public string Model
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.Model.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.Model.ColumnName] = value; }
    		}
    		public string SHomarehSereal
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.SHomarehSereal.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SHomarehSereal.ColumnName] = value; }
    		}
    		public string SayerMoshakhasat
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.SayerMoshakhasat.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SayerMoshakhasat.ColumnName] = value; }
    		}
    		public int TedadMotealleghat
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.TedadMotealleghat.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TedadMotealleghat.ColumnName] = value; }
    		}
    		public int SHomarehSanad
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.SHomarehSanad.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SHomarehSanad.ColumnName] = value; }
    		}
    		public DateTime TarikhSanadMiladi
    		{
    			get { return (DateTime)this[tblKHaridAmvalTableBase.TarikhSanadMiladi.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhSanadMiladi.ColumnName] = value; }
    		}
    		public string TarikhSanad
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhSanad.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhSanad.ColumnName] = value; }
    		}
    		/// <summary>
    		/// Follows the same float rule as ShomarehSabt: above 16777216 the low digits may
    		/// change. For example, 123456789 reads back as 123456792.
    		/// </summary>
    		public float MablaghSanad
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.MablaghSanad.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.MablaghSanad.ColumnName] = value; }
    		}
    		public string Foroshandeh
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.Foroshandeh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.Foroshandeh.ColumnName] = value; }
    		}
    		public int CodeGirandeh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeGirandeh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeGirandeh.ColumnName] = value; }
    		}
    		public int SHomarehResid
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.SHomarehResid.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SHomarehResid.ColumnName] = value; }
    		}
    		public string TarikhBarebardari
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhBarebardari.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhBarebardari.ColumnName] = value; }
    		}
    		public int BahreBardari
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.BahreBardari.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.BahreBardari.ColumnName] = value; }
    		}
    		public string TarikhMohasebeh
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhMohasebeh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhMohasebeh.ColumnName] = value; }
    		}
    		public string CodeHesabAmval
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.CodeHesabAmval.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeHesabAmval.ColumnName] = value; }
    		}
    		public string CodeHesabZakhirehEstehlak
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.CodeHesabZakhirehEstehlak.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeHesabZakhirehEstehlak.ColumnName] = value; }
    		}
    		public string CodeHesabHazinehEstehlak
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.CodeHesabHazinehEstehlak.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeHesabHazinehEstehlak.ColumnName] = value; }
    		}
    		public int CodeRaveshEstehlak
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeRaveshEstehlak.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeRaveshEstehlak.ColumnName] = value; }
    		}
    		public int TedadBeSal
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.TedadBeSal.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TedadBeSal.ColumnName] = value; }
    		}
    		public int TedadBeMah
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.TedadBeMah.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TedadBeMah.ColumnName] = value; }
    		}
    		public int Darsad
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.Darsad.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.Darsad.ColumnName] = value; }
    		}
    		public int CodeVazeet
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeVazeet.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeVazeet.ColumnName] = value; }
    		}
    		public string AkharinTarikhDaftar
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AkharinTarikhDaftar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AkharinTarikhDaftar.ColumnName] = value; }
    		}
    		public float AkharinArzeshDaftar
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.AkharinArzeshDaftar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AkharinArzeshDaftar.ColumnName] = value; }
    		}
    		/// <summary>
    		/// Exposed as string to match the String columns of size 25; this setter does not check
    		/// the length.
    		/// </summary>
    		public string AmountItem1
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem1.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem1.ColumnName] = value; }
    		}
    		public string AmountItem2
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem2.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem2.ColumnName] = value; }
    		}
    		public string AmountItem3
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem3.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem3.ColumnName] = value; }
    		}
    		public string AmountItem4
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem4.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem4.ColumnName] = value; }
    		}
    		public string AmountItem5
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem5.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem5.ColumnName] = value; }
    		}
    		public string AmountItem6
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem6.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem6.ColumnName] = value; }
    		}
    		public string AmountItem7
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem7.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem7.ColumnName] = value; }
    		}
    		public string AmountItem8
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem8.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem8.ColumnName] = value; }
    		}
    		public string AmountItem9
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem9.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem9.ColumnName] = value; }
    		}
    		public string AmountItem10
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.AmountItem10.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmountItem10.ColumnName] = value; }
    		}
    		public int CodeReshteh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeReshteh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeReshteh.ColumnName] = value; }
    		}
    		public string sharhReshteh
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.sharhReshteh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.sharhReshteh.ColumnName] = value; }
    		}
    		public int CodeNoeKHarid
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeNoeKHarid.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeNoeKHarid.ColumnName] = value; }
    		}
    		public float HaddeaghalArzeshDaftar
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.HaddeaghalArzeshDaftar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.HaddeaghalArzeshDaftar.ColumnName] = value; }
    		}
    		public float GaematTamamShodeh
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.GaematTamamShodeh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.GaematTamamShodeh.ColumnName] = value; }
    		}
    		public int VazeetPardazesh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.VazeetPardazesh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.VazeetPardazesh.ColumnName] = value; }
    		}
    		public string TarikhEndMohasebeh
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhEndMohasebeh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhEndMohasebeh.ColumnName] = value; }
    		}
    		public int SHomarehSanadHesab
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.SHomarehSanadHesab.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SHomarehSanadHesab.ColumnName] = value; }
    		}
    		public string TarikhSanadHesab
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhSanadHesab.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhSanadHesab.ColumnName] = value; }
    		}
    		public float GaematAzri
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.GaematAzri.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.GaematAzri.ColumnName] = value; }
    		}
    		public float GaematNerkh
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.GaematNerkh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.GaematNerkh.ColumnName] = value; }
    		}
    		public int SHomarehAnbar
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.SHomarehAnbar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SHomarehAnbar.ColumnName] = value; }
    		}
    		public string TarikhAnbar
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhAnbar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhAnbar.ColumnName] = value; }
    		}
    		public int SHomarehHavaleh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.SHomarehHavaleh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SHomarehHavaleh.ColumnName] = value; }
    		}
    		public string TarikhHavaleh
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhHavaleh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhHavaleh.ColumnName] = value; }
    		}
    		public string BarChasb
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.BarChasb.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.BarChasb.ColumnName] = value; }
    		}
    		public int NoeAmval
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.NoeAmval.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.NoeAmval.ColumnName] = value; }
    		}
    		public string CodeKala
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.CodeKala.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeKala.ColumnName] = value; }
    		}
    		public string TarikhSteghrarAnbar
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TarikhSteghrarAnbar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TarikhSteghrarAnbar.ColumnName] = value; }
    		}
    		/// <summary>
    		/// Reads and writes the Single column h as float, under its one-letter name.
    		/// </summary>
    		public float h
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.h.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.h.ColumnName] = value; }
    		}
    		public float z
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.z.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.z.ColumnName] = value; }
    		}
    		public int CodeVazeetMahaneh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeVazeetMahaneh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeVazeetMahaneh.ColumnName] = value; }
    		}
    		public int Enteghal
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.Enteghal.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.Enteghal.ColumnName] = value; }
    		}
    		public float MablaghEnteghal
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.MablaghEnteghal.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.MablaghEnteghal.ColumnName] = value; }
    		}
    		public int CodeMahalOtagh
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeMahalOtagh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeMahalOtagh.ColumnName] = value; }
    		}
    		public string CodeProject
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.CodeProject.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeProject.ColumnName] = value; }
    		}
    		public string CodeMoeen2
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.CodeMoeen2.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeMoeen2.ColumnName] = value; }
    		}
    		public string ASSET_CD
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.ASSET_CD.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.ASSET_CD.ColumnName] = value; }
    		}
    		public string ASSET_SUB
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.ASSET_SUB.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.ASSET_SUB.ColumnName] = value; }
    		}
    		public float NoeTahvilGirandeh
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.NoeTahvilGirandeh.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.NoeTahvilGirandeh.ColumnName] = value; }
    		}
    		public int ShFareeSanadHesabdary
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.ShFareeSanadHesabdary.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.ShFareeSanadHesabdary.ColumnName] = value; }
    		}
    		public int ShMovaghatHesabdary
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.ShMovaghatHesabdary.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.ShMovaghatHesabdary.ColumnName] = value; }
    		}
    		/// <summary>
    		/// Unboxes to bool, so a stored DBNull throws InvalidCastException rather than reading
    		/// as false.
    		/// </summary>
    		public bool EnteghaliAzAnbar
    		{
    			get { return (bool)this[tblKHaridAmvalTableBase.EnteghaliAzAnbar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.EnteghaliAzAnbar.ColumnName] = value; }
    		}
    		public float ShomarehSabtAnbar
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.ShomarehSabtAnbar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.ShomarehSabtAnbar.ColumnName] = value; }
    		}
    		public float RadifSabtAnbar
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.RadifSabtAnbar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.RadifSabtAnbar.ColumnName] = value; }
    		}
    		public int CodeVazeatSalanehFirst
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeVazeatSalanehFirst.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeVazeatSalanehFirst.ColumnName] = value; }
    		}
    		public int CodeVazeatMahanehFirst
    		{
    			get { return (int)this[tblKHaridAmvalTableBase.CodeVazeatMahanehFirst.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeVazeatMahanehFirst.ColumnName] = value; }
    		}
    		/// <summary>
    		/// Float because its column is Single, unlike most Code columns, which are Int32 or
    		/// String.
    		/// </summary>
    		public float CodeDaraeemadar
    		{
    			get { return (float)this[tblKHaridAmvalTableBase.CodeDaraeemadar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.CodeDaraeemadar.ColumnName] = value; }
    		}
    		public string SharhDaraeeMadar
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.SharhDaraeeMadar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.SharhDaraeeMadar.ColumnName] = value; }
    		}
    		public bool AmvalMovaghat
    		{
    			get { return (bool)this[tblKHaridAmvalTableBase.AmvalMovaghat.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.AmvalMovaghat.ColumnName] = value; }
    		}
    		public string NassabPelakFName
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.NassabPelakFName.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.NassabPelakFName.ColumnName] = value; }
    		}
    		public string NassabPelakLName
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.NassabPelakLName.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.NassabPelakLName.ColumnName] = value; }
    		}
    		public string NasbPelakDate
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.NasbPelakDate.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.NasbPelakDate.ColumnName] = value; }
    		}
    		/// <summary>
    		/// Last of the 91 properties, one per column, in the same order as the columns.
    		/// </summary>
    		public string TozihatBishtar
    		{
    			get { return (string)this[tblKHaridAmvalTableBase.TozihatBishtar.ColumnName]; }
    			set { this[tblKHaridAmvalTableBase.TozihatBishtar.ColumnName] = value; }
    		}
    	}

	#endregion

		/// <summary>
		/// Looks up the EntityDescriptor for this type through DescriptorManager on every call,
		/// with no caching here, and returns its TableName.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return global::MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(tblKHaridAmvalTableBase)).TableName;
			}
		}
	}
}
