namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Values 0 to 2 match the obsolete BaccaratSystemTypeEnum. Unknown and InboundAutoDetect use
    /// the top of the byte range.
    /// </summary>
    public enum ElectronicShoeTypeEnum : byte
    {
        AngleEye = 0,
        Bee = 1,
        Shufflemaster = 2,
        SecureTransmissionInterface = 3,  //added, but did not exist in the old code 
        Unknown = 254,
        InboundAutoDetect = 255,  
    }
}
