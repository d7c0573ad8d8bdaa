/*
 * Generic clone contract whose single Clone method returns a value of type T.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    public interface ICloneMe<T>
    {
        T Clone();
    }
}
