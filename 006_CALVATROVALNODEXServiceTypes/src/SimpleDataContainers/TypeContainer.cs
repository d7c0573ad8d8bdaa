/*
 * Same shape as ServiceResponse: a WebServiceContainerBase subtype exposing one serializable
 * ReturnValue of type T, with no checks on what is stored.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers {
    using System.Runtime.Serialization;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

    [DataContract()]
    public class TypeContainer<T> : WebServiceContainerBase {

        private T returnValue;

        [DataMember()]
        public T ReturnValue {
            get {
                return this.returnValue;
            }
            set {
                this.returnValue = value;
            }
        }
    }
}
