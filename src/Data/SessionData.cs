/*
 * Defines a DataSet holding one Session table of ten columns. BuildDataTables builds it from the
 * parameterless constructor, and the DataSet base class restores it when an instance is
 * deserialized. LoginTime, logoutTime and LastAccessTime are DateTime columns, and all others,
 * SessionGuid included, are strings.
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
	public class SessionData : DataSet
	{
  public const string SESSION_TABLE ="Session";
					
  public const string SESSIONID_FIELD = "SessionID";
					
  public const string OPERATORID_FIELD = "OperatorID";
					
  public const string SESSIONGUID_FIELD = "SessionGuid";
					
  public const string CLIENTIP_FIELD = "ClientIP";
					
  public const string HOSTNAME_FIELD = "HostName";
					
  public const string CLIENTVERSION_FIELD = "ClientVersion";
					
  public const string LOGINTIME_FIELD = "LoginTime";
					
  /// <summary>
  /// The stored column name starts with a lower-case l. DataColumnCollection still finds it by
  /// "LogoutTime", because name lookup ignores case when no other column differs only by case.
  /// </summary>
  public const string LOGOUTTIME_FIELD = "logoutTime";
					
  public const string LASTACCESSTIME_FIELD = "LastAccessTime";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Deserialization constructor; the base class restores the table, so BuildDataTables is
		/// not called.
		/// </summary>
		public SessionData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SessionData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: Session
   DataTable SessionTable = new DataTable(SESSION_TABLE);
   DataColumnCollection SessionTableColumns = SessionTable.Columns;
   SessionTableColumns.Add(SESSIONID_FIELD,typeof(string));
				
   SessionTableColumns.Add(OPERATORID_FIELD,typeof(string));
				
   // SessionGuid is a string column, so reading it returns a string rather than a Guid.
   SessionTableColumns.Add(SESSIONGUID_FIELD,typeof(string));
				
   SessionTableColumns.Add(CLIENTIP_FIELD,typeof(string));
				
   SessionTableColumns.Add(HOSTNAME_FIELD,typeof(string));
				
   SessionTableColumns.Add(CLIENTVERSION_FIELD,typeof(string));
				
   SessionTableColumns.Add(LOGINTIME_FIELD,typeof(DateTime));
				
   SessionTableColumns.Add(LOGOUTTIME_FIELD,typeof(DateTime));
				
   SessionTableColumns.Add(LASTACCESSTIME_FIELD,typeof(DateTime));
				
   SessionTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SessionTable);
   //------------------------------------
		}
	   #endregion
	}
}
