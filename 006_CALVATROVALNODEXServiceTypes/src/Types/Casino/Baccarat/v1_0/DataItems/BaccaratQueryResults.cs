using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    /// <summary>
    /// The rows of one baccarat log query; travels as a plain list.
    /// </summary>
    [CollectionDataContract]
    public class BaccaratQueryResults<T> : List<T>
    {
    }
}
