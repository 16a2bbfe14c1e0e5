/*
 * Builds a DataSet with a single KBItemContent table of four string columns, plus constants for
 * the table and column names. New instances lay out the schema in BuildDataTables, and
 * deserialized ones rely on the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//KBItemContent的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class KBItemContentData : DataSet
{
    public const String KBITEMCONTENT_TABLE="KBItemContent";
    public const String KBITEMCONTENTID_FIELD="KBItemContentID";
    public const String KBITEMID_FIELD="KBItemID";
    public const String ITEMCONTENT_FIELD="ItemContent";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public KBItemContentData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public KBItemContentData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //KBItemContent
        DataTable dataTable = new DataTable(KBITEMCONTENT_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        // The order of these Add calls fixes the column ordinals, so ItemArray and index-based
        // reads follow it; for example, ordinal 2 is ItemContent.
        columns.Add(KBITEMCONTENTID_FIELD, typeof(System.String));
        columns.Add(KBITEMID_FIELD, typeof(System.String));
        columns.Add(ITEMCONTENT_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
