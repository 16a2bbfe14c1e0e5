/*
 * Builds a DataSet with one Notice table of fifteen columns, mostly strings plus one Boolean and
 * one DateTime, and constants for every name. New instances build the schema in BuildDataTables.
 * Deserialized instances take it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//Notice的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class NoticeData : DataSet
{
    public const String NOTICE_TABLE="Notice";
    public const String NOTICEID_FIELD="NoticeID";
    public const String OPERATORID_FIELD="OperatorID";
    public const String BRANCHID_FIELD="BranchID";
    public const String NOTICETYPEID_FIELD="NoticeTypeID";
    public const String TITLE_FIELD="Title";
    public const String CONTENT_FIELD="Content";
    /// <summary>
    /// Attribute1 to Attribute4 are four separate free-form string columns with no type or content
    /// rule attached.
    /// </summary>
    public const String ATTRIBUTE1_FIELD="Attribute1";
    public const String ATTRIBUTE2_FIELD="Attribute2";
    public const String ATTRIBUTE3_FIELD="Attribute3";
    public const String ATTRIBUTE4_FIELD="Attribute4";
    public const String ISNEEDGRAND_FIELD="IsNeedGrand";
    public const String CREATOR_FIELD="Creator";
    public const String CREATETIME_FIELD="CreateTime";
    public const String NOTICESTATUSID_FIELD="NoticeStatusID";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public NoticeData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public NoticeData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //Notice
        DataTable dataTable = new DataTable(NOTICE_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(NOTICEID_FIELD, typeof(System.String));
        columns.Add(OPERATORID_FIELD, typeof(System.String));
        columns.Add(BRANCHID_FIELD, typeof(System.String));
        columns.Add(NOTICETYPEID_FIELD, typeof(System.String));
        columns.Add(TITLE_FIELD, typeof(System.String));
        columns.Add(CONTENT_FIELD, typeof(System.String));
        columns.Add(ATTRIBUTE1_FIELD, typeof(System.String));
        columns.Add(ATTRIBUTE2_FIELD, typeof(System.String));
        columns.Add(ATTRIBUTE3_FIELD, typeof(System.String));
        columns.Add(ATTRIBUTE4_FIELD, typeof(System.String));
        // IsNeedGrand is Boolean and nullable, so a row created without setting it reads back
        // DBNull rather than false.
        columns.Add(ISNEEDGRAND_FIELD, typeof(System.Boolean));
        columns.Add(CREATOR_FIELD, typeof(System.String));
        // CreateTime has no default value, so the table never stamps a time itself and new rows
        // hold DBNull until a caller sets it.
        columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        columns.Add(NOTICESTATUSID_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        // Tables.Add makes this the DataSet's only table, so callers reach it as
        // Tables[NOTICE_TABLE] or Tables[0].
        Tables.Add(dataTable);
    }
}
}
