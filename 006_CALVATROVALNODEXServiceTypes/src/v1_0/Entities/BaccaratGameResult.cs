/*
 * Defines two attributes that attach a fixed value to whatever they decorate: StringValueAttribute
 * holds a string and BaccaratGameResultAttribute holds a BaccaratGameResultEnum, each taken from
 * its constructor and read through a public getter.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities {
    using System;
    
    
    public class StringValueAttribute : Attribute {
        
        private string _value;

        public string StringValue {
            get {
                return this._value;
            }
            // Only subclasses can replace the stored string; other code can only read it.
            protected set {
                 this._value = value;
            }
        }

        /// <summary> 
        /// Constructor used to init a StringValue Attribute 
        /// </summary> 
        public StringValueAttribute(String value) {
            StringValue = value;
        }
    }

    public class BaccaratGameResultAttribute : Attribute {
        
        public BaccaratGameResultAttribute(BaccaratGameResultEnum result) {
            this.Result = result;
        }

        public BaccaratGameResultEnum Result {
            get;
            // The private setter means Result cannot change after the constructor runs.
            private set;
        }
    }
}
