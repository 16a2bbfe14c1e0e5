/*
 * Shapes per-job rows in memory, combining job details with the decimal columns FT0001 to FT0007,
 * Other and Sum. The parameterless constructor builds the single table from the constants. When
 * deserializing, the base DataSet restores that table instead.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileAccountData : DataSet 
	{

		/// <summary>
		/// The table is named "File", not after the class, so lookups must use this constant. For
		/// example, Tables["FileAccount"] returns null.
		/// </summary>
		public const string FILEACCOUNT_TABLE = "File";
		public const string JOBID_FIELD = "JobID";
		public const string CUSTOMDATE_FIELD = "CustomDate";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";
		public const string CAVNUMBER_FIELD = "CavNumber";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string PIECES_FIELD = "Pieces";
		public const string JOBSITE_FIELD = "JobSite";
		public const string FT0001_FIELD = "FT0001";
		public const string FT0002_FIELD = "FT0002";
		public const string FT0003_FIELD = "FT0003";
		public const string FT0004_FIELD = "FT0004";
		public const string FT0005_FIELD = "FT0005";
		public const string FT0006_FIELD = "FT0006";
		public const string FT0007_FIELD = "FT0007";
		public const string OTHER_FIELD = "Other";
		public const string SUM_FIELD = "Sum";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Does not call BuildDataTables, because the base constructor restores the "File" table
		/// and adding it again would throw DuplicateNameException.
		/// </summary>
		public FileAccountData (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public FileAccountData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable t_FileAccount = new DataTable(FILEACCOUNT_TABLE);
			DataColumnCollection columns = t_FileAccount.Columns;

			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(CUSTOMDATE_FIELD, typeof(System.DateTime));
			columns.Add(CUSTOMERNAME_FIELD, typeof(string));
			columns.Add(CUSTOMERCOMPANY_FIELD, typeof(string));
			columns.Add(CAVNUMBER_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			// Pieces is decimal here but int in EBookingData, so values moved between the two
			// tables need a conversion.
			columns.Add(PIECES_FIELD, typeof(decimal));
			columns.Add(JOBSITE_FIELD, typeof(string));
			columns.Add(FT0001_FIELD, typeof(decimal));
			columns.Add(FT0002_FIELD, typeof(decimal));
			columns.Add(FT0003_FIELD, typeof(decimal));
			columns.Add(FT0004_FIELD, typeof(decimal));
			columns.Add(FT0005_FIELD, typeof(decimal));
			columns.Add(FT0006_FIELD, typeof(decimal));
			columns.Add(FT0007_FIELD, typeof(decimal));
			columns.Add(OTHER_FIELD, typeof(decimal));
			// Sum has no Expression, so the table does not compute it from FT0001 to FT0007 and
			// Other. If two of those columns hold 10 and 5, Sum stays DBNull until a value is
			// stored in it.
			columns.Add(SUM_FIELD, typeof(decimal));
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(t_FileAccount);
		}	
	}
}
