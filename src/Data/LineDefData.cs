/*
 * Builds a DataSet with one LineDef table of five string columns and constants for each name. A
 * new instance builds the schema in BuildDataTables, and a deserialized one takes its tables from
 * the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//LineDef的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class LineDefData : DataSet
{
    public const String LINEDEF_TABLE="LineDef";
    public const String LINEDEFID_FIELD="LineDefID";
    public const String LINEID_FIELD="LineID";
    public const String REGIONID1_FIELD="RegionID1";
    public const String REGIONID2_FIELD="RegionID2";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public LineDefData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public LineDefData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //LineDef
        DataTable dataTable = new DataTable(LINEDEF_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(LINEDEFID_FIELD, typeof(System.String));
        columns.Add(LINEID_FIELD, typeof(System.String));
        // RegionID1 and RegionID2 are independent string columns with no relation or constraint
        // added, so the table checks neither value against the other or against any other table.
        columns.Add(REGIONID1_FIELD, typeof(System.String));
        columns.Add(REGIONID2_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
