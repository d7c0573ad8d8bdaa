/*
 * Currency counter models spaced by hundreds, from 100 to 400; None is 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum CurrencyCounterTypeEnum : int
    {
        None = 0,
        Talaris1 = 100,
        Glory1 = 200,
        Cummins1 = 300,
        GnD = 400,
    }

}
