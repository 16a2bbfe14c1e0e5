/*
 * Builds a DataSet with one Operator table of eighteen columns, mixing strings, two Booleans and
 * two DateTimes, with constants naming the table and each column. The parameterless constructor
 * lays out the schema in BuildDataTables. The serialization constructor leaves it to the base
 * DataSet's restore. Rows are then filled and read through the constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//Operator的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class OperatorData : DataSet
{
    public const String OPERATOR_TABLE="Operator";
    public const String OPERATORID_FIELD="OperatorID";
    public const String BRANCHID_FIELD="BranchID";
    public const String OPERATORTYPEID_FIELD="OperatorTypeID";
    /// <summary>
    /// IsOP and IsSales are Boolean but nullable, so both may be true, both false, or unset per
    /// row.
    /// </summary>
    public const String ISOP_FIELD="IsOP";
    public const String ISSALES_FIELD="IsSales";
    public const String COAGENTID_FIELD="CoagentID";
    /// <summary>
    /// PasswdHash and PasswdSalt are two plain string columns, and the table applies no processing
    /// to either value.
    /// </summary>
    public const String PASSWDHASH_FIELD="PasswdHash";
    public const String PASSWDSALT_FIELD="PasswdSalt";
    public const String OPERATORNAME_FIELD="OperatorName";
    public const String OPERATORNAMEEN_FIELD="OperatorNameEN";
    public const String PHONE_FIELD="Phone";
    public const String FAX_FIELD="Fax";
    public const String MOBILE_FIELD="Mobile";
    public const String EMAIL_FIELD="EMail";
    public const String MSN_FIELD="Msn";
    public const String EFFTIME_FIELD="EffTime";
    public const String EXPTIME_FIELD="ExpTime";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public OperatorData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public OperatorData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //Operator
        DataTable dataTable = new DataTable(OPERATOR_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(OPERATORID_FIELD, typeof(System.String));
        columns.Add(BRANCHID_FIELD, typeof(System.String));
        columns.Add(OPERATORTYPEID_FIELD, typeof(System.String));
        columns.Add(ISOP_FIELD, typeof(System.Boolean));
        columns.Add(ISSALES_FIELD, typeof(System.Boolean));
        columns.Add(COAGENTID_FIELD, typeof(System.String));
        columns.Add(PASSWDHASH_FIELD, typeof(System.String));
        columns.Add(PASSWDSALT_FIELD, typeof(System.String));
        columns.Add(OPERATORNAME_FIELD, typeof(System.String));
        columns.Add(OPERATORNAMEEN_FIELD, typeof(System.String));
        columns.Add(PHONE_FIELD, typeof(System.String));
        columns.Add(FAX_FIELD, typeof(System.String));
        columns.Add(MOBILE_FIELD, typeof(System.String));
        columns.Add(EMAIL_FIELD, typeof(System.String));
        columns.Add(MSN_FIELD, typeof(System.String));
        // EffTime and ExpTime are separate DateTime columns with no check between them, so the
        // table accepts an ExpTime earlier than EffTime.
        columns.Add(EFFTIME_FIELD, typeof(System.DateTime));
        columns.Add(EXPTIME_FIELD, typeof(System.DateTime));
        // Memo is added last, so it is the column with the highest ordinal, 17.
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
