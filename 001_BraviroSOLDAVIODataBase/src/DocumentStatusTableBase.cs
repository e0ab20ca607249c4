using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    	/// <summary>
	/// Code Gen Version 1.1
	///  This class models the schema of the DocumentStatus Table/View in the database.
	/// </summary>
	/// <remarks>
	/// This Class is designed to model one row of the underlying data structure ( its schema).
	/// </remarks>
	[EntityDescriptor("DocumentStatus", "DocumentStatus", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class DocumentStatusTableBase : DataTableBase
	{
	
		public static DataColumnBase DocStatusID;
		public static DataColumnBase StaffID;
		public static DataColumnBase DocType;
		public static DataColumnBase DocID;
		public static DataColumnBase DocStatus;
		public static DataColumnBase DocStatusDateTime;
		public static DataColumnBase DocStatusUserID;
		public static DataColumnBase DocStatusComments;

		public DocumentStatusTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		
		static DocumentStatusTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps an existing table as-is; CustomizeTable and the primary key are not applied on
		/// this path.
		/// </summary>
		protected DocumentStatusTableBase(DataTable dt)
			: base(dt)
		{
			InitDataColumns();
		}
		
		public static explicit operator DocumentStatusTableBase(DataTable dt)
		{
			return new DocumentStatusTableBase(dt);
		}

		public static explicit operator DataTable(DocumentStatusTableBase dt)
		{
			return dt.ADODataTable;
		}
		

		//This initializes the data column objects that we use to initialize the table.
		//Re-initialization of data columns are possible by calling this static method.
		private static void InitDataColumns()
		{
		    // DocStatusID is the only key column and the descriptor names an AutoIncrement
		    // sequence, so new rows are expected to receive it on insert rather than from the
		    // caller.
		    DocStatusID = DataTableBase.AddDataColumn(false, "DocStatusID", typeof(long), null,8, true);
		    StaffID = DataTableBase.AddDataColumn(true, "StaffID", typeof(long), null,8, false);
		    DocType = DataTableBase.AddDataColumn(false, "DocType", typeof(int), null,2, false);
		    // DocID is stored as float although it identifies a document, so IDs above about
		    // sixteen million cannot all be told apart exactly.
		    DocID = DataTableBase.AddDataColumn(false, "DocID", typeof(float), null,9, false);
		    DocStatus = DataTableBase.AddDataColumn(false, "DocStatus", typeof(int), null,2, false);
		    // DocStatusDateTime and DocStatusUserID are declared non-null, so every status record
		    // must carry both when saved.
		    DocStatusDateTime = DataTableBase.AddDataColumn(false, "DocStatusDateTime", typeof(DateTime), null,8, false);
		    DocStatusUserID = DataTableBase.AddDataColumn(false, "DocStatusUserID", typeof(string), null,20, false);
		    DocStatusComments = DataTableBase.AddDataColumn(true, "DocStatusComments", typeof(string), null,255, false);
		}

		/// <summary>
		/// The first time a data table is created for a given schema, these columns are
		/// added to a static data table object. The next time the schema definition is cloned
		/// from this "Master copy" of the schema definition.
		/// </summary>
		private void AddDataColumnTable()
		{
               
			Columns.Add(DocStatusID);
			Columns.Add(StaffID);
			Columns.Add(DocType);
			Columns.Add(DocID);
			Columns.Add(DocStatus);
			Columns.Add(DocStatusDateTime);
			Columns.Add(DocStatusUserID);
			Columns.Add(DocStatusComments);
			// The key is assigned after the columns are added, since a primary key may only use
			// columns already in the table.
			PrimaryKey = new DataColumnBase[] {DocStatusID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable() { }


		/// <summary>
		/// Returns a detached row; add it to the table before the changes are saved.
		/// </summary>
		public DocumentStatusDataRowBase NewRow()
		{
			return new DocumentStatusDataRowBase((DataRow)base.NewRow());
		}
		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(DocumentStatusTableBase)).TableName; }
		}

		#region Type related Code
		// Its recommended that you don't delete the class so that compilation doesn't 
		// break, but we recommend that you keep it consistent with the domain model. Please
		// use the properties to get and set the data for the data row as the column names 
		// might change if the data model changes.
		public class DocumentStatusDataRowBase : DataRowBase
		{
              
			public DocumentStatusDataRowBase(DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}
			 
			public long DocStatusID
			{ 
				get 
				{ 
					return (long)this[DocumentStatusTableBase.DocStatusID.ColumnName];
				} 
				set
				{
					this[DocumentStatusTableBase.DocStatusID.ColumnName] = value;
				} 
			}
			public long? StaffID
			{ 
				get 
				{ 
					return this[DocumentStatusTableBase.StaffID.ColumnName] as long?;
				} 
				set
				{
					this[DocumentStatusTableBase.StaffID.ColumnName] = value;
				} 
			}
			public int DocType
			{ 
				get 
				{ 
					return (int)this[DocumentStatusTableBase.DocType.ColumnName];
				} 
				set
				{
					this[DocumentStatusTableBase.DocType.ColumnName] = value;
				} 
			}
			public float DocID
			{ 
				get 
				{ 
					return (float)this[DocumentStatusTableBase.DocID.ColumnName];
				} 
				set
				{
					this[DocumentStatusTableBase.DocID.ColumnName] = value;
				} 
			}
			public int DocStatus
			{ 
				get 
				{ 
					return (int)this[DocumentStatusTableBase.DocStatus.ColumnName];
				} 
				set
				{
					this[DocumentStatusTableBase.DocStatus.ColumnName] = value;
				} 
			}
			public DateTime DocStatusDateTime
			{ 
				get 
				{ 
					return (DateTime)this[DocumentStatusTableBase.DocStatusDateTime.ColumnName];
				} 
				set
				{
					this[DocumentStatusTableBase.DocStatusDateTime.ColumnName] = value;
				} 
			}
			public string DocStatusUserID
			{ 
				get 
				{ 
					return (string)this[DocumentStatusTableBase.DocStatusUserID.ColumnName];
				} 
				set
				{
					this[DocumentStatusTableBase.DocStatusUserID.ColumnName] = value;
				} 
			}
			public string DocStatusComments
			{ 
				get 
				{ 
					return this[DocumentStatusTableBase.DocStatusComments.ColumnName] as string;
				} 
				set
				{
					this[DocumentStatusTableBase.DocStatusComments.ColumnName] = value;
				} 
			}
		}
		#endregion

	}
}
