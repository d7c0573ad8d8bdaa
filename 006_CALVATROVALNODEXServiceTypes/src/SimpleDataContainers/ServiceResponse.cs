/*
 * Wraps one result of type T in a serializable response that also inherits
 * WebServiceContainerBase's members; ReturnValue stays at T's default until set.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers {
    using System.Runtime.Serialization;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

    [DataContract()]
    public class ServiceResponse<T> : WebServiceContainerBase {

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
