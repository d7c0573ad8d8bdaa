/*
 * Carries a string key paired with a value of any type T so that data contract serialization can
 * exchange both as one object; neither member is validated.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers {
    using System.Runtime.Serialization;

    [DataContract()]
    public class KeyValueContainer<T> {

        private string key;

        private T value;

        [DataMember()]
        public string Key {
            get {
                return this.key;
            }
            set {
                this.key = value;
            }
        }

        [DataMember()]
        public T Value {
            get {
                return this.value;
            }
            set {
                this.value = value;
            }
        }
    }
}
