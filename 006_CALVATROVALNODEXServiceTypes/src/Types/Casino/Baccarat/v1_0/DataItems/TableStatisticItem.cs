/*
 * A serializable per-table baccarat summary: hand outcomes, naturals, pairs and table events
 * counted between OldestTime and NewestTime. Stored values are data-contract members, and the
 * CsvExport attributes give each column a header and an order number. Read-only properties compute
 * pace in minutes, a human-readable pace string, a fixed timestamp and a summary label from the
 * stored fields. None of these computed properties carries DataMember, so they are rebuilt from
 * GamePaceSeconds and FriendlyName wherever the object is read.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class TableStatisticItem : IBaccaratTableInfo, ITimeOffset, IEventSummary, ITimeStamped
    {
        [DataMember]
        public int BaccaratTableId { get; set; }

        [DataMember]
        public DateTime OldestTime { get; set; }

        [DataMember]
        public DateTime NewestTime { get; set; }

        [DataMember]
        [CsvExport("ID", 1)]
        public string FamiliarId { get; set; }

        [DataMember]
        [CsvExport("Name", 2)]
        public string FriendlyName { get; set; }

        [DataMember]
        [CsvExport("Hands", 5)]
        public int HandCount { get; set; }

        [DataMember]
        [CsvExport("Player Wins", 6)]
        public int PlayerWin { get; set; }

        [DataMember]
        [CsvExport("Banker Wins", 7)]
        public int BankerWin { get; set; }

        [DataMember]
        [CsvExport("Ties", 8)]
        public int Ties { get; set; }

        [DataMember]
        [CsvExport("Force Quit", 9)]
        public int ForceQuit { get; set; }

        [DataMember]
        [CsvExport("Natural Player", 10)]
        public int NaturalPlayer { get; set; }

        [DataMember]
        [CsvExport("Natural Banker", 11)]
        public int NaturalBanker { get; set; }

        [DataMember]
        [CsvExport("Natural Both", 12)]
        public int NaturalBoth { get; set; }

        [DataMember]
        [CsvExport("Pair Player", 13)]
        public int PairPlayer { get; set; }

        [DataMember]
        [CsvExport("Pair Banker", 14)]
        public int PairBanker { get; set; }

        [DataMember]
        [CsvExport("Pair Both", 15)]
        public int PairBoth { get; set; }

        [DataMember]
        [CsvExport("Errors", 16)]
        public int Errors { get; set; }

        [DataMember]
        [CsvExport("Alerts", 17)]
        public int Alerts { get; set; }

        [DataMember]
        [CsvExport("Locks", 18)]
        public int Locks { get; set; }

        [DataMember]
        [CsvExport("Resets", 19)]
        public int Resets { get; set; }

        [DataMember]
        [CsvExport("Communication Up", 20)]
        public int CommunicationUp { get; set; }

        [DataMember]
        [CsvExport("Shoe Count", 3)]
        public decimal ShoeCount { get; set; }

        [DataMember]
        [CsvExport("Shoe Per Hour", 4)]
        public decimal ShoePerHour { get; set; }

        [DataMember]
        [CsvExport("Game Pace Seconds", 4)]
        public int GamePaceSeconds { get; set; }

        [LookupFieldHint(Ignore=true)]
        public DateTime DataTimeStamp
        {
            // Returns the same instant on every call, whatever the table data. "1/1/2000" reads
            // the same under month-first or day-first cultures. It is parsed as local time and
            // then converted to UTC, so the resulting value shifts with the time zone of the
            // machine running it.
            get { return DateTime.Parse("1/1/2000").ToUniversalTime(); }
        }

        [CsvExport("Game Pace Minutes", 4)]
        [LookupFieldHint(Ignore = true)]            
        public double GamePaceMinutes
        {
            // The cast to double prevents integer division. For example, 90 seconds gives 1.5
            // here, where 90/60 in int arithmetic would give 1.
            get { return ((double) GamePaceSeconds)/60d; }
        }

        [CsvExport("Game Pace", 4)]
        [LookupFieldHint(Ignore = true)]
        public string GamePaceHuman
        {
            get { return SecondsToHumanTime.Convert(GamePaceSeconds); }
        }

        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public int UTCOffset { get; set; }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            // If FriendlyName is null, string concatenation treats it as empty, so only the prefix
            // is returned.
            get { return "TABLE SUMMARY FOR: " + FriendlyName;  }
        }
    }
}
