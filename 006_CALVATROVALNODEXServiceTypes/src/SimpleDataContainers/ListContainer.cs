namespace CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// A list of T that travels as one collection contract.
    /// </summary>
    [CollectionDataContract()]
    public class ListContainer<T> : List<T> {
    }
}
