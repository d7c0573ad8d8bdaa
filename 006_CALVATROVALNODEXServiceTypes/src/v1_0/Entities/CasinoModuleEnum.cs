/*
 * Names casino modules as bytes. The values 2 and 3 are unused, and 4 to 7 keep the numbers from
 * CasinoManagementSystemEnum.
 */
using System.ServiceModel;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum CasinoModuleEnum : byte
    {
        None = 0,
        Ratings = 1,
        LanmedorDrs = 4,
        ChipExchange = 5,
        Countdown = 6,
        CurrencyCounter = 7,
        Slots = 8,
        Tito = 9,
        Journal = 10,
        Observation = 11,
        WaveAlert = 12,
        EventMonitor = 13
    }
}
