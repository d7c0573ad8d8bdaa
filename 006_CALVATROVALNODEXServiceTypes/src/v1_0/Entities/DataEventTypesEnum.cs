/*
 * Defines data event field kinds as shorts. Each member is tagged through an attribute with how
 * its value is stored, as a string or as a decimal.
 */
using CALVATRO.VALNODEX.ServiceTypes.Properties;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Says whether an event value is kept as a string (0) or as a decimal (1).
    /// </summary>
    public enum DataEventTypeStorageEnum
    {
        StringValue = 0,
        DecimalValue = 1
    };

    public enum DataEventTypesEnum: short
    {
        /// <summary>
        /// Every member carries a DataEventTypeStorage attribute naming its storage; only BasicData
        /// uses StringValue. Values skip 2, so TerminalID 1 is followed by EventTypeID 3.
        /// </summary>
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
       TerminalID = 1,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
       EventTypeID = 3,
        [DataEventTypeStorage(DataEventTypeStorageEnum.StringValue)]
        BasicData = 4,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        TotalDollarAmount = 5,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        Quantity = 6,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        TableID = 7,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        GroupID = 8,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        ObjectNumber = 9,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        CheckNumber = 10,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        AuthEmployeeID = 11,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        AuthNumber = 12,
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        RevenueCenterID = 13,
        /// <summary>
        /// EmployeeID is 14 here but 3 in EntityTypeIDEnum, and TerminalID is 1 here but 2 there,
        /// so a cast between the two enums does not match names.
        /// </summary>
        [DataEventTypeStorage(DataEventTypeStorageEnum.DecimalValue)]
        EmployeeID = 14
    }
}
