/*
 * Builds a DataSet with a single KBControl table of four string columns and constants naming the
 * table and each column. A new instance gets its schema from BuildDataTables, while a deserialized
 * one takes it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//KBControl的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class KBControlData : DataSet
{
    public const String KBCONTROL_TABLE="KBControl";
    public const String KBCONTROLID_FIELD="KBControlID";
    public const String KBITEMID_FIELD="KBItemID";
    public const String CONTROLNAME_FIELD="ControlName";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public KBControlData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public KBControlData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //KBControl
        DataTable dataTable = new DataTable(KBCONTROL_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        // No column sets AllowDBNull or a primary key, so unset values stay DBNull and repeated
        // KBControlID values are accepted.
        columns.Add(KBCONTROLID_FIELD, typeof(System.String));
        columns.Add(KBITEMID_FIELD, typeof(System.String));
        columns.Add(CONTROLNAME_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
