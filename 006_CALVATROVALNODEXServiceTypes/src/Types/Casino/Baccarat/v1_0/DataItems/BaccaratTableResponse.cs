/*
 * Wraps baccarat table data for data-contract serialization: one container returns an array of
 * table items, the other a single item, each as ReturnValue.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [System.Runtime.Serialization.DataContract]
    public class BaccaratTableList : WebServiceContainerBase
    {
        private BaccaratTableItem[] tables;
        /// <summary>
        /// The backing field is unmarked, so this property's name is what gets serialized; an unset
        /// list stays null rather than empty.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public BaccaratTableItem[] ReturnValue { get => tables; set => tables = value; }
    }


    [System.Runtime.Serialization.DataContract]
    public class BaccaratTableResponse : WebServiceContainerBase
    {
        private BaccaratTableItem table;
        [System.Runtime.Serialization.DataMember]
        public BaccaratTableItem ReturnValue { get => table; set => table = value; }
    }
}
