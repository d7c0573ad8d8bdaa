/*
 * Groups the countdown messages and values for one gaming device, together with its newest and
 * oldest times. OrderedEventLog merges the two arrays into a single log sorted by time.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

	/// <summary>
	/// Generated on: 8/15/2014 2:30:31 PM
    /// 
    /// </summary>
	[DataContract]
    public class CountdownSurveillanceItem
    {
        [DataMember]
        public Guid GamingDeviceUniqueId { get; set; }

        [DataMember]
        public DateTime NewestDateTime { get; set; }

        [DataMember]
        public DateTime OldestDateTime { get; set; }

        [DataMember]
        public CountdownMessageViewItem[] Messages { get; set; }

        [DataMember]
        public CountdownValueViewItem[] Values { get; set; }

        /// <summary>
        /// The log is rebuilt on every read and is not a DataMember. A null array is skipped.
        /// OrderBy is stable, so at equal times messages come before values. The result is an
        /// array, so adding to the returned collection throws.
        /// </summary>
        public ICollection<ITimeStamped> OrderedEventLog
        {
            get
            {
                var list = new List<ITimeStamped>();
                if (this.Messages != null)
                {
                    list.AddRange(this.Messages);
                }

                if (this.Values != null)
                {
                    list.AddRange(this.Values);
                }

                return list.OrderBy(x => x.DataTimeStamp).ToArray();
            }
        }
    }
}
