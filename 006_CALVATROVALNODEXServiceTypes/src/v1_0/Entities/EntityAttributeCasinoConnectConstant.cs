namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Device type names. 
    /// </summary>
    public class CasinoConnectEntitySettingKeyNames
    {
        /// <summary>
        /// ElectronicShoeType
        /// </summary>
        public const string ShoeType = "ElectronicShoeType";

        /// <summary>
        /// ElectronicShoeAddress
        /// </summary>
        public const string ShoeAddress = "ElectronicShoeAddress";

        /// <summary>
        /// RemoteAddress
        /// </summary>
        public const string RemoteAddress = "RemoteAddress";

        /// <summary>
        /// Generic Device type indicator
        /// </summary>
        public const string DeviceType = "DeviceType";
    }

    /// <summary>
    /// Defines plugin instance detail record settings. 
    /// </summary>
    public class PluginInstanceAttributesNames
    {
        /// <summary>
        /// Retention duration set for records.
        /// </summary>
        public const string DataRetentionDays = "DataRetentionDays";

        /// <summary>
        /// Number of records marked for deletion per pass. 
        /// </summary>
        public const string DataRecordsRemovePerPass = "DataRemovePerPass";

        /// <summary>
        /// Default time for particular plugin instance. 
        /// </summary>
        public const string DefaultTimeZone = "DefaultTimeZone";

        /// <summary>
        /// POS Brand type name , the value will compare to POSBrandtype name.  
        /// </summary>
        public const string PosBrandTypeName = "PosBrandTypeName";
        /// <summary>
        /// After a number of records is specified will trigger a yield to get other pluins service records. 
        /// </summary>
        public const string DBMaxRecordsPerTableScan = "MaxRecordsPerTableScan";
        
        /// <summary>
        /// POSReader time interval between scan. 
        /// </summary>
        public const string DBPollFrequency = "PollFrequency";

        /// <summary>
        /// StartingDateTime to kick offf pulling records other that last entry. 
        /// </summary>
        public const string DBStartingPoint = "StartingDateTime";

    }
}
