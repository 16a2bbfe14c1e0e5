/*
 * Builds a DataSet with one Port table of six columns, five strings and one Boolean, plus
 * constants for the table and column names. A new instance builds the schema in BuildDataTables,
 * and a deserialized one restores it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//Port的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class PortData : DataSet
{
    public const String PORT_TABLE="Port";
    public const String PORTID_FIELD="PortID";
    public const String COUNTRYID_FIELD="CountryID";
    public const String PORTNAME_FIELD="PortName";
    public const String ISBASE_FIELD="IsBase";
    public const String REGIONID_FIELD="RegionID";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public PortData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public PortData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //Port
        DataTable dataTable = new DataTable(PORT_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(PORTID_FIELD, typeof(System.String));
        columns.Add(COUNTRYID_FIELD, typeof(System.String));
        columns.Add(PORTNAME_FIELD, typeof(System.String));
        // IsBase is Boolean but nullable, so code reading it must treat DBNull as a third case
        // besides true and false.
        columns.Add(ISBASE_FIELD, typeof(System.Boolean));
        columns.Add(REGIONID_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
