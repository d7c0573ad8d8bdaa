/*
 * Point-of-sale brand kinds numbered 0 to 11; the first member, at 0, is also the default value of
 * an unset field.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum PosBrandTypeEnum
    {
        MicrosVss = 0,
        MicrosSimphony = 1,
        InfoGenesis = 2,
        Squirrel = 3,
        Infrasys = 4,
        RetailPro8 = 5,
        RetailPro9 = 6,
        Retalix = 7,
        PlanetBingo = 8,
        AlohaSpy = 9,
        AlohaLoneTree = 10,
        SAP = 11,
    }
}
