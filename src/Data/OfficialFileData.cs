/*
 * Builds a DataSet with one OfficialFile table whose columns are strings, one byte array and one
 * DateTime, plus name constants. The parameterless constructor calls BuildDataTables, and the
 * serialization constructor defers to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//OfficialFile的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class OfficialFileData : DataSet
{
    public const String OFFICIALFILE_TABLE="OfficialFile";
    public const String OFFICIALFILEID_FIELD="OfficialFileID";
    public const String OFFICIALFILETYPEID_FIELD="OfficialFileTypeID";
    public const String FILEDESC_FIELD="FileDesc";
    public const String FILENAME_FIELD="FileName";
    public const String FILENO_FIELD="FileNo";
    public const String FILECONTENT_FIELD="FileContent";
    public const String CREATOR_FIELD="Creator";
    public const String CREATETIME_FIELD="CreateTime";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public OfficialFileData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    public OfficialFileData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //OfficialFile
        DataTable dataTable = new DataTable(OFFICIALFILE_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        columns.Add(OFFICIALFILEID_FIELD, typeof(System.String));
        columns.Add(OFFICIALFILETYPEID_FIELD, typeof(System.String));
        columns.Add(FILEDESC_FIELD, typeof(System.String));
        columns.Add(FILENAME_FIELD, typeof(System.String));
        columns.Add(FILENO_FIELD, typeof(System.String));
        // FileContent is typed byte[], so each row holds its content as one array, and reading it
        // needs a cast from object to byte[].
        columns.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
        columns.Add(CREATOR_FIELD, typeof(System.String));
        // CreateTime is a DateTime column, so string input must be convertible to a date, or the
        // assignment throws.
        columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        columns.Add(MEMO_FIELD, typeof(System.String));
        Tables.Add(dataTable);
    }
}
}
