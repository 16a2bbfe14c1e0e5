/*
 * Defines a DataSet that holds one table, ConsolFile, for consol file records, including binary
 * file content and return content. The parameterless constructor builds the empty schema. The
 * serialization constructor instead leaves the base class to restore the schema and rows. Callers
 * index the table and its columns with the public constants.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Serializable allows runtime serialization, which comes back in through the SerializationInfo
	/// constructor; DesignerCategory Code makes Visual Studio open the class in the code editor
	/// rather than the component designer.
	/// </summary>
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolFileData : System.Data.DataSet
	{
		public const string CONSOLFILE_TABLE = "ConsolFile";		
		public const string CONSOLFILEID_FIELD = "ConsolFileID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
		public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
		public const string FILENO_FIELD = "FileNo";
		public const string FILENAME_FIELD = "FileName";
		public const string FILEDESC_FIELD = "FileDesc";
		public const string FILECONTENT_FIELD = "FileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
		public const string EXTERNALNO_FIELD = "ExternalNo";
		public const string RETURNCONTENT_FIELD = "ReturnContent";
		public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
		public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
		public const string VERIFYCODE_FIELD = "VerifyCode";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// BuildDataTables is not called here, because the base constructor restores the ConsolFile
		/// table from the serialized data and a second table with the same name would clash.
		/// </summary>
		public ConsolFileData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		public ConsolFileData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			// No primary key or constraints are set, so nulls and duplicate ConsolFileID values
			// are accepted; the order of the Add calls fixes each column's ordinal.
			table = new DataTable(CONSOLFILE_TABLE);							
			columns = table.Columns;
			columns.Add(CONSOLFILEID_FIELD,typeof(string));
			columns.Add(CONSOLID_FIELD,typeof(string));
			columns.Add(JOBFILECATALOGID_FIELD,typeof(string));
			columns.Add(JOBFILETYPEID_FIELD,typeof(string));
			columns.Add(FILENO_FIELD,typeof(string));
			columns.Add(FILENAME_FIELD,typeof(string));
			columns.Add(FILEDESC_FIELD,typeof(string));
			// FileContent and ReturnContent store whole byte arrays inside the row.
			columns.Add(FILECONTENT_FIELD,typeof(System.Byte[]));
			columns.Add(TEMPLATEID_FIELD,typeof(string));
			columns.Add(COAGENTINTERFACEID_FIELD,typeof(string));
			columns.Add(EXTERNALNO_FIELD,typeof(string));
			columns.Add(RETURNCONTENT_FIELD,typeof(System.Byte[]));
			columns.Add(JOBFILESTATUSID_FIELD,typeof(string));
			columns.Add(JOBFILESTATUSTIME_FIELD,typeof(System.DateTime));
			columns.Add(VERIFYCODE_FIELD,typeof(string));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
