/*
 * Builds a DataSet holding one JobTruckPickInfo table of ten string columns, with public constants
 * naming the table and every column. The parameterless constructor lays out the empty schema
 * through BuildDataTables. The serialization constructor instead leaves the tables to what the
 * base DataSet restores from the stream. Callers then add and read rows by the name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//JobTruckPickInfo的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
/// <summary>
/// Serializable together with the SerializationInfo constructor lets the DataSet be serialized and
/// rebuilt, and DesignerCategory("Code") makes designers open the class as plain code.
/// </summary>
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class JobTruckPickInfoData : DataSet
{
    /// <summary>
    /// Rows and tables are looked up by these strings, so renaming a column means changing its
    /// constant and keeping the matching Add below in step.
    /// </summary>
    public const String JOBTRUCKPICKINFO_TABLE="JobTruckPickInfo";
    public const String JOBTRUCKPICKINFOID_FIELD="JobTruckPickInfoID";
    public const String JOBTRUCKID_FIELD="JobTruckID";
    public const String FACTORYNAME_FIELD="FactoryName";
    public const String FACTORYADDRESS_FIELD="FactoryAddress";
    public const String PICKUPTIME_FIELD="PickupTime";
    public const String FACTORYCONTACT_FIELD="FactoryContact";
    public const String FACTORYTEL_FIELD="FactoryTel";
    public const String FACTORYFAX_FIELD="FactoryFax";
    public const String FACTORYMOBILE_FIELD="FactoryMobile";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public JobTruckPickInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public JobTruckPickInfoData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //JobTruckPickInfo
        DataTable dataTable = new DataTable(JOBTRUCKPICKINFO_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(JOBTRUCKPICKINFOID_FIELD, typeof(System.String));
        columns.Add(JOBTRUCKID_FIELD, typeof(System.String));
        columns.Add(FACTORYNAME_FIELD, typeof(System.String));
        columns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        // PickupTime is a String column here, so whatever text is stored is kept as-is and never
        // parsed as a date.
        columns.Add(PICKUPTIME_FIELD, typeof(System.String));
        columns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        columns.Add(FACTORYTEL_FIELD, typeof(System.String));
        columns.Add(FACTORYFAX_FIELD, typeof(System.String));
        columns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
