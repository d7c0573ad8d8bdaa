/*
 * Tags a message as 99 and an alarm as 98; no member is 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum CasinoConnectLanmedorDrsEventTypeId : byte
    {
        Message = 99,
        Alarm = 98,
    }
}
