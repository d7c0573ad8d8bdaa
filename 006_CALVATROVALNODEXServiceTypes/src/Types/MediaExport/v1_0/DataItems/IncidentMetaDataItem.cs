/*
 * Describes an incident for media export: a title, a start and end time, an array of
 * MetaDataContainerItem entries and a serialized time zone string, all as DataMember properties.
 * The members without DataMember derive from these. TimeZone rebuilds a TimeZoneInfo from
 * TimeZoneInfoString, and StartingTimeLocal and EndingTimeLocal shift the stored times by that
 * zone's UTC offset. TimeZoneInfoString must therefore be set before the local times are read, or
 * they use the machine's own zone.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
    /// <summary>
    /// Holds Meta Data
    /// </summary>
    [DataContract()]
    public class IncidentMetaDataItem
    {
        #region Privates

        private string _incidentTitle;
        private DateTime _startingTime;
        private DateTime _endingTime;
        private MetaDataContainerItem[] _incidentMetaData;
        private string _timeZoneInfoString;

        #endregion

        #region Properties

        [DataMember()]
        public string IncidentTitle
        {
            get
            {
                return _incidentTitle;
            }
            set
            {
                _incidentTitle = value;
            }
        }

        [DataMember()]
        public System.DateTime StartingTime
        {
            get
            {
                return _startingTime;
            }
            set
            {
                _startingTime = value;
            }
        }

        [DataMember()]
        public System.DateTime EndingTime
        {
            get
            {
                return _endingTime;
            }
            set
            {
                _endingTime = value;
            }
        }

        /// <summary>
        /// Serialized under the property name EventMetaData, although the backing field is named
        /// for incident metadata.
        /// </summary>
        [DataMember()]
        public MetaDataContainerItem[] EventMetaData
        {
            get
            {
                return this._incidentMetaData;
            }
            set
            {
                this._incidentMetaData = value;
            }
        }
        
        [DataMember()]
        public string TimeZoneInfoString
        {
            get
            {
                return this._timeZoneInfoString;
            }
            set
            {
                this._timeZoneInfoString = value;
            }
        }
        #endregion

        /// <summary>
        /// Starts from TimeZoneInfo.Local and replaces it only when TimeZoneInfoString is non-empty
        /// and TimeZoneInfo.FromSerializedString accepts it. Any parsing exception is swallowed, so
        /// a malformed string silently yields the local zone. Because it is internal and has no
        /// DataMember, it is recomputed on each read and never serialized.
        /// </summary>
        internal System.TimeZoneInfo TimeZone
        {
            get
            {
                System.TimeZoneInfo t = System.TimeZoneInfo.Local;
                if (!String.IsNullOrEmpty(this.TimeZoneInfoString))
                {
                    try
                    {
                        t = TimeZoneInfo.FromSerializedString(this.TimeZoneInfoString);
                    }
                    catch
                    {
                    }
                }

                return t;
            }
        }

        /// <summary>
        /// Treats StartingTime as UTC and adds the offset the zone reports for it, then relabels
        /// the result with DateTimeKind.Local. For example, 14:00 with an offset of minus five
        /// hours gives 09:00 marked Local.
        /// </summary>
        public System.DateTime StartingTimeLocal
        {
            get
            {
                // Convert to Local.
                System.DateTime t = this.StartingTime;
                t = t.Add(this.TimeZone.GetUtcOffset(this.StartingTime));
                return new DateTime(t.Ticks, DateTimeKind.Local);
            }
        }

        
        /// <summary>
        /// Applies the same conversion as StartingTimeLocal to EndingTime. The offset is looked up
        /// for EndingTime itself, so a daylight-saving change between start and end can give the
        /// two times different offsets.
        /// </summary>
        public System.DateTime EndingTimeLocal
        {
            get
            {
                // Convert to Local.
                System.DateTime t = this.EndingTime;
                t = t.Add(this.TimeZone.GetUtcOffset(this.EndingTime));
                return new DateTime(t.Ticks, DateTimeKind.Local);
            }
        }

    }
}
