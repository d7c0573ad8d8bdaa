/*
 * Lists card-counting algorithms from 1000 up. Each plain algorithm is odd and its True variant is
 * the next even number, for example HiLo 1001 and HiLoTrue 1002.
 */
using System.ServiceModel;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum CardCountAlgorithmEnum : short
    {
        None = 1000,
        HiLo = 1001,
        HiLoTrue= 1002,
        Dragon7 = 1003,
        Dragon7True = 1004,
        Panda8 = 1005,
        Panda8True = 1006,
        DragonBonus = 1007,
        DragonBonusTrue = 1008,
    }
}
