/*
 * Marked obsolete. Its values 0 to 2 match the same names in ElectronicShoeTypeEnum, so a cast
 * between them keeps the shoe type.
 */
using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [Obsolete("Migrate over to ElectronicShoeTypeEnum ")]
    public enum BaccaratSystemTypeEnum : byte
    {
        AngleEye = 0,
        Bee = 1,
        Shufflemaster = 2,
    }
}
