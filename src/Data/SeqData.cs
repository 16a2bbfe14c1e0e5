/*
 * Defines a DataSet holding one Seq table of seven columns. BuildDataTables builds it from the
 * parameterless constructor, and the DataSet base class restores it on deserialization. SeqNr and
 * CurrentValue are int columns, and the rest are strings.
 */
namespace DormeVan.Common.Data
{
	using System;
 using System.ComponentModel;
 using System.Data;
 using System.Runtime.Serialization;

	/// <summary>
	///Represents a strong typed in-memory cache of data.
	///</summary>
	[
	 Serializable(),
 DesignerCategoryAttribute("Code"),
	]
	public class SeqData : DataSet
	{
  public const string SEQ_TABLE ="Seq";
					
		/// <summary>
		/// SEQ_CREDITNO, SEQ_DEBITNO and SEQ_FILENO_BLNO are not column names: BuildDataTables adds
		/// no column with these values, and nothing in this class reads them.
		/// </summary>
		public const string SEQ_CREDITNO ="CreditNo";

		public const string SEQ_DEBITNO ="DebitNo";

		public const string SEQ_FILENO_BLNO ="BLNo";

  public const string SEQNR_FIELD = "SeqNr";
					
  public const string OBJECTID_FIELD = "ObjectID";
					
  public const string OBJECTPARM1_FIELD = "ObjectParm1";
					
  public const string OBJECTPARM2_FIELD = "ObjectParm2";
					
  public const string OBJECTPARM3_FIELD = "ObjectParm3";
					
  public const string CURRENTVALUE_FIELD = "CurrentValue";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Deserialization constructor; the tables come from info, so none are built here.
		/// </summary>
		public SeqData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SeqData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: Seq
   DataTable SeqTable = new DataTable(SEQ_TABLE);
   DataColumnCollection SeqTableColumns = SeqTable.Columns;
   SeqTableColumns.Add(SEQNR_FIELD,typeof(int));
				
   SeqTableColumns.Add(OBJECTID_FIELD,typeof(string));
				
   SeqTableColumns.Add(OBJECTPARM1_FIELD,typeof(string));
				
   SeqTableColumns.Add(OBJECTPARM2_FIELD,typeof(string));
				
   SeqTableColumns.Add(OBJECTPARM3_FIELD,typeof(string));
				
   // CurrentValue is int, so it holds values up to Int32.MaxValue (2,147,483,647), and storing a
   // larger number throws on conversion.
   SeqTableColumns.Add(CURRENTVALUE_FIELD,typeof(int));
				
   SeqTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SeqTable);
   //------------------------------------
		}
	   #endregion
	}
}
