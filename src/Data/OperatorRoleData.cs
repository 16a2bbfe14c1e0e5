/*
 * Builds a DataSet with a single OperatorRole table of four string columns, holding an OperatorID
 * and a RoleID per row, plus name constants. A new instance builds the schema, and a deserialized
 * one restores it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//OperatorRole的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class OperatorRoleData : DataSet
{
    public const String OPERATORROLE_TABLE="OperatorRole";
    public const String OPERATORROLEID_FIELD="OperatorRoleID";
    public const String OPERATORID_FIELD="OperatorID";
    public const String ROLEID_FIELD="RoleID";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public OperatorRoleData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public OperatorRoleData()
    {
        // BuildDataTables is called only here, so an instance made this way always starts with the
        // one empty table.
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //OperatorRole
        DataTable dataTable = new DataTable(OPERATORROLE_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(OPERATORROLEID_FIELD, typeof(System.String));
        columns.Add(OPERATORID_FIELD, typeof(System.String));
        columns.Add(ROLEID_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
