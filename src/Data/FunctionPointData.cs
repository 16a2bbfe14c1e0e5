/*
 * Builds a DataSet with a single "FunctionPoint" table of 17 columns, mixing String with int,
 * decimal and bool columns. The default constructor defines this schema; the serialization
 * constructor takes it from serialized state instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class FunctionPointData : DataSet
	{
		public const String FUNCTIONPOINT_TABLE= "FunctionPoint";
		public const String FUNCTIONPOINTID_FIELD = "FunctionPointID";
		public const String IDEASOURCEID_FIELD = "IdeaSourceID";
		public const String PRINCIPAL_FIELD = "Principal";
		public const String MODULEID_FIELD = "ModuleID";
		public const String SYSTEMID_FIELD = "SystemID";
		public const String FUNCTIONPOINTDESC_FIELD = "FunctionPointDesc";
		public const String USEGUIDE_FIELD = "UseGuide";
		public const String PRIORITY_FIELD = "Priority";
		public const String ESTWORKLOAD_FIELD = "EstWorkload";
		public const String ACCUWORKLOAD_FIELD = "AccuWorkload";
		public const String SHOWPROGRESS_FIELD = "ShowProgress";
		public const String ACTUALWORKLOAD_FIELD = "ActualWorkload";
		public const String ISAPPROVAL_FIELD = "IsApproval";
		public const String APPROVALID_FIELD = "ApprovalID";
		public const String APPROVALTIME_FIELD = "ApprovalTime";
		public const String RELEASEPLANID_FIELD = "ReleasePlanID";
		public const String MEMO_FIELD = "Memo";

		/// <summary>
		/// Tables come from info. BuildDataTables is skipped because the restored set already holds
		/// "FunctionPoint", and a second table with that name would be rejected.
		/// </summary>
		public FunctionPointData(SerializationInfo info , StreamingContext context) : base (info, context)
		{
		}

		public FunctionPointData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(FUNCTIONPOINT_TABLE);
			columns = table.Columns;
			columns.Add(FUNCTIONPOINTID_FIELD, typeof(String));
			columns.Add(IDEASOURCEID_FIELD, typeof(String));
			columns.Add(PRINCIPAL_FIELD, typeof(String));
			columns.Add(MODULEID_FIELD, typeof(String));
			columns.Add(SYSTEMID_FIELD, typeof(String));
			columns.Add(FUNCTIONPOINTDESC_FIELD, typeof(String));
			columns.Add(USEGUIDE_FIELD, typeof(String));
			// Priority and ShowProgress are int, the three workload columns are decimal, and
			// IsApproval is bool. A value assigned to them is converted to that type; one that
			// cannot be converted, such as the text "high" for Priority, throws instead of being
			// stored.
			columns.Add(PRIORITY_FIELD, typeof(int));
			columns.Add(ESTWORKLOAD_FIELD, typeof(decimal));
			columns.Add(ACCUWORKLOAD_FIELD, typeof(decimal));
			columns.Add(SHOWPROGRESS_FIELD, typeof(int));
			columns.Add(ACTUALWORKLOAD_FIELD, typeof(decimal));
			columns.Add(ISAPPROVAL_FIELD, typeof(bool));
			columns.Add(APPROVALID_FIELD, typeof(String));
			// ApprovalTime is String rather than DateTime, so it is stored unparsed and sorts as
			// text.
			columns.Add(APPROVALTIME_FIELD, typeof(String));
			columns.Add(RELEASEPLANID_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(table);
		}
	}
}
