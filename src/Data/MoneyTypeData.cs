/*
 * Builds a DataSet with one MoneyType table whose columns mix String, Int32 and Boolean types,
 * plus public constants naming the table and each column. The parameterless constructor creates
 * the empty schema through BuildDataTables. The serialization constructor relies on the base
 * DataSet to restore it. Callers index rows through the constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//MoneyType的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class MoneyTypeData : DataSet
{
    public const String MONEYTYPE_TABLE="MoneyType";
    public const String MONEYTYPEID_FIELD="MoneyTypeID";
    public const String FSID_FIELD="FSID";
    public const String SYMBOL_FIELD="Symbol";
    public const String LOCALEID_FIELD="LocaleID";
    public const String ISSETTLE_FIELD="IsSettle";
    public const String MONEYTYPECODE_FIELD="MoneyTypeCode";
    public const String MONEYTYPEDEFCN_FIELD="MoneyTypeDefCN";
    public const String MONEYTYPEDEFEN_FIELD="MoneyTypeDefEN";
    public const String MONEYTYPEDEFBIG_FIELD="MoneyTypeDefBIG";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public MoneyTypeData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public MoneyTypeData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //MoneyType
        DataTable dataTable = new DataTable(MONEYTYPE_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        columns.Add(FSID_FIELD, typeof(System.String));
        columns.Add(SYMBOL_FIELD, typeof(System.String));
        // LocaleID is typed Int32, so stored values are converted on assignment and non-numeric
        // text is rejected.
        columns.Add(LOCALEID_FIELD, typeof(System.Int32));
        // IsSettle is Boolean but still allows DBNull, so readers must handle three cases: true,
        // false and unset.
        columns.Add(ISSETTLE_FIELD, typeof(System.Boolean));
        columns.Add(MONEYTYPECODE_FIELD, typeof(System.String));
        columns.Add(MONEYTYPEDEFCN_FIELD, typeof(System.String));
        columns.Add(MONEYTYPEDEFEN_FIELD, typeof(System.String));
        columns.Add(MONEYTYPEDEFBIG_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
