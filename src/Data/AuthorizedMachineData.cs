/*
 * Builds a DataSet holding one "AuthorizedMachine" table of nine columns. They pair a machine
 * identifier, processor id, host name and last IP with an authorization flag, an authorizer id and
 * two timestamps. The constructors follow the shared pattern: build on creation, restore on
 * deserialization.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AuthorizedMachineData : DataSet {
        public const string AUTHORIZEDMACHINE_TABLE = "AuthorizedMachine";

        public const string AUTHORIZEDMACHINEID_FIELD = "AuthorizedMachineID";
        public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
        public const string FIRSTLOGINTIME_FIELD = "FirstLoginTime";
        public const string LASTACCESSIP_FIELD = "LastAccessIP";
        public const string HOSTNAME_FIELD = "HostName";
        public const string ISAUTHORIZED_FIELD = "IsAuthorized";
        public const string AUTHORIZEDID_FIELD = "AuthorizedID";
        public const string AUTHORIZEDTIME_FIELD = "AuthorizedTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the table; the serialization constructor below skips this because the base
        /// constructor restores the table from info.
        /// </summary>
        public AuthorizedMachineData() {
            this.BuildDataTables();
        }
        public AuthorizedMachineData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Columns are added in a fixed order, so ordinals run from AuthorizedMachineID at 0 to
        /// Memo at 8.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(AUTHORIZEDMACHINE_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(AUTHORIZEDMACHINEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CPUPROCESSORID_FIELD, typeof(System.String));
            dataColumnCollection.Add(FIRSTLOGINTIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(LASTACCESSIP_FIELD, typeof(System.String));
            dataColumnCollection.Add(HOSTNAME_FIELD, typeof(System.String));
            // IsAuthorized starts as DBNull, not false, on a new row, so a reader must check for
            // DBNull before casting it to bool.
            dataColumnCollection.Add(ISAUTHORIZED_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(AUTHORIZEDID_FIELD, typeof(System.String));
            dataColumnCollection.Add(AUTHORIZEDTIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
