/*
 * Holds an incident's identifiers, occurrence time, type text and daily log entry as a data
 * contract. Five of the six properties carry DataMember, so the nested iTrakDailyLogItem is
 * serialized along with the incident. BlotterGuid has no DataMember, so a data contract serializer
 * leaves it out and its value stays with the in-process object only.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    /// <summary>
    /// Holds iTrak Incident information
    /// </summary>
    [DataContract()]
    public class iTrakIncidentItem
    {
        #region Privates

        private System.Guid _incidentGuid;
        private string _incidentNumber;
        private System.DateTime _dateTimeOccurred;
        private string _incidentType;
        private iTrakDailyLogItem _dailyLog;
        private Guid _blotterGuid;

        #endregion


        #region Properties

        [DataMember()]
        public Guid IncidentGuid
        {
            get
            {
                return this._incidentGuid;
            }
            set
            {
                this._incidentGuid = value;
            }
        }


        [DataMember()]
        public string IncidentNumber
        {
            get
            {
                return this._incidentNumber;
            }
            set
            {
                this._incidentNumber = value;
            }
        }

        /// <summary>
        /// Stored with whatever DateTimeKind the caller supplies; no time zone conversion is made
        /// here.
        /// </summary>
        [DataMember()]
        public DateTime DateTimeOccurred
        {
            get
            {
                return this._dateTimeOccurred;
            }
            set
            {
                this._dateTimeOccurred = value;
            }
        }


        [DataMember()]
        public string IncidentType
        {
            get
            {
                return this._incidentType;
            }
            set
            {
                this._incidentType = value;
            }
        }


        [DataMember()]
        public iTrakDailyLogItem DailyLog
        {
            get
            {
                return this._dailyLog;
            }
            set
            {
                this._dailyLog = value;
            }
        }

        /// <summary>
        /// Because this property is not a data member, a deserialized instance holds Guid.Empty
        /// here until code sets it.
        /// </summary>
        public Guid BlotterGuid
        {
            get
            {
                return this._blotterGuid;
            }
            set
            {
                this._blotterGuid = value;
            }
        }

        #endregion
    }
}
