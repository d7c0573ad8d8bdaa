/*
 * Gives alert logs two fixed response shapes built on WebServiceContainerBase: AlertLogResponse
 * returns a single AlertLogItem, while AlertLogViewList returns an array of AlertLogViewItem.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems {
    using System.Runtime.Serialization;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

    [DataContract()]
    public class AlertLogResponse : WebServiceContainerBase {

        private AlertLogItem returnValue;

        [DataMember()]
        public AlertLogItem ReturnValue {
            get {
                return this.returnValue;
            }
            set {
                this.returnValue = value;
            }
        }
    }

    [DataContract()]
    public class AlertLogViewList : WebServiceContainerBase {

        /// <summary>
        /// The array is kept by reference as given, not copied; it is null until assigned, and an
        /// empty array passes through unchanged.
        /// </summary>
        private AlertLogViewItem[] returnValue;

        [DataMember()]
        public AlertLogViewItem[] ReturnValue {
            get {
                return this.returnValue;
            }
            set {
                this.returnValue = value;
            }
        }
    }
}
