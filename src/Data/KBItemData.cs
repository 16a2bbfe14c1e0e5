/*
 * Builds a DataSet with one KBItem table, holding four string columns and one Int32 column,
 * together with name constants. The parameterless constructor creates the schema, and the
 * serialization constructor restores it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//KBItem的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class KBItemData : DataSet
{
    public const String KBITEM_TABLE="KBItem";
    public const String KBITEMID_FIELD="KBItemID";
    public const String ITEMNAME_FIELD="ItemName";
    public const String PARENTITEMID_FIELD="ParentItemID";
    public const String SN_FIELD="SN";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public KBItemData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public KBItemData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //KBItem
        DataTable dataTable = new DataTable(KBITEM_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(KBITEMID_FIELD, typeof(System.String));
        columns.Add(ITEMNAME_FIELD, typeof(System.String));
        columns.Add(PARENTITEMID_FIELD, typeof(System.String));
        // SN is the only non-string column, so a value stored in it is converted to Int32; the
        // text "3" becomes 3, and text that is not a number is rejected with an exception.
        columns.Add(SN_FIELD, typeof(System.Int32));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
