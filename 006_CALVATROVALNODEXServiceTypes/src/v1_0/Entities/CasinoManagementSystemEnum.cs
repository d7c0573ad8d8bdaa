/*
 * Marked obsolete. Values 4 to 7 keep their numbers in CasinoModuleEnum, but 1 maps to Ratings
 * there, and 2 and 3 map to nothing.
 */
using System;
using System.ServiceModel;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [Obsolete("Use CasinoModuleEnum instead")]
    public enum CasinoManagementSystemEnum: byte
    {
        None = 0,
        Bally = 1,
        Igt = 2,
        Aristocrat = 3,
        LanmedorDrs = 4,
        ChipExchange = 5,
        Coutdown = 6,
        CurrencyCounter = 7,
    }
}
