/*
 * Builds a DataSet with one OrderFormBalance table of nineteen columns, mixing strings, Int32,
 * Decimal, DateTime and a byte array, with constants for every name. The parameterless constructor
 * creates the schema through BuildDataTables. The serialization constructor takes the tables from
 * the stream. Callers read and write rows by these constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//OrderFormBalance的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class OrderFormBalanceData : DataSet
{
    public const String ORDERFORMBALANCE_TABLE="OrderFormBalance";
    public const String ORDERFORMBALANCEID_FIELD="OrderFormBalanceID";
    public const String ORDERFORMID_FIELD="OrderFormID";
    public const String SEQ_FIELD="Seq";
    public const String BALANCEDIRECTIONID_FIELD="BalanceDirectionID";
    public const String COAGENTID_FIELD="CoagentID";
    public const String FEETYPEID_FIELD="FeeTypeID";
    public const String MONEYTYPEID_FIELD="MoneyTypeID";
    public const String AMOUNT_FIELD="Amount";
    public const String UNITPRICE_FIELD="UnitPrice";
    public const String UNITNUMBER_FIELD="UnitNumber";
    public const String ACCOUNTID_FIELD="AccountID";
    public const String BRANCHID_FIELD="BranchID";
    public const String CREATEID_FIELD="CreateID";
    public const String CREATETIME_FIELD="CreateTime";
    public const String UPDATEID_FIELD="UpdateID";
    public const String UPDATETIME_FIELD="UpdateTime";
    public const String TIMESTAMP_FIELD="TimeStamp";
    public const String BALANCESTATUSID_FIELD="BalanceStatusID";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public OrderFormBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public OrderFormBalanceData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //OrderFormBalance
        DataTable dataTable = new DataTable(ORDERFORMBALANCE_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(ORDERFORMBALANCEID_FIELD, typeof(System.String));
        columns.Add(ORDERFORMID_FIELD, typeof(System.String));
        // Seq is Int32 and nullable, and the table does not number rows itself or reject repeated
        // values.
        columns.Add(SEQ_FIELD, typeof(System.Int32));
        columns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        columns.Add(COAGENTID_FIELD, typeof(System.String));
        columns.Add(FEETYPEID_FIELD, typeof(System.String));
        columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount, UnitPrice and UnitNumber are independent Decimal columns with no expression, so
        // UnitPrice 2.5 and UnitNumber 4 leave Amount at whatever was stored, not 10.
        columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        columns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        columns.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
        columns.Add(ACCOUNTID_FIELD, typeof(System.String));
        columns.Add(BRANCHID_FIELD, typeof(System.String));
        columns.Add(CREATEID_FIELD, typeof(System.String));
        // CreateTime and UpdateTime are plain DateTime columns that the table never fills itself,
        // and the same holds for CreateID and UpdateID.
        columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        columns.Add(UPDATEID_FIELD, typeof(System.String));
        columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        // TimeStamp is stored as a byte array, so comparing two rows' values means comparing array
        // contents rather than references.
        columns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
        columns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
