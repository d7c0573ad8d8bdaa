/*
 * Exposes a gaming device's display name, its number and its Guid identity as data members, plus a
 * time offset inherited from ITimeOffset. The device number is a string, not an integer.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces
{
    public interface IGamingDevice : ITimeOffset
    {
        [DataMember]
        String GamingDeviceName { get; }
        [DataMember]
        String GamingDeviceNumber { get; }
        [DataMember]
        Guid GamingDeviceUniqueId { get; }
    }
}
